using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel {

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class ConsignmentHouseLevelType74 {

        private string containerIndicatorField;

        private decimal totalGrossMassField;

        private RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfAcceptanceField;

        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.SupportingDocumentsType> supportingDocumentsField;

        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalInformationType> additionalInformationField;

        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalSupplyChainActorType> additionalSupplyChainActorField;

        private RALLEFEN.ICS2.ENSModel.V2.PartyType consigneeField;

        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.ConsignmentGoodsItemType> goodsItemField;

        private RALLEFEN.ICS2.ENSModel.V2.PartyType consignorField;

        private RALLEFEN.ICS2.ENSModel.V2.TransportChargesType transportChargesField;

        private RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfDeliveryField;

        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.CountriesOfRoutingType> countriesOfRoutingOfConsignmentField;

        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.PassiveBorderTransportMeansType> passiveBorderTransportMeansField;

        private RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentHouseLevelField;

        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.ConsignmentTransportEquipmentType> transportEquipmentField;

        private RALLEFEN.ICS2.ENSModel.ReferenceNumberUCR referenceNumberUCRField;

        /// <remarks/>
        public string containerIndicator {
            get {
                return this.containerIndicatorField;
            }
            set {
                this.containerIndicatorField = value;
            }
        }

        /// <remarks/>
        public decimal totalGrossMass {
            get {
                return this.totalGrossMassField;
            }
            set {
                this.totalGrossMassField = value;
            }
        }

        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfAcceptance {
            get {
                return this.placeOfAcceptanceField;
            }
            set {
                this.placeOfAcceptanceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportingDocuments")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.SupportingDocumentsType> supportingDocuments {
            get {
                return this.supportingDocumentsField;
            }
            set {
                this.supportingDocumentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("additionalInformation")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalInformationType> additionalInformation {
            get {
                return this.additionalInformationField;
            }
            set {
                this.additionalInformationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("additionalSupplyChainActor")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalSupplyChainActorType> additionalSupplyChainActor {
            get {
                return this.additionalSupplyChainActorField;
            }
            set {
                this.additionalSupplyChainActorField = value;
            }
        }

        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.PartyType consignee {
            get {
                return this.consigneeField;
            }
            set {
                this.consigneeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("goodsItem")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.ConsignmentGoodsItemType> goodsItem {
            get {
                return this.goodsItemField;
            }
            set {
                this.goodsItemField = value;
            }
        }

        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.PartyType consignor {
            get {
                return this.consignorField;
            }
            set {
                this.consignorField = value;
            }
        }

        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.TransportChargesType transportCharges {
            get {
                return this.transportChargesField;
            }
            set {
                this.transportChargesField = value;
            }
        }

        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfDelivery {
            get {
                return this.placeOfDeliveryField;
            }
            set {
                this.placeOfDeliveryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("countriesOfRoutingOfConsignment")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.CountriesOfRoutingType> countriesOfRoutingOfConsignment {
            get {
                return this.countriesOfRoutingOfConsignmentField;
            }
            set {
                this.countriesOfRoutingOfConsignmentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("passiveBorderTransportMeans")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.PassiveBorderTransportMeansType> passiveBorderTransportMeans {
            get {
                return this.passiveBorderTransportMeansField;
            }
            set {
                this.passiveBorderTransportMeansField = value;
            }
        }

        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentHouseLevel {
            get {
                return this.transportDocumentHouseLevelField;
            }
            set {
                this.transportDocumentHouseLevelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transportEquipment")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.ConsignmentTransportEquipmentType> transportEquipment {
            get {
                return this.transportEquipmentField;
            }
            set {
                this.transportEquipmentField = value;
            }
        }

        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.ReferenceNumberUCR referenceNumberUCR {
            get {
                return this.referenceNumberUCRField;
            }
            set {
                this.referenceNumberUCRField = value;
            }
        }
    }
}
