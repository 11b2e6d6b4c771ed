namespace RALLEFEN.ICS2.ENSModel
{
    using System.Xml.Serialization;
    using RALLEFEN.ICS2.ENSModel.V2;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3A51", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public class IE3A51Type {
        
        /// <remarks/>
        public string referralRequestReference { get; set; }
        
        /// <remarks/>
        public string MRN { get; set; }
        
        /// <remarks/>
        public string SpecificCircumstanceIndicator { get; set; }
        
        /// <remarks/>
        public string reEntryIndicator { get; set; }
        
        /// <remarks/>
        public PartyType representative { get; set; }
        
        /// <remarks/>
        public ActiveBorderTransportMeansType activeBorderTransportMeans { get; set; }
        
        /// <remarks/>
        public ConsignmentMasterLevelType120 consignmentMasterLevel { get; set; }
        
        /// <remarks/>
        public PartyType declarant { get; set; }
        
        /// <remarks/>
        public CustomsOffice customsOfficeOfFirstEntry { get; set; }
        
        /// <remarks/>
        public DateTimeContentType documentIssueDate { get; set; } = new DateTimeContentType {
                DateTime = System.DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture)
            };
    }
}
