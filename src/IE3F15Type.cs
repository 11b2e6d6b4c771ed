/*
 * Models the IE3F15 declaration as classes that XmlSerializer maps to XML in the
 * urn:wco:datamodel:eu:ics2:2 namespace, with IE3F15 as the root element. The root holds header
 * parties and references plus a consignmentMasterLevel. That master level wraps one
 * ConsignmentHouseLevelType carrying the goods, parties, documents and transport details. The root
 * sets its issue time and circumstance code when built. The master level creates its house level
 * and an empty additionalInformation list, but the root starts with consignmentMasterLevel null,
 * so one must be assigned before nested members are reached.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.ICS2.ENSModel.V2;

namespace RALLEFEN.ICS2.ENSModel
{
    /// <summary>
    /// No constructor is declared, so a new instance has consignmentMasterLevel, representative,
    /// declarant and the other reference members null, and a null member is left out of the XML.
    /// </summary>
    [Serializable()]
    [XmlRoot("IE3F15", Namespace = "urn:wco:datamodel:eu:ics2:2", IsNullable = false)]
    [XmlType(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    public class IE3F15Type
    {
        public string LRN { get; set; }

        public AddressedMemberStateType addressedMemberState { get; set; }

        public PartyType representative { get; set; }

        public HouseActiveBorderTransportMeansType activeBorderTransportMeans { get; set; }

        public ConsignmentMasterLevelTypeF15 consignmentMasterLevel { get; set; }

        public PartyType declarant { get; set; }

        /// <summary>
        /// Set once when the instance is built from UtcNow with invariant culture, where T and Z
        /// are copied literally: year-month-day, T, hours:minutes:seconds, then Z. A kept instance
        /// sent later still carries its build time, and deserializing replaces it only when the
        /// element is present.
        /// </summary>
        public DateTimeContentType documentIssueDate { get; set; } = new DateTimeContentType() { DateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };

        public string SpecificCircumstanceIndicator { get; set; } = "F15";
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    [System.SerializableAttribute()]
    public class ConsignmentMasterLevelTypeF15
    {
        [System.Xml.Serialization.XmlElementAttribute("additionalInformation")]
        public List<AdditionalInformationType> additionalInformation { get; set; }

        public ConsignmentHouseLevelType consignmentHouseLevel { get; set; }

        /// <summary>
        /// Creates the house level and an empty additionalInformation list; an empty list writes no
        /// additionalInformation elements, the same as null.
        /// </summary>
        public ConsignmentMasterLevelTypeF15()
        {
            this.consignmentHouseLevel = new ConsignmentHouseLevelType();
            this.additionalInformation = new List<AdditionalInformationType>();
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    public class ConsignmentHouseLevelType
    {
        public string containerIndicator { get; set; }

        /// <summary>
        /// A non-nullable decimal, so it is always written and reads as 0 when never set.
        /// </summary>
        public decimal totalGrossMass { get; set; }

        public LocationType placeOfAcceptance { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("supportingDocuments")]
        public List<SupportingDocumentsType> supportingDocuments { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("additionalInformation")]
        public List<AdditionalInformationType> additionalInformation { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("additionalSupplyChainActor")]
        public List<AdditionalSupplyChainActorType> additionalSupplyChainActor { get; set; }

        public TransportDocumentType transportDocumentMasterLevel { get; set; }

        public CarrierIdType carrier { get; set; }

        public PartyType consignee { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("goodsItem")]
        public List<ConsignmentGoodsItemType> goodsItem { get; set; }

        public PartyType consignor { get; set; }

        public TransportChargesType transportCharges { get; set; }

        public LocationType placeOfDelivery { get; set; }

        public GoodsShipmentType goodsShipment { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("countriesOfRoutingOfConsignment")]
        public List<CountriesOfRoutingType> countriesOfRoutingOfConsignment { get; set; }

        public PartyType notifyParty { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("passiveBorderTransportMeans")]
        public List<PassiveBorderTransportMeansType> passiveBorderTransportMeans { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("supplementaryDeclarant")]
        public List<SupplementaryPartyType> supplementaryDeclarant { get; set; }

        public TransportDocumentType transportDocumentHouseLevel { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("transportEquipment")]
        public List<ConsignmentTransportEquipmentType> transportEquipment { get; set; }

        public ReferenceNumberUCR referenceNumberUCR { get; set; }
    }

 }
