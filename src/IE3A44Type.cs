namespace RALLEFEN.ICS2.ENSModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RALLEFEN.ICS2.ENSModel.V2;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3A44", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public class IE3A44Type {
        
        /// <remarks/>
        public string MRN { get; set; }
        
        /// <remarks/>
        public string SpecificCircumstanceIndicator { get; set; }
        
        /// <remarks/>
        public AddressedMemberStateType addressedMemberState { get; set; }
        
        /// <remarks/>
        public PartyType representative { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("consignmentHouseLevel", IsNullable=false)]
        public System.Collections.Generic.List<ConsignmentHouseLevelType94> consignmentMasterLevel { get; set; }
        
        /// <remarks/>
        public PartyType declarant { get; set; }
        
        /// <remarks/>
        public DateTimeContentType documentIssueDate { get; set; } = new DateTimeContentType {
                DateTime = System.DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture)
            };
    }
}
