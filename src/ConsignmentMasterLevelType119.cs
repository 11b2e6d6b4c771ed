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
    public class ConsignmentMasterLevelType119 {
        
        /// <remarks/>
        public string containerIndicator { get; set; }
        
        /// <remarks/>
        public LocationType placeOfAcceptance { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportingDocuments")]
        public System.Collections.Generic.List<SupportingDocumentsType> supportingDocuments { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("additionalSupplyChainActor")]
        public System.Collections.Generic.List<AdditionalSupplyChainActorType> additionalSupplyChainActor { get; set; }
        
        /// <remarks/>
        public PartyType carrier { get; set; }
        
        /// <remarks/>
        public PartyType consignee { get; set; }
        
        /// <remarks/>
        public PartyType consignor { get; set; }
        
        /// <remarks/>
        public TransportChargesType transportCharges { get; set; }
        
        /// <remarks/>
        public LocationType placeOfDelivery { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("consignmentHouseLevel")]
        public System.Collections.Generic.List<ConsignmentHouseLevelType75> consignmentHouseLevel { get; set; }
        
        /// <remarks/>
        public LocationType placeOfLoading { get; set; }
        
        /// <remarks/>
        public TransportDocumentType transportDocumentMasterLevel { get; set; }
        
        /// <remarks/>
        public ReferenceNumberUCR referenceNumberUCR { get; set; }
        
        /// <remarks/>
        public LocationType placeOfUnloading { get; set; }
    }
}
