namespace RALLEFEN.ICS2.ENSModel {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3F33", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public class IE3F33Type {
        /// <remarks/>
        public string LRN {get; set;}

        /// <remarks/>
        public string SpecificCircumstanceIndicator {get; set;}
        
        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.AddressedMemberStateType addressedMemberState {get; set;}
        
        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.PartyType representative {get; set;}
        
        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.ActiveBorderTransportMeansType activeBorderTransportMeans {get; set;}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("consignmentHouseLevel", IsNullable=false)]
        public List<RALLEFEN.ICS2.ENSModel.ConsignmentHouseLevelType93> consignmentMasterLevel {get; set;}

        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.PartyType declarant {get; set;}

        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType documentIssueDate {get; set; } = new RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType { DateTime = System.DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }
}
