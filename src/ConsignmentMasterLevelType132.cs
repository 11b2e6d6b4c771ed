namespace RALLEFEN.ICS2.ENSModel {
    using System.Collections.Generic;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class ConsignmentMasterLevelType132 {
        
        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfAcceptance {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportingDocuments")]
        public List<RALLEFEN.ICS2.ENSModel.V2.SupportingDocumentsType> supportingDocuments {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("additionalSupplyChainActor")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalSupplyChainActorType> additionalSupplyChainActor {get; set;}
        
        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.PartyType carrier {get; set;}
        
        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfDelivery {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("consignmentHouseLevel")]
        public List<RALLEFEN.ICS2.ENSModel.ConsignmentHouseLevelType74> consignmentHouseLevel {get; set;}
        
        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfLoading {get; set;}
        
        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfUnloading {get; set;}
    }
}
