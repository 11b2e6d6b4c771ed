/*
 * Models the IE3F11 declaration for XmlSerializer. IE3F11Type is the root,
 * ConsignmentMasterLevelTypeF11 is the master-level consignment, and ConsignmentHouseLevelTypeF11
 * is the item type of the master level's house-level list. Unlike the F10 shape, this master level
 * carries its own parties, goods items and equipment as well as any number of house-level
 * consignments. The root constructor pre-creates the customs office, the active border transport
 * means and the master level. The master and house classes have no constructors, so all their
 * lists and references start null. Lists marked with XmlElement serialize as flat repeated
 * elements, and null members produce no XML.
 */
namespace RALLEFEN.ICS2.ENSModel {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element is IE3F11 in the ICS2 namespace. XmlSerializer rejects input whose root
    /// element has a different name or namespace, so an IE3F10 document cannot be read into this
    /// type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3F11", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public class IE3F11Type {
        
        private string LRNField;
        
        /// <summary>
        /// A plain string with no default, unlike the F12 to F14 roots. It stays null, and is
        /// omitted from the XML, unless a caller or the incoming XML sets it.
        /// </summary>
        private string SpecificCircumstanceIndicatorField;
        
        private string reEntryIndicatorField;
        
        /// <summary>
        /// Null until assigned, and then omitted. The constructor does not create it.
        /// </summary>
        private RALLEFEN.ICS2.ENSModel.V2.SplitConsignmentType splitConsignmentField;
        
        private RALLEFEN.ICS2.ENSModel.V2.PartyType representativeField;
        
        /// <summary>
        /// Created by the constructor, so a new IE3F11 already writes an activeBorderTransportMeans
        /// element even if no transport details are filled in.
        /// </summary>
        private RALLEFEN.ICS2.ENSModel.V2.ActiveBorderTransportMeansType activeBorderTransportMeansField;
        
        /// <summary>
        /// Pre-created by the constructor, so callers can fill the master level's own members at
        /// once. Its lists still need to be created before items are added.
        /// </summary>
        private ConsignmentMasterLevelTypeF11 consignmentMasterLevelField;
        
        private RALLEFEN.ICS2.ENSModel.V2.PartyType declarantField;

        /// <summary>
        /// Pre-created by the constructor. An untouched instance still serializes as a
        /// customsOfficeOfFirstEntry element.
        /// </summary>
        private RALLEFEN.ICS2.ENSModel.V2.CustomsOffice customsOfficeOfFirstEntryField;

        /// <summary>
        /// Captured once by a field initializer when the object is built. Serializing the same
        /// object later still sends that first stamp. Fractions are dropped: 08:30:59.999 UTC
        /// becomes T08:30:59Z. Reading XML with a documentIssueDate element replaces the stamp
        /// taken during reading.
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

        public string SpecificCircumstanceIndicator {
            get {
                return this.SpecificCircumstanceIndicatorField;
            }
            set {
                this.SpecificCircumstanceIndicatorField = value;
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
        
        public RALLEFEN.ICS2.ENSModel.V2.ActiveBorderTransportMeansType activeBorderTransportMeans {
            get {
                return this.activeBorderTransportMeansField;
            }
            set {
                this.activeBorderTransportMeansField = value;
            }
        }
        
        public ConsignmentMasterLevelTypeF11 consignmentMasterLevel {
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
        /// Creates the three objects that IE3F11 messages are filled through. On deserialization
        /// XmlSerializer calls this first and then replaces any of them that the XML contains.
        /// Members not created here, such as declarant and representative, stay null until
        /// assigned.
        /// </summary>
        public IE3F11Type() {
            this.customsOfficeOfFirstEntry = new RALLEFEN.ICS2.ENSModel.V2.CustomsOffice();
            this.consignmentMasterLevel = new ConsignmentMasterLevelTypeF11();
            this.activeBorderTransportMeans = new RALLEFEN.ICS2.ENSModel.V2.ActiveBorderTransportMeansType();
        }
    }

    /// <summary>
    /// The master-level consignment for IE3F11. It carries the carrier, the loading and unloading
    /// places, the master transport document, goods items and equipment. It also holds a list of
    /// ConsignmentHouseLevelTypeF11 entries. With no constructor, every list starts null and must
    /// be created before items are added.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class ConsignmentMasterLevelTypeF11 {
        
        private string containerIndicatorField;
        
        /// <summary>
        /// A value type, so it is zero on a new object and XmlSerializer writes it even when never
        /// set.
        /// </summary>
        private decimal totalGrossMassField;
        
        private RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfAcceptanceField;
        
        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.SupportingDocumentsType> supportingDocumentsField;
        
        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalInformationType> additionalInformationField;
        
        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalSupplyChainActorType> additionalSupplyChainActorField;
        
        /// <summary>
        /// A party object at master level. ConsignmentHouseLevelTypeF11 has no carrier member, so
        /// the carrier is recorded only here.
        /// </summary>
        private RALLEFEN.ICS2.ENSModel.V2.PartyType carrierField;
        
        private RALLEFEN.ICS2.ENSModel.V2.PartyType consigneeField;
        
        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.ConsignmentGoodsItemType> goodsItemField;
        
        private RALLEFEN.ICS2.ENSModel.V2.PartyType consignorField;
        
        private RALLEFEN.ICS2.ENSModel.V2.TransportChargesType transportChargesField;
        
        private RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfDeliveryField;
        
        /// <summary>
        /// Holds any number of house-level consignments. Null both on a new object and when no
        /// matching elements are read.
        /// </summary>
        private System.Collections.Generic.List<ConsignmentHouseLevelTypeF11> consignmentHouseLevelField;
        
        private RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfLoadingField;
        
        private RALLEFEN.ICS2.ENSModel.V2.PartyType notifyPartyField;
        
        /// <summary>
        /// The master transport document. Each house entry has its own transportDocumentHouseLevel
        /// member instead.
        /// </summary>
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
        
        /// <summary>
        /// XmlSerializer writes the decimal with XmlConvert, independent of culture. For example,
        /// 3400.75m becomes 3400.75, and an unset value becomes 0.
        /// </summary>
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
        /// With XmlElement, each supporting document is written as a supportingDocuments element
        /// directly under the master level. A null or empty list writes none.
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
        /// element count equals the list count.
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
        
        /// <summary>
        /// Each actor becomes a sibling additionalSupplyChainActor element. Order in the list is
        /// kept in the XML.
        /// </summary>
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
        /// Goods items at master level. Each ConsignmentHouseLevelTypeF11 entry has its own
        /// goodsItem list, so the same item type appears at both levels.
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
        
        /// <summary>
        /// XmlElement writes each house entry as a consignmentHouseLevel element under the master
        /// level. For example, a list of two gives two siblings, and a null list gives none. When
        /// reading, XmlSerializer collects every such element into this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("consignmentHouseLevel")]
        public System.Collections.Generic.List<ConsignmentHouseLevelTypeF11> consignmentHouseLevel {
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
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType notifyParty {
            get {
                return this.notifyPartyField;
            }
            set {
                this.notifyPartyField = value;
            }
        }
        
        /// <summary>
        /// Null until a caller assigns it. IE3F10's master level pre-creates its transport
        /// document, but this class has no constructor.
        /// </summary>
        public RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentMasterLevel {
            get {
                return this.transportDocumentMasterLevelField;
            }
            set {
                this.transportDocumentMasterLevelField = value;
            }
        }
        
        /// <summary>
        /// Each equipment entry becomes a separate transportEquipment element under the master
        /// level.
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
        /// Writes nested referenceNumberUCR elements, because the wrapper's single member has the
        /// same name. A null wrapper omits both elements.
        /// </summary>
        public ReferenceNumberUCR referenceNumberUCR {
            get {
                return this.referenceNumberUCRField;
            }
            set {
                this.referenceNumberUCRField = value;
            }
        }
        
        /// <summary>
        /// Null unless assigned, and then absent from the XML.
        /// </summary>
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
    /// One house-level consignment inside the IE3F11 master level. It has its own parties, goods
    /// items, routing countries, passive transport means, equipment and a house transport document.
    /// There is no constructor, so a new instance has every reference null and totalGrossMass at 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class ConsignmentHouseLevelTypeF11 {
        
        private string containerIndicatorField;
        
        /// <summary>
        /// Always serialized because it is a non-nullable decimal. Each house entry writes its own
        /// mass, 0 when unset.
        /// </summary>
        private decimal totalGrossMassField;
        
        private RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfAcceptanceField;
        
        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.SupportingDocumentsType> supportingDocumentsField;
        
        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalInformationType> additionalInformationField;
        
        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalSupplyChainActorType> additionalSupplyChainActorField;
        
        private RALLEFEN.ICS2.ENSModel.V2.PartyType consigneeField;
        
        /// <summary>
        /// Goods items for this house consignment alone. Each becomes a goodsItem element inside
        /// this consignmentHouseLevel element.
        /// </summary>
        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.ConsignmentGoodsItemType> goodsItemField;
        
        private RALLEFEN.ICS2.ENSModel.V2.PartyType consignorField;
        
        private RALLEFEN.ICS2.ENSModel.V2.TransportChargesType transportChargesField;
        
        private RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfDeliveryField;
        
        private RALLEFEN.ICS2.ENSModel.V2.GoodsShipmentType goodsShipmentField;
        
        /// <summary>
        /// Among these classes, only the house-level types for F11 and F14 carry routing countries.
        /// </summary>
        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.CountriesOfRoutingType> countriesOfRoutingOfConsignmentField;
        
        private RALLEFEN.ICS2.ENSModel.V2.PartyType notifyPartyField;
        
        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.PassiveBorderTransportMeansType> passiveBorderTransportMeansField;
        
        /// <summary>
        /// House-level transport document. It is null on a new instance and is written only when
        /// assigned.
        /// </summary>
        private RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentHouseLevelField;
        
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
        /// Each entry becomes its own additionalInformation element inside this house consignment.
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
        
        /// <summary>
        /// Each actor becomes a sibling additionalSupplyChainActor element inside this house
        /// consignment.
        /// </summary>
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
        
        public RALLEFEN.ICS2.ENSModel.V2.GoodsShipmentType goodsShipment {
            get {
                return this.goodsShipmentField;
            }
            set {
                this.goodsShipmentField = value;
            }
        }
        
        /// <summary>
        /// Each entry becomes one countriesOfRoutingOfConsignment element, in list order, with no
        /// wrapper. A null or empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("countriesOfRoutingOfConsignment")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.CountriesOfRoutingType> countriesOfRoutingOfConsignment {
            get {
                return this.countriesOfRoutingOfConsignmentField;
            }
            set {
                this.countriesOfRoutingOfConsignmentField = value;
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
        
        /// <summary>
        /// Passive transport means belong to the house level in this shape. The F11 master level
        /// has no such member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("passiveBorderTransportMeans")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.PassiveBorderTransportMeansType> passiveBorderTransportMeans {
            get {
                return this.passiveBorderTransportMeansField;
            }
            set {
                this.passiveBorderTransportMeansField = value;
            }
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentHouseLevel {
            get {
                return this.transportDocumentHouseLevelField;
            }
            set {
                this.transportDocumentHouseLevelField = value;
            }
        }
        
        /// <summary>
        /// Each equipment entry becomes a separate transportEquipment element within this house
        /// consignment.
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
        /// Serialized as an outer and an inner referenceNumberUCR element holding the string. A
        /// null wrapper omits both.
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
