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
    public class ConsignmentHouseLevelType76 {
        
        /// <remarks/>
        public string containerIndicator { get; set; }
        
        /// <remarks/>
        public decimal totalGrossMass { get; set; }
        
        /// <remarks/>
        public LocationType placeOfAcceptance { get; set; }
        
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
        [System.Xml.Serialization.XmlElementAttribute("goodsItem")]
        public System.Collections.Generic.List<ConsignmentGoodsItemType> goodsItem { get; set; }
        
        /// <remarks/>
        public TransportChargesType transportCharges { get; set; }
        
        /// <remarks/>
        public LocationType placeOfDelivery { get; set; }
        
        /// <remarks/>
        public GoodsShipmentType goodsShipment { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("countriesOfRoutingOfConsignment")]
        public System.Collections.Generic.List<CountriesOfRoutingType> countriesOfRoutingOfConsignment { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("passiveBorderTransportMeans")]
        public System.Collections.Generic.List<PassiveBorderTransportMeansType> passiveBorderTransportMeans { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transportEquipment")]
        public System.Collections.Generic.List<ConsignmentTransportEquipmentType> transportEquipment { get; set; }
        
        /// <remarks/>
        public ReferenceNumberUCR referenceNumberUCR { get; set; }
    }
}
