/*
 * Models the IE3F13 declaration for XmlSerializer. IE3F13Type is the root, and
 * ConsignmentMasterLevelTypeF13 holds the carrier, the loading and unloading places and the master
 * transport document. A single ConsignmentHouseLevelTypeF13 under it carries parties, goods items,
 * equipment and the supplementary declarant. No class here has a constructor, so the caller must
 * create the master and house levels before filling them, and a null anywhere drops that element.
 * The root defaults its indicator to F13 and stamps documentIssueDate when constructed.
 */
namespace RALLEFEN.ICS2.ENSModel {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element is IE3F13 in the ICS2 namespace. Every reference member starts null because
    /// there is no constructor.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3F13", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public class IE3F13Type {
        
        /// <summary>
        /// Omitted from the XML while null. No length or pattern is enforced here.
        /// </summary>
        private string LRNField;
        
        private string reEntryIndicatorField;
        
        private RALLEFEN.ICS2.ENSModel.V2.SplitConsignmentType splitConsignmentField;
        
        private RALLEFEN.ICS2.ENSModel.V2.PartyType representativeField;
        
        private RALLEFEN.ICS2.ENSModel.V2.ActiveBorderTransportMeansType activeBorderTransportMeansField;
        
        /// <summary>
        /// Must be assigned before use. A new root has no master level, so its
        /// consignmentHouseLevel cannot be reached until one is set.
        /// </summary>
        private ConsignmentMasterLevelTypeF13 consignmentMasterLevelField;
        
        private RALLEFEN.ICS2.ENSModel.V2.PartyType declarantField;

        /// <summary>
        /// Null by default here, while IE3F10 and IE3F11 create it in their constructors. Set it
        /// explicitly for the element to be written.
        /// </summary>
        private RALLEFEN.ICS2.ENSModel.V2.CustomsOffice customsOfficeOfFirstEntryField;

        /// <summary>
        /// The issue time is set when the object is constructed, not when it is sent. It is taken
        /// in UTC to whole seconds, in the invariant culture.
        /// </summary>
        private RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType documentIssueDateField = new RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType() {
            DateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture)
        };

        public string LRN {
            get {
                return this.LRNField;
            }
            set {
                this.LRNField = value;
            }
        }

        public string reEntryIndicator {
            get {
                return this.reEntryIndicatorField;
            }
            set {
                this.reEntryIndicatorField = value;
            }
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.SplitConsignmentType splitConsignment {
            get {
                return this.splitConsignmentField;
            }
            set {
                this.splitConsignmentField = value;
            }
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType representative {
            get {
                return this.representativeField;
            }
            set {
                this.representativeField = value;
            }
        }
        
        /// <summary>
        /// Uses the general ActiveBorderTransportMeansType, as IE3F10 to IE3F12 do. It is written
        /// only when assigned.
        /// </summary>
        public RALLEFEN.ICS2.ENSModel.V2.ActiveBorderTransportMeansType activeBorderTransportMeans {
            get {
                return this.activeBorderTransportMeansField;
            }
            set {
                this.activeBorderTransportMeansField = value;
            }
        }
        
        public ConsignmentMasterLevelTypeF13 consignmentMasterLevel {
            get {
                return this.consignmentMasterLevelField;
            }
            set {
                this.consignmentMasterLevelField = value;
            }
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType declarant {
            get {
                return this.declarantField;
            }
            set {
                this.declarantField = value;
            }
        }

        public RALLEFEN.ICS2.ENSModel.V2.CustomsOffice customsOfficeOfFirstEntry {
            get {
                return this.customsOfficeOfFirstEntryField;
            }
            set {
                this.customsOfficeOfFirstEntryField = value;
            }
        }

        public RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType documentIssueDate {
            get {
                return this.documentIssueDateField;
            }
            set {
                this.documentIssueDateField = value;
            }
        }

        /// <summary>
        /// Defaults to F13 through the property initializer. XML read without this element keeps
        /// F13. Setting null omits it from the output.
        /// </summary>
        public string SpecificCircumstanceIndicator { get; set; } = "F13";
    }
    
    /// <summary>
    /// The master level for IE3F13 carries only transport-level data: carrier, places, the master
    /// transport document, and one house-level consignment. Goods and parties live on that house
    /// object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class ConsignmentMasterLevelTypeF13 {
        
        private RALLEFEN.ICS2.ENSModel.V2.PartyType carrierField;
        
        /// <summary>
        /// A single object rather than a list. Assigning a value replaces any previous house
        /// consignment, and null removes the consignmentHouseLevel element.
        /// </summary>
        private ConsignmentHouseLevelTypeF13 consignmentHouseLevelField;
        
        private RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfLoadingField;
        
        private RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentMasterLevelField;
        
        private RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfUnloadingField;
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType carrier {
            get {
                return this.carrierField;
            }
            set {
                this.carrierField = value;
            }
        }
        
        public ConsignmentHouseLevelTypeF13 consignmentHouseLevel {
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
        
        public RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfUnloading {
            get {
                return this.placeOfUnloadingField;
            }
            set {
                this.placeOfUnloadingField = value;
            }
        }
    }
    
    /// <summary>
    /// The single house-level consignment for IE3F13. It holds parties, goods items, equipment,
    /// supporting documents and one supplementary declarant, but no house transport document. All
    /// references and lists start null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class ConsignmentHouseLevelTypeF13 {
        
        private string containerIndicatorField;
        
        /// <summary>
        /// A value type, so it is written as 0 if never assigned, because no Specified flag
        /// suppresses it.
        /// </summary>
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
        
        private RALLEFEN.ICS2.ENSModel.V2.PartyType notifyPartyField;
        
        /// <summary>
        /// A single SupplementaryPartyType, written as one supplementaryDeclarant element when set.
        /// </summary>
        private RALLEFEN.ICS2.ENSModel.V2.SupplementaryPartyType supplementaryDeclarantField;
        
        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.ConsignmentTransportEquipmentType> transportEquipmentField;
        
        private ReferenceNumberUCR referenceNumberUCRField;
        
        public string containerIndicator {
            get {
                return this.containerIndicatorField;
            }
            set {
                this.containerIndicatorField = value;
            }
        }
        
        public decimal totalGrossMass {
            get {
                return this.totalGrossMassField;
            }
            set {
                this.totalGrossMassField = value;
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
        
        /// <summary>
        /// Each supporting document becomes a sibling supportingDocuments element inside the house
        /// consignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("supportingDocuments")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.SupportingDocumentsType> supportingDocuments {
            get {
                return this.supportingDocumentsField;
            }
            set {
                this.supportingDocumentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalInformation")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalInformationType> additionalInformation {
            get {
                return this.additionalInformationField;
            }
            set {
                this.additionalInformationField = value;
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
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType consignee {
            get {
                return this.consigneeField;
            }
            set {
                this.consigneeField = value;
            }
        }
        
        /// <summary>
        /// Goods items are held here rather than on the IE3F13 master level. Each item becomes its
        /// own goodsItem element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("goodsItem")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.ConsignmentGoodsItemType> goodsItem {
            get {
                return this.goodsItemField;
            }
            set {
                this.goodsItemField = value;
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
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType notifyParty {
            get {
                return this.notifyPartyField;
            }
            set {
                this.notifyPartyField = value;
            }
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.SupplementaryPartyType supplementaryDeclarant {
            get {
                return this.supplementaryDeclarantField;
            }
            set {
                this.supplementaryDeclarantField = value;
            }
        }
        
        /// <summary>
        /// Each equipment entry becomes a separate transportEquipment element. A null list writes
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("transportEquipment")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.ConsignmentTransportEquipmentType> transportEquipment {
            get {
                return this.transportEquipmentField;
            }
            set {
                this.transportEquipmentField = value;
            }
        }
        
        /// <summary>
        /// Serialized as nested referenceNumberUCR elements around the string value.
        /// </summary>
        public ReferenceNumberUCR referenceNumberUCR {
            get {
                return this.referenceNumberUCRField;
            }
            set {
                this.referenceNumberUCRField = value;
            }
        }
    }
}
