namespace RALLEFEN.ICS2.ENSModel {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3F43", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public class IE3F43Type {
        
        public IE3F43Type() {
            this.addressedMemberState = new RALLEFEN.ICS2.ENSModel.V2.AddressedMemberStateType();
            this.representative = new RALLEFEN.ICS2.ENSModel.V2.PartyType();
            this.consignmentMasterLevel = new System.Collections.Generic.List<ConsignmentHouseLevelType102>();
            this.declarant = new RALLEFEN.ICS2.ENSModel.V2.PartyType();
        }
        
        public string LRN {
            get;
            set;
        }
        
        public string SpecificCircumstanceIndicator {
            get;
            set;
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.AddressedMemberStateType addressedMemberState {
            get;
            set;
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType representative {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("consignmentHouseLevel", IsNullable=false)]
        public System.Collections.Generic.List<ConsignmentHouseLevelType102> consignmentMasterLevel {
            get;
            set;
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType declarant {
            get;
            set;
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType documentIssueDate {
            get;
            set;
        } = new RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType(){DateTime = System.DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture)};
    }
}
