/*
 * Models the IE3F12 declaration for XmlSerializer. IE3F12Type is the root with one master-level
 * consignment, ConsignmentMasterLevelTypeF12. The master level holds goods items, parties,
 * equipment and a supplementary declarant directly, with no house-level layer. Neither class has a
 * constructor, so apart from the issue timestamp and the F12 indicator, every member starts null
 * or zero and the caller must build the tree. Only the list members carry XmlElement, which makes
 * each list item its own sibling element.
 */
namespace RALLEFEN.ICS2.ENSModel {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root is the IE3F12 element in the ICS2 namespace. With no constructor,
    /// consignmentMasterLevel, customsOfficeOfFirstEntry and the other references start null and
    /// produce no elements until assigned. Only documentIssueDate and SpecificCircumstanceIndicator
    /// have values on a fresh instance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3F12", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public class IE3F12Type {
        
        /// <summary>
        /// Written as LRN when set and omitted when null. No format check is made here.
        /// </summary>
        private string LRNField;
        
        /// <summary>
        /// Null unless set. Unlike the indicator below, it has no default.
        /// </summary>
        private string reEntryIndicatorField;
        
        private RALLEFEN.ICS2.ENSModel.V2.SplitConsignmentType splitConsignmentField;
        
        private RALLEFEN.ICS2.ENSModel.V2.PartyType representativeField;
        
        private RALLEFEN.ICS2.ENSModel.V2.ActiveBorderTransportMeansType activeBorderTransportMeansField;
        
        /// <summary>
        /// Not created automatically. Accessing consignmentMasterLevel.goodsItem on a new root
        /// throws NullReferenceException until a master level is assigned.
        /// </summary>
        private ConsignmentMasterLevelTypeF12 consignmentMasterLevelField;
        
        private RALLEFEN.ICS2.ENSModel.V2.PartyType declarantField;
        
        /// <summary>
        /// Null on a new instance, unlike IE3F10 and IE3F11, whose constructors create it. The
        /// caller must assign one for the element to appear.
        /// </summary>
        private RALLEFEN.ICS2.ENSModel.V2.CustomsOffice customsOfficeOfFirstEntryField;

        /// <summary>
        /// The timestamp is captured at construction in UTC to whole seconds, in the invariant
        /// culture. If a message read from XML has no documentIssueDate,
        /// the value from reading time is kept.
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
        /// Omitted from the XML while null. Nothing in this class creates it.
        /// </summary>
        public RALLEFEN.ICS2.ENSModel.V2.ActiveBorderTransportMeansType activeBorderTransportMeans {
            get {
                return this.activeBorderTransportMeansField;
            }
            set {
                this.activeBorderTransportMeansField = value;
            }
        }
        
        public ConsignmentMasterLevelTypeF12 consignmentMasterLevel {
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
        /// An auto-property initialized to F12 when the object is built. Because XmlSerializer
        /// constructs through the default constructor too, XML without this element reads back as
        /// F12. A caller can still overwrite it with any string; null drops the element.
        /// </summary>
        public string SpecificCircumstanceIndicator { get; set; } = "F12";
    }
    
    /// <summary>
    /// The master-level consignment for IE3F12. It carries parties, places, goods items, equipment,
    /// the master transport document and a single supplementary declarant. With no constructor, all
    /// lists start null and must be created before use.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class ConsignmentMasterLevelTypeF12 {
        
        private string containerIndicatorField;
        
        /// <summary>
        /// A non-nullable decimal, so it is always written. For example, an unset value goes out as
        /// 0 and 980.25m goes out as 980.25.
        /// </summary>
        private decimal totalGrossMassField;
        
        private RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfAcceptanceField;
        
        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.SupportingDocumentsType> supportingDocumentsField;
        
        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalInformationType> additionalInformationField;
        
        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalSupplyChainActorType> additionalSupplyChainActorField;
        
        private RALLEFEN.ICS2.ENSModel.V2.PartyType carrierField;
        
        private RALLEFEN.ICS2.ENSModel.V2.PartyType consigneeField;
        
        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.ConsignmentGoodsItemType> goodsItemField;
        
        private RALLEFEN.ICS2.ENSModel.V2.PartyType consignorField;
        
        private RALLEFEN.ICS2.ENSModel.V2.TransportChargesType transportChargesField;
        
        private RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfDeliveryField;
        
        private RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfLoadingField;
        
        private RALLEFEN.ICS2.ENSModel.V2.PartyType notifyPartyField;
        
        /// <summary>
        /// A single SupplementaryPartyType. IE3F14's house-level type keeps a list of them instead.
        /// </summary>
        private RALLEFEN.ICS2.ENSModel.V2.SupplementaryPartyType supplementaryDeclarantField;
        
        private RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentMasterLevelField;
        
        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.ConsignmentTransportEquipmentType> transportEquipmentField;
        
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
        /// Each document becomes a supportingDocuments element directly under the master level.
        /// Null and empty lists both write nothing.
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
        
        /// <summary>
        /// Each entry becomes its own additionalInformation element. There is no wrapper, so the
        /// count in the XML matches the list.
        /// </summary>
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
        
        /// <summary>
        /// Goods items sit directly on the master level because IE3F12 has no house layer. Each
        /// item becomes a goodsItem sibling, and items read back in document order.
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
        
        public RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfLoading {
            get {
                return this.placeOfLoadingField;
            }
            set {
                this.placeOfLoadingField = value;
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
        
        public RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentMasterLevel {
            get {
                return this.transportDocumentMasterLevelField;
            }
            set {
                this.transportDocumentMasterLevelField = value;
            }
        }
        
        /// <summary>
        /// Each equipment entry becomes its own transportEquipment element.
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
        /// Writes a referenceNumberUCR element containing an inner referenceNumberUCR element with
        /// the string. If the wrapper is set but its string is null, an empty outer element is
        /// written.
        /// </summary>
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
