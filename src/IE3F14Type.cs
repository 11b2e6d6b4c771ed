/*
 * Models the IE3F14 declaration for XmlSerializer and defines the ReferenceNumberUCR wrapper used
 * by the consignment types in these files. IE3F14Type differs from the other roots here: it adds
 * addressedMemberState, uses a house-specific active border transport means type, and has no
 * customs office of first entry. Its master level, ConsignmentMasterLevelTypeF14, holds only
 * additional information and a list of house-level consignments. Its constructor creates both
 * lists empty, so callers can add items at once. ConsignmentHouseLevelTypeF14 is a fuller
 * house-level shape with both transport documents, a CarrierIdType carrier, and lists for
 * supplementary declarants and routing countries.
 */
namespace RALLEFEN.ICS2.ENSModel {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element is IE3F14 in the ICS2 namespace. There is no constructor, so
    /// consignmentMasterLevel and every other reference start null. There are also no
    /// splitConsignment or reEntryIndicator members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3F14", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public class IE3F14Type {
        
        private string LRNField;
        
        /// <summary>
        /// Only this root among these files has an addressed member state. It is omitted while
        /// null.
        /// </summary>
        private RALLEFEN.ICS2.ENSModel.V2.AddressedMemberStateType addressedMemberStateField;
        
        private RALLEFEN.ICS2.ENSModel.V2.PartyType representativeField;
        
        /// <summary>
        /// Typed as HouseActiveBorderTransportMeansType, not the ActiveBorderTransportMeansType
        /// used by the other roots. An object built for another root therefore cannot be assigned
        /// here without conversion.
        /// </summary>
        private RALLEFEN.ICS2.ENSModel.V2.HouseActiveBorderTransportMeansType activeBorderTransportMeansField;
        
        /// <summary>
        /// Null on a new root. Once a master level is assigned, its constructor has already created
        /// both of its lists.
        /// </summary>
        private ConsignmentMasterLevelTypeF14 consignmentMasterLevelField;
        
        /// <summary>
        /// Null until assigned, and then omitted from the XML.
        /// </summary>
        private RALLEFEN.ICS2.ENSModel.V2.PartyType declarantField;

        /// <summary>
        /// The issue time is captured at construction in UTC to whole seconds. T and Z are literal
        /// characters, and the invariant culture keeps ':' and the Gregorian year.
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
        
        public RALLEFEN.ICS2.ENSModel.V2.AddressedMemberStateType addressedMemberState {
            get {
                return this.addressedMemberStateField;
            }
            set {
                this.addressedMemberStateField = value;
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
        
        public RALLEFEN.ICS2.ENSModel.V2.HouseActiveBorderTransportMeansType activeBorderTransportMeans {
            get {
                return this.activeBorderTransportMeansField;
            }
            set {
                this.activeBorderTransportMeansField = value;
            }
        }
        
        public ConsignmentMasterLevelTypeF14 consignmentMasterLevel {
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

        public RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType documentIssueDate {
            get {
                return this.documentIssueDateField;
            }
            set {
                this.documentIssueDateField = value;
            }
        }

        /// <summary>
        /// Initialized to F14 at construction. Deserialized XML without this element keeps F14,
        /// while a caller-supplied null drops it from the output.
        /// </summary>
        public string SpecificCircumstanceIndicator { get; set; } = "F14";
    }
    
    /// <summary>
    /// A thin master level holding only additional information and the house-level list. Every
    /// other consignment detail for IE3F14 is expected on the house entries.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class ConsignmentMasterLevelTypeF14 {
        
        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalInformationType> additionalInformationField;
        
        /// <summary>
        /// The list items are ConsignmentHouseLevelType objects. Each becomes a
        /// consignmentHouseLevel element directly under the master level.
        /// </summary>
        private System.Collections.Generic.List<ConsignmentHouseLevelType> consignmentHouseLevelField;
        
        /// <summary>
        /// Starts both lists empty rather than null, so callers can call Add at once. Because both
        /// use XmlElement, an empty list writes no elements, giving the same output as null.
        /// </summary>
        public ConsignmentMasterLevelTypeF14() {
            this.consignmentHouseLevel = new System.Collections.Generic.List<ConsignmentHouseLevelType>();
            this.additionalInformation = new System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalInformationType>();
        }
        
        /// <summary>
        /// Each entry becomes its own additionalInformation element under the master level, with no
        /// wrapper element.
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
        /// Items are written as repeated consignmentHouseLevel elements. Assigning null is allowed,
        /// and then no house elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("consignmentHouseLevel")]
        public System.Collections.Generic.List<ConsignmentHouseLevelType> consignmentHouseLevel {
            get {
                return this.consignmentHouseLevelField;
            }
            set {
                this.consignmentHouseLevelField = value;
            }
        }
    }
    
    /// <summary>
    /// A house-level consignment shape that carries both the master and house transport documents,
    /// a CarrierIdType carrier, and lists for routing countries and supplementary declarants. With
    /// no constructor, all its lists and references start null and totalGrossMass is 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class ConsignmentHouseLevelTypeF14 {
        
        private string containerIndicatorField;
        
        /// <summary>
        /// A non-nullable decimal, so it is always serialized. For example, 0 is written when unset
        /// and 15.5m is written as 15.5.
        /// </summary>
        private decimal totalGrossMassField;
        
        private RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfAcceptanceField;
        
        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.SupportingDocumentsType> supportingDocumentsField;
        
        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalInformationType> additionalInformationField;
        
        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalSupplyChainActorType> additionalSupplyChainActorField;
        
        /// <summary>
        /// A master transport document placed at house level here, alongside
        /// transportDocumentHouseLevel below. The two are serialized independently.
        /// </summary>
        private RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentMasterLevelField;
        
        /// <summary>
        /// CarrierIdType instead of the PartyType carrier found on the master-level classes. A
        /// PartyType instance cannot be assigned here.
        /// </summary>
        private RALLEFEN.ICS2.ENSModel.V2.CarrierIdType carrierField;
        
        private RALLEFEN.ICS2.ENSModel.V2.PartyType consigneeField;
        
        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.ConsignmentGoodsItemType> goodsItemField;
        
        private RALLEFEN.ICS2.ENSModel.V2.PartyType consignorField;
        
        private RALLEFEN.ICS2.ENSModel.V2.TransportChargesType transportChargesField;
        
        private RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfDeliveryField;
        
        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.CountriesOfRoutingType> countriesOfRoutingOfConsignmentField;
        
        private RALLEFEN.ICS2.ENSModel.V2.PartyType notifyPartyField;
        
        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.PassiveBorderTransportMeansType> passiveBorderTransportMeansField;
        
        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.SupplementaryPartyType> supplementaryDeclarantField;
        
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
        
        public RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentMasterLevel {
            get {
                return this.transportDocumentMasterLevelField;
            }
            set {
                this.transportDocumentMasterLevelField = value;
            }
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.CarrierIdType carrier {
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
        /// Each country entry becomes a countriesOfRoutingOfConsignment element, in list order.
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
        
        [System.Xml.Serialization.XmlElementAttribute("passiveBorderTransportMeans")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.PassiveBorderTransportMeansType> passiveBorderTransportMeans {
            get {
                return this.passiveBorderTransportMeansField;
            }
            set {
                this.passiveBorderTransportMeansField = value;
            }
        }
        
        /// <summary>
        /// A list, unlike the single supplementaryDeclarant in the F12 and F13 types. Each item is
        /// written as its own supplementaryDeclarant element, and null or empty writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("supplementaryDeclarant")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.SupplementaryPartyType> supplementaryDeclarant {
            get {
                return this.supplementaryDeclarantField;
            }
            set {
                this.supplementaryDeclarantField = value;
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
        /// Each equipment entry becomes a separate transportEquipment element inside this house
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
        
        public ReferenceNumberUCR referenceNumberUCR {
            get {
                return this.referenceNumberUCRField;
            }
            set {
                this.referenceNumberUCRField = value;
            }
        }
    }
    
    /// <summary>
    /// A wrapper around one string, used as the referenceNumberUCR member of the consignment types.
    /// Because the property has the same element name, a value such as ABC1 is written as an inner
    /// referenceNumberUCR element holding ABC1, inside the outer referenceNumberUCR element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class ReferenceNumberUCR {
        
        private string referenceNumberUCRField;
        
        /// <summary>
        /// A null string omits only the inner element. If the wrapper object itself is set, the
        /// outer referenceNumberUCR element is still written, empty.
        /// </summary>
        public string referenceNumberUCR {
            get {
                return this.referenceNumberUCRField;
            }
            set {
                this.referenceNumberUCRField = value;
            }
        }
    }
}
