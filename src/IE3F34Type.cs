namespace RALLEFEN.ICS2.ENSModel {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3F34", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public class IE3F34Type {
        /// <remarks/>
        public string LRN {get; set;}

        /// <remarks/>
        public string SpecificCircumstanceIndicator {get; set;}
        
        /// <remarks/>
        public string reEntryIndicator {get; set;}
        
        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.SplitConsignmentType splitConsignment {get; set;}
        
        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.PartyType representative {get; set;}
        
        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.ActiveBorderTransportMeansType activeBorderTransportMeans {get; set;}
        
        /// <remarks/>
        public ConsignmentMasterLevelType132 consignmentMasterLevel {get; set;}
        
        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.PartyType declarant {get; set;}
        
        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.CustomsOffice customsOfficeOfFirstEntry {get; set;}
        
        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType documentIssueDate {get; set;} = new RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType { DateTime = System.DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }
}
