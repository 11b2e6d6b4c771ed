namespace RALLEFEN.ICS2.ENSModel {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class ConsignmentMasterLevelType120 {
        
        private string containerIndicatorField;
        
        private RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfAcceptanceField;
        
        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.SupportingDocumentsType> supportingDocumentsField;
        
        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalSupplyChainActorType> additionalSupplyChainActorField;
        
        private RALLEFEN.ICS2.ENSModel.V2.PartyType carrierField;
        
        private RALLEFEN.ICS2.ENSModel.V2.PartyType consigneeField;
        
        private RALLEFEN.ICS2.ENSModel.V2.PartyType consignorField;
        
        private RALLEFEN.ICS2.ENSModel.V2.TransportChargesType transportChargesField;
        
        private RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfDeliveryField;
        
        private System.Collections.Generic.List<ConsignmentHouseLevelType76> consignmentHouseLevelField;
        
        private RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfLoadingField;
        
        private RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentMasterLevelField;
        
        private ReferenceNumberUCR referenceNumberUCRField;
        
        private RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfUnloadingField;
        
        public string containerIndicator {
            get {
                return this.containerIndicatorField;
            }
            set {
                this.containerIndicatorField = value;
            }
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfAcceptance {
            get {
                return this.placeOfAcceptanceField;
            }
            set {
                this.placeOfAcceptanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportingDocuments")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.SupportingDocumentsType> supportingDocuments {
            get {
                return this.supportingDocumentsField;
            }
            set {
                this.supportingDocumentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalSupplyChainActor")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalSupplyChainActorType> additionalSupplyChainActor {
            get {
                return this.additionalSupplyChainActorField;
            }
            set {
                this.additionalSupplyChainActorField = value;
            }
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType carrier {
            get {
                return this.carrierField;
            }
            set {
                this.carrierField = value;
            }
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType consignee {
            get {
                return this.consigneeField;
            }
            set {
                this.consigneeField = value;
            }
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType consignor {
            get {
                return this.consignorField;
            }
            set {
                this.consignorField = value;
            }
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.TransportChargesType transportCharges {
            get {
                return this.transportChargesField;
            }
            set {
                this.transportChargesField = value;
            }
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfDelivery {
            get {
                return this.placeOfDeliveryField;
            }
            set {
                this.placeOfDeliveryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("consignmentHouseLevel")]
        public System.Collections.Generic.List<ConsignmentHouseLevelType76> consignmentHouseLevel {
            get {
                return this.consignmentHouseLevelField;
            }
            set {
                this.consignmentHouseLevelField = value;
            }
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfLoading {
            get {
                return this.placeOfLoadingField;
            }
            set {
                this.placeOfLoadingField = value;
            }
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentMasterLevel {
            get {
                return this.transportDocumentMasterLevelField;
            }
            set {
                this.transportDocumentMasterLevelField = value;
            }
        }
        
        public ReferenceNumberUCR referenceNumberUCR {
            get {
                return this.referenceNumberUCRField;
            }
            set {
                this.referenceNumberUCRField = value;
            }
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfUnloading {
            get {
                return this.placeOfUnloadingField;
            }
            set {
                this.placeOfUnloadingField = value;
            }
        }
    }
}
