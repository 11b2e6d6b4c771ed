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
    public class ConsignmentHouseLevelType101 {
        
        /// <remarks/>
        public decimal totalGrossMass { get; set; }
        
        /// <remarks/>
        public AdditionalFiscalReferencesType additionalFiscalReferences { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportingDocuments")]
        public System.Collections.Generic.List<SupportingDocumentsType> supportingDocuments { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("additionalInformation")]
        public System.Collections.Generic.List<AdditionalInformationType> additionalInformation { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("additionalSupplyChainActor")]
        public System.Collections.Generic.List<AdditionalSupplyChainActorType> additionalSupplyChainActor { get; set; }
        
        /// <remarks/>
        public PartyType consignee { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("goodsItem")]
        public System.Collections.Generic.List<ConsignmentGoodsItemType> goodsItem { get; set; }
        
        /// <remarks/>
        public PartyType consignor { get; set; }
        
        /// <remarks/>
        public PostalChargesType postalCharges { get; set; }
        
        /// <remarks/>
        public TransportDocumentType transportDocumentHouseLevel { get; set; }
        
        /// <remarks/>
        public ReferenceNumberUCR referenceNumberUCR { get; set; }
    }
}
