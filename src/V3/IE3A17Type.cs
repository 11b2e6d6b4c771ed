/*
 * Defines the ics2:3 version of the ENS XML model for XmlSerializer, with its own party,
 * transport, location and goods types, and two root messages, IE3A17 and IE3F17. Both roots nest a
 * ConsignmentMasterLevelTypeF17 whose consignmentHouseLevel holds documents, additional
 * information, supply-chain actors, carrier, goods shipment and the master and house transport
 * documents. Defaults come from property initializers and constructors, so some elements appear in
 * the output even when the caller sets nothing. Reference members left null are omitted. Lists
 * marked XmlElement are written as repeated siblings with no wrapper element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V3
{
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class SplitConsignmentType
    {
        public string splitConsignmentIndicator { get; set; }
        public string previousMRN { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class TransportDocumentType
    {
        public string documentNumber { get; set; }
        public string type { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class ResponsibleMemberStateType
    {

        public string country { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class PartyIdType
    {
        public string identificationNumber { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class PartyType
    {
        /// <summary>
        /// The fuller party shape used for representative, declarant, buyer and seller in this
        /// namespace; PartyIdType carries only an identification number.
        /// </summary>
        public string name { get; set; }
        public string identificationNumber { get; set; }
        public string status { get; set; }
        public string typeOfPerson { get; set; }
        [XmlElement("communication")]
        public System.Collections.Generic.List<CommunicationType> communication { get; set; }
        /// <summary>
        /// Starts with an empty address, so a new PartyType writes an address element, possibly
        /// empty, unless the property is set to null. communication has no initializer and writes
        /// nothing until assigned.
        /// </summary>
        public PartyAddressType address { get; set; } = new PartyAddressType();
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class PartyAddressType
    {

        public string city { get; set; }
        public string country { get; set; }
        public string subDivision { get; set; }
        public string street { get; set; }
        public string postCode { get; set; }
        public string streetAdditionalLine { get; set; }
        public string number { get; set; }
        public string poBox { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class CommunicationType
    {

        public string identifier { get; set; }
        public string type { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class GoodsShipmentType
    {
        public PartyType buyer { get; set; }
        public PartyType seller { get; set; }

        /// <summary>
        /// Builds both parties up front. Through PartyType's address initializer, a new
        /// GoodsShipmentType therefore serializes as buyer and seller elements, each holding an
        /// empty address element.
        /// </summary>
        public GoodsShipmentType()
        {
            this.seller = new PartyType();
            this.buyer = new PartyType();
        }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class CountriesOfRoutingType
    {
        /// <summary>
        /// An int, so it is always written, as 0 when unset. Nothing here numbers routing entries
        /// or checks that they run in sequence.
        /// </summary>
        public int sequenceNumber { get; set; }
        public string country { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class HouseActiveBorderTransportMeansType
    {
        /// <summary>
        /// Element names come straight from property names, so this is written as ModeOfTransport
        /// with a capital M, unlike its camel-case neighbours.
        /// </summary>
        public string ModeOfTransport { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class ActiveBorderTransportMeansType
    {
        public string identificationNumber { get; set; }
        public string typeOfMeansOfTransport { get; set; }
        public string nationality { get; set; }
        public string ModeOfTransport { get; set; }
        /// <summary>
        /// Each date is a DateTimeContentType whose string is written as given; unlike
        /// documentIssueDate on the roots, none of these is preset.
        /// </summary>
        public DateTimeContentType actualDateAndTimeOfDeparture { get; set; }
        public DateTimeContentType estimatedDateAndTimeOfDeparture { get; set; }
        public DateTimeContentType estimatedDateAndTimeOfArrival { get; set; }
        [XmlElement("countriesOfRoutingOfMeansOfTransport")]
        public System.Collections.Generic.List<CountriesOfRoutingType> countriesOfRoutingOfMeansOfTransport { get; set; }
        /// <summary>
        /// Preset to CL750Enum.IMO, so this element is written with that value unless the caller
        /// overwrites it or sets it to null.
        /// </summary>
        public string typeOfIdentification { get; set; } = CL750Enum.IMO;
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class DateTimeContentType
    {

        /// <summary>
        /// A plain string, not a System.DateTime, so the serializer writes the text unchanged and
        /// applies no format. The caller supplies the formatting, as the roots' documentIssueDate
        /// initializers do.
        /// </summary>
        public string DateTime { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class PassiveBorderTransportMeansType
    {
        /// <summary>
        /// Unlike ActiveBorderTransportMeansType, typeOfIdentification here has no default and is
        /// omitted until set.
        /// </summary>
        public string identificationNumber { get; set; }
        public string typeOfIdentification { get; set; }
        public string typeOfMeansOfTransport { get; set; }
        public string nationality { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class CustomsOffice
    {
        public string referenceNumber { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class LocationType
    {
        /// <summary>
        /// Unlike the address in FacilityPlaceType, this address has no initializer, so it stays
        /// null and is omitted until assigned.
        /// </summary>
        public string location { get; set; }
        public string UNLOCODE { get; set; }
        public LocationAddressType address { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class LocationAddressType
    {
        public string country { get; set; }
    }

    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class FacilityPlaceType
    {

        public LocationAddressType address { get; set; }

        /// <summary>
        /// Pre-creates the address, so a new facility place writes an address element that stays
        /// empty until country is set.
        /// </summary>
        public FacilityPlaceType()
        {
            this.address = new LocationAddressType();
        }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class SupportingDocumentsType
    {
        public string referenceNumber { get; set; }
        public string type { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class AdditionalInformationType
    {
        public string code { get; set; }
        public string text { get; set; }
        public string type { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class AdditionalSupplyChainActorType
    {
        public string identificationNumber { get; set; }
        public string role { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class GoodsItemPackagingType
    {
        public string shippingMarks { get; set; }
        /// <summary>
        /// The count is a string, so the serializer passes it through without any numeric check.
        /// </summary>
        public string numberOfPackages { get; set; }
        public string typeOfPackages { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class WeightType
    {
        /// <summary>
        /// A decimal, so it is always written: an unset weight gives 0 rather than being omitted.
        /// XmlSerializer formats it with the invariant culture, with a dot as the decimal
        /// separator.
        /// </summary>
        public decimal grossMass { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class DangerousGoodsType
    {
        /// <summary>
        /// Has the same single member as DangerousGood, but the dangerousGoods list in
        /// GoodsItemCommodityType is typed with DangerousGood, not this class.
        /// </summary>
        public string UNNumber { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class CommodityCodeType
    {
        public string harmonizedSystemSubHeadingCode { get; set; }
        public string combinedNomenclatureCode { get; set; }
    }

    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class GoodsItemCommodityType
    {
        public string descriptionOfGoods { get; set; }
        public string cusCode { get; set; }
        public CommodityCodeType commodityCode { get; set; }
        /// <summary>
        /// Items are DangerousGood, which has no XmlType attribute, so its UNNumber takes the ics2:3
        /// namespace of the dangerousGoods element around it.
        /// </summary>
        [XmlElement("dangerousGoods")]
        public System.Collections.Generic.List<DangerousGood> dangerousGoods { get; set; }
    }

    public partial class DangerousGood
    {
        public string UNNumber { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class ReceptacleIdType
    {
        public string receptacleIdentificationNumber { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class TransportEquipmentIdType
    {
        public string containerIdentificationNumber { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class ConsignmentTransportEquipmentType
    {
        public string containerSizeAndType { get; set; }
        public string containerPackedStatus { get; set; }
        public string containerSupplierType { get; set; }
        public string containerIdentificationNumber { get; set; }
        /// <summary>
        /// A separate string that is not derived from the seal list; the two are set and written
        /// independently.
        /// </summary>
        public string numberOfSeals { get; set; }
        [XmlElement("seal")]
        public System.Collections.Generic.List<SealType> seal { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class SupplementaryPartyType
    {
        public string identificationNumber { get; set; }
        public string supplementaryFilingType { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class SealType
    {
        public string identifier { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class TransportChargesType
    {
        public string methodOfPayment { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class AddressedMemberStateType
    {
        public string country { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class CarrierIdType
    {
        public string identificationNumber { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class PreviousDocumentType
    {
        public string identification { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class ConsignmentGoodsItemType
    {
        /// <summary>
        /// An int, so it is always written, as 0 if unset; goods items are not numbered here.
        /// </summary>
        public int goodsItemNumber { get; set; }
        [XmlElement("supportingDocuments")]
        public System.Collections.Generic.List<SupportingDocumentsType> supportingDocuments { get; set; }
        [XmlElement("additionalInformation")]
        public System.Collections.Generic.List<AdditionalInformationType> additionalInformation { get; set; }
        [XmlElement("additionalSupplyChainActor")]
        public System.Collections.Generic.List<AdditionalSupplyChainActorType> additionalSupplyChainActor { get; set; }
        public GoodsItemCommodityType commodity { get; set; }
        public WeightType weight { get; set; }
        [XmlElement("packaging")]
        public System.Collections.Generic.List<GoodsItemPackagingType> packaging { get; set; }
        [XmlElement("transportEquipment")]
        public System.Collections.Generic.List<ConsignmentTransportEquipmentType> transportEquipment { get; set; }
    }

    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class ReferenceNumberUCR
    {
        /// <summary>
        /// Serialized inside the referenceNumberUCR element of ConsignmentHouseLevelTypeF17, so the
        /// value sits one level deeper under an element of the same name: referenceNumberUCR inside
        /// referenceNumberUCR.
        /// </summary>
        public string referenceNumberUCR { get; set; }
    }
    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    [XmlRootAttribute("IE3A17", Namespace = "urn:wco:datamodel:eu:ics2:3", IsNullable = false)]
    public partial class IE3A17Type
    {

        /// <summary>
        /// Unlike IE3F17Type, this root has no constructor. consignmentMasterLevel stays null until
        /// assigned and SpecificCircumstanceIndicator has no default, so both are omitted if not
        /// set.
        /// </summary>
        public string referralRequestReference { get; set; }
        public string MRN { get; set; }

        public string SpecificCircumstanceIndicator { get; set; }
        public AddressedMemberStateType addressedMemberState { get; set; }

        public PartyType representative { get; set; }

        public ConsignmentMasterLevelTypeF17 consignmentMasterLevel { get; set; }

        public PartyType declarant { get; set; }

        /// <summary>
        /// Fixed when the instance is built, as a UTC timestamp to whole seconds with literal T and
        /// Z. It is kept on deserialization if the incoming XML lacks the element.
        /// </summary>
        public DateTimeContentType documentIssueDate { get; set; } = new DateTimeContentType() { DateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    [XmlRootAttribute("IE3F17", Namespace = "urn:wco:datamodel:eu:ics2:3", IsNullable = false)]
    public partial class IE3F17Type
    {

        /// <summary>
        /// Carries an LRN where IE3A17Type carries an MRN and a referral request reference.
        /// </summary>
        public string LRN { get; set; }

        public AddressedMemberStateType addressedMemberState { get; set; }

        public PartyType representative { get; set; }

        public ConsignmentMasterLevelTypeF17 consignmentMasterLevel { get; set; }

        public PartyType declarant { get; set; }

        public DateTimeContentType documentIssueDate { get; set; } = new DateTimeContentType() { DateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };

        /// <summary>
        /// Preset to F17, so each new instance writes this indicator unless changed; IE3A17Type
        /// leaves its indicator null.
        /// </summary>
        public string SpecificCircumstanceIndicator { get; set; } = "F17";

        /// <summary>
        /// Builds the master level, whose own constructor builds an empty house level. A new
        /// IE3F17Type therefore writes consignmentMasterLevel containing an empty
        /// consignmentHouseLevel, while representative, declarant and addressedMemberState stay
        /// null and are omitted.
        /// </summary>
        public IE3F17Type()
        {
            consignmentMasterLevel = new ConsignmentMasterLevelTypeF17();
        }

    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class ConsignmentMasterLevelTypeF17
    {
        public ConsignmentHouseLevelTypeF17 consignmentHouseLevel { get; set; }

        public ConsignmentMasterLevelTypeF17()
        {
            // Creates the house level so callers can set its members through
            // consignmentMasterLevel.consignmentHouseLevel without a null check.
            consignmentHouseLevel = new ConsignmentHouseLevelTypeF17();
        }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
    public partial class ConsignmentHouseLevelTypeF17
    {
        /// <summary>
        /// No constructor, so all three lists and every object member start null. Once
        /// goodsShipment is assigned a new GoodsShipmentType, it brings that type's preset buyer
        /// and seller.
        /// </summary>
        [XmlElement("supportingDocuments")]
        public System.Collections.Generic.List<SupportingDocumentsType> supportingDocuments { get; set; }
        [XmlElement("additionalInformation")]
        public System.Collections.Generic.List<AdditionalInformationType> additionalInformation { get; set; }
        [XmlElement("additionalSupplyChainActor")]
        public System.Collections.Generic.List<AdditionalSupplyChainActorType> additionalSupplyChainActor { get; set; }
        /// <summary>
        /// Master and house transport documents share TransportDocumentType; only the element name
        /// tells them apart.
        /// </summary>
        public TransportDocumentType transportDocumentMasterLevel { get; set; }
        public CarrierIdType carrier { get; set; }
        public GoodsShipmentType goodsShipment { get; set; }
        public TransportDocumentType transportDocumentHouseLevel { get; set; }
        public ReferenceNumberUCR referenceNumberUCR { get; set; }
    }
}
