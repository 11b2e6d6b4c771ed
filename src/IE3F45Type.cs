namespace RALLEFEN.ICS2.ENSModel {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3F45", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public class IE3F45Type {
        
        public string LRN {
            get;
            set;
        }
        
        public string SpecificCircumstanceIndicator {
            get;
            set;
        }
        
        public string reEntryIndicator {
            get;
            set;
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.SplitConsignmentType splitConsignment {
            get;
            set;
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType representative {
            get;
            set;
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.ActiveBorderTransportMeansType activeBorderTransportMeans {
            get;
            set;
        }
        
        public ConsignmentMasterLevelType73 consignmentMasterLevel {
            get;
            set;
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType declarant {
            get;
            set;
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.CustomsOffice customsOfficeOfFirstEntry {
            get;
            set;
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType documentIssueDate {
            get;
            set;
        } = new RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType(){DateTime=System.DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture)};
    }
}
