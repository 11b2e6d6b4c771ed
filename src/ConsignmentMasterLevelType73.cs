namespace RALLEFEN.ICS2.ENSModel {
    using System.Collections.Generic;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class ConsignmentMasterLevelType73 {
        
        /// <remarks/>
        public string containerIndicator {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("receptacle")]
        public List<RALLEFEN.ICS2.ENSModel.V2.ReceptacleIdType> receptacle {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportingDocuments")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.SupportingDocumentsType> supportingDocuments {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("additionalSupplyChainActor")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalSupplyChainActorType> additionalSupplyChainActor {get; set;}
        
        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.PartyType carrier {get; set;}
        
        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.PartyType consignee {get; set;}
        
        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.PartyType consignor {get; set;}
        
        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfLoading {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("passiveBorderTransportMeans")]
        public List<RALLEFEN.ICS2.ENSModel.V2.PassiveBorderTransportMeansType> passiveBorderTransportMeans {get; set;}
        
        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentMasterLevel {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transportEquipment")]
        public List<RALLEFEN.ICS2.ENSModel.V2.ConsignmentTransportEquipmentType> transportEquipment {get; set;}
        
        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.ReferenceNumberUCR referenceNumberUCR {get; set;}
        
        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfUnloading {get; set;}
    }
}
