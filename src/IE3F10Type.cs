/*
 * Models the IE3F10 entry summary declaration for XmlSerializer. IE3F10Type is the document root,
 * ConsignmentMasterLevelTypeF10 is its one master-level consignment, and
 * ConsignmentStraightBillOfLading is the single house-level consignment beneath that. Data enters
 * only through property setters, and XmlSerializer turns the tree into nested elements in the
 * urn:wco:datamodel:eu:ics2:2 namespace, or rebuilds the tree from such XML through the
 * parameterless constructors. Those constructors pre-create the customs office, the master level,
 * its transport document and its house level, so a fresh root already serializes that skeleton.
 * Any other reference left null produces no element.
 */
namespace RALLEFEN.ICS2.ENSModel {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// XmlRoot makes the top element IE3F10 in the ICS2 namespace. Reading XML whose root has
    /// another name or namespace therefore fails in XmlSerializer with an InvalidOperationException
    /// instead of producing an empty object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3F10", Namespace = "urn:wco:datamodel:eu:ics2:2", IsNullable = false)]
    public class IE3F10Type
    {

        /// <summary>
        /// Written as an LRN element when set, and omitted when null. This class does not check its
        /// length or characters.
        /// </summary>
        private string LRNField;

        /// <summary>
        /// Starts null, unlike the F12 to F14 roots, whose indicator defaults to their own code. An
        /// IE3F10 message carries no SpecificCircumstanceIndicator element unless a caller sets
        /// one.
        /// </summary>
        private string SpecificCircumstanceIndicatorField;

        private string reEntryIndicatorField;

        private RALLEFEN.ICS2.ENSModel.V2.SplitConsignmentType splitConsignmentField;

        private RALLEFEN.ICS2.ENSModel.V2.PartyType representativeField;

        /// <summary>
        /// The constructor leaves this null, so the element is absent until assigned. IE3F11Type's
        /// constructor creates it instead.
        /// </summary>
        private RALLEFEN.ICS2.ENSModel.V2.ActiveBorderTransportMeansType activeBorderTransportMeansField;

        /// <summary>
        /// The constructor creates this, so callers can fill consignmentMasterLevel.carrier and
        /// similar members without a null check. Assigning null removes the whole master-level
        /// element from the output.
        /// </summary>
        private ConsignmentMasterLevelTypeF10 consignmentMasterLevelField;

        private RALLEFEN.ICS2.ENSModel.V2.PartyType declarantField;

        /// <summary>
        /// Also pre-created by the constructor. An untouched instance is still serialized as a
        /// customsOfficeOfFirstEntry element, so it appears even when the caller never fills it.
        /// </summary>
        private RALLEFEN.ICS2.ENSModel.V2.CustomsOffice customsOfficeOfFirstEntryField;

        /// <summary>
        /// Set by a field initializer that runs before the constructor body. Seconds are truncated,
        /// not rounded: a clock reading 14:05:09.9 UTC gives a time part of T14:05:09Z.
        /// XmlSerializer also runs this initializer when it reads XML, so a fresh stamp is taken
        /// then, and it is replaced only if the XML carries documentIssueDate.
        /// </summary>
        private RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType documentIssueDateField = new RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType()
        {
            DateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture)
        };

        public string LRN
        {
            get
            {
                return this.LRNField;
            }
            set
            {
                this.LRNField = value;
            }
        }

        public string SpecificCircumstanceIndicator
        {
            get
            {
                return this.SpecificCircumstanceIndicatorField;
            }
            set
            {
                this.SpecificCircumstanceIndicatorField = value;
            }
        }

        public string reEntryIndicator
        {
            get
            {
                return this.reEntryIndicatorField;
            }
            set
            {
                this.reEntryIndicatorField = value;
            }
        }

        public RALLEFEN.ICS2.ENSModel.V2.SplitConsignmentType splitConsignment
        {
            get
            {
                return this.splitConsignmentField;
            }
            set
            {
                this.splitConsignmentField = value;
            }
        }

        public RALLEFEN.ICS2.ENSModel.V2.PartyType representative
        {
            get
            {
                return this.representativeField;
            }
            set
            {
                this.representativeField = value;
            }
        }

        public RALLEFEN.ICS2.ENSModel.V2.ActiveBorderTransportMeansType activeBorderTransportMeans
        {
            get
            {
                return this.activeBorderTransportMeansField;
            }
            set
            {
                this.activeBorderTransportMeansField = value;
            }
        }

        public ConsignmentMasterLevelTypeF10 consignmentMasterLevel
        {
            get
            {
                return this.consignmentMasterLevelField;
            }
            set
            {
                this.consignmentMasterLevelField = value;
            }
        }

        public RALLEFEN.ICS2.ENSModel.V2.PartyType declarant
        {
            get
            {
                return this.declarantField;
            }
            set
            {
                this.declarantField = value;
            }
        }

        public RALLEFEN.ICS2.ENSModel.V2.CustomsOffice customsOfficeOfFirstEntry
        {
            get
            {
                return this.customsOfficeOfFirstEntryField;
            }
            set
            {
                this.customsOfficeOfFirstEntryField = value;
            }
        }

        public RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType documentIssueDate
        {
            get
            {
                return this.documentIssueDateField;
            }
            set
            {
                this.documentIssueDateField = value;
            }
        }

        /// <summary>
        /// Runs for every new instance, including each one XmlSerializer creates while reading.
        /// Elements present in the XML then replace these pre-built objects through the setters,
        /// while absent ones leave the empty defaults in place.
        /// </summary>
        public IE3F10Type()
        {
            this.customsOfficeOfFirstEntry = new RALLEFEN.ICS2.ENSModel.V2.CustomsOffice();
            this.consignmentMasterLevel = new ConsignmentMasterLevelTypeF10();
        }
    }

    /// <summary>
    /// The master level of IE3F10 holds the carrier, the loading and unloading places and the
    /// master transport document. It holds exactly one house-level consignment rather than a list,
    /// so the XML has at most one consignmentHouseLevel element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    public class ConsignmentMasterLevelTypeF10 {
        
        private RALLEFEN.ICS2.ENSModel.V2.PartyType carrierField;

        /// <summary>
        /// Singular, not a list. Assigning a value replaces the previous house-level object instead
        /// of adding another.
        /// </summary>
        private ConsignmentStraightBillOfLading consignmentHouseLevelField;
        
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
        
        public ConsignmentStraightBillOfLading consignmentHouseLevel {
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

        /// <summary>
        /// Pre-creates the transport document and the house-level object, so both elements are
        /// written even when left empty. The carrier and both places stay null and are omitted
        /// until set.
        /// </summary>
        public ConsignmentMasterLevelTypeF10()
        {
            this.transportDocumentMasterLevel = new RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType();
            this.consignmentHouseLevel = new ConsignmentStraightBillOfLading();
        }
    }

    /// <summary>
    /// House-level data for IE3F10: parties, places, goods items, equipment and the UCR reference.
    /// It has no carrier or loading place, because those sit on the master level. There is no
    /// constructor, so every list here starts null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    public class ConsignmentStraightBillOfLading {

        private string containerIndicatorField;

        /// <summary>
        /// A decimal with no Specified companion, so XmlSerializer always writes it. An unset mass
        /// goes out as 0, and a mass of 1250.5m is written as 1250.5.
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

        private RALLEFEN.ICS2.ENSModel.V2.GoodsShipmentType goodsShipmentField;

        private RALLEFEN.ICS2.ENSModel.V2.PartyType notifyPartyField;

        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.PassiveBorderTransportMeansType> passiveBorderTransportMeansField;

        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.ConsignmentTransportEquipmentType> transportEquipmentField;

        private ReferenceNumberUCR referenceNumberUCRField;

        public string containerIndicator
        {
            get
            {
                return this.containerIndicatorField;
            }
            set
            {
                this.containerIndicatorField = value;
            }
        }

        public decimal totalGrossMass
        {
            get
            {
                return this.totalGrossMassField;
            }
            set
            {
                this.totalGrossMassField = value;
            }
        }

        public RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfAcceptance
        {
            get
            {
                return this.placeOfAcceptanceField;
            }
            set
            {
                this.placeOfAcceptanceField = value;
            }
        }

        /// <summary>
        /// This list and the next two have no XmlElement attribute. XmlSerializer therefore nests
        /// their items inside one wrapper element named after the property, and the item element
        /// names come from the item type. An empty list still writes the empty wrapper, while a
        /// null list writes nothing.
        /// </summary>
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.SupportingDocumentsType> supportingDocuments
        {
            get
            {
                return this.supportingDocumentsField;
            }
            set
            {
                this.supportingDocumentsField = value;
            }
        }

        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalInformationType> additionalInformation
        {
            get
            {
                return this.additionalInformationField;
            }
            set
            {
                this.additionalInformationField = value;
            }
        }

        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalSupplyChainActorType> additionalSupplyChainActor
        {
            get
            {
                return this.additionalSupplyChainActorField;
            }
            set
            {
                this.additionalSupplyChainActorField = value;
            }
        }

        public RALLEFEN.ICS2.ENSModel.V2.PartyType consignee
        {
            get
            {
                return this.consigneeField;
            }
            set
            {
                this.consigneeField = value;
            }
        }

        /// <summary>
        /// XmlElement makes each item its own goodsItem element directly under this consignment,
        /// with no wrapper. For example, three items become three sibling goodsItem elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("goodsItem")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.ConsignmentGoodsItemType> goodsItem
        {
            get
            {
                return this.goodsItemField;
            }
            set
            {
                this.goodsItemField = value;
            }
        }

        public RALLEFEN.ICS2.ENSModel.V2.PartyType consignor
        {
            get
            {
                return this.consignorField;
            }
            set
            {
                this.consignorField = value;
            }
        }

        public RALLEFEN.ICS2.ENSModel.V2.TransportChargesType transportCharges
        {
            get
            {
                return this.transportChargesField;
            }
            set
            {
                this.transportChargesField = value;
            }
        }

        public RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfDelivery
        {
            get
            {
                return this.placeOfDeliveryField;
            }
            set
            {
                this.placeOfDeliveryField = value;
            }
        }

        public RALLEFEN.ICS2.ENSModel.V2.GoodsShipmentType goodsShipment
        {
            get
            {
                return this.goodsShipmentField;
            }
            set
            {
                this.goodsShipmentField = value;
            }
        }

        public RALLEFEN.ICS2.ENSModel.V2.PartyType notifyParty
        {
            get
            {
                return this.notifyPartyField;
            }
            set
            {
                this.notifyPartyField = value;
            }
        }

        /// <summary>
        /// Each passive transport means becomes a sibling passiveBorderTransportMeans element. A
        /// null or empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("passiveBorderTransportMeans")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.PassiveBorderTransportMeansType> passiveBorderTransportMeans
        {
            get
            {
                return this.passiveBorderTransportMeansField;
            }
            set
            {
                this.passiveBorderTransportMeansField = value;
            }
        }

        /// <summary>
        /// Each equipment entry becomes its own transportEquipment element. A null or empty list
        /// leaves no trace in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("transportEquipment")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.ConsignmentTransportEquipmentType> transportEquipment
        {
            get
            {
                return this.transportEquipmentField;
            }
            set
            {
                this.transportEquipmentField = value;
            }
        }

        /// <summary>
        /// ReferenceNumberUCR wraps one string property with the same name. A set value is
        /// therefore written as a referenceNumberUCR element nested inside another
        /// referenceNumberUCR element.
        /// </summary>
        public ReferenceNumberUCR referenceNumberUCR
        {
            get
            {
                return this.referenceNumberUCRField;
            }
            set
            {
                this.referenceNumberUCRField = value;
            }
        }
    }
}
