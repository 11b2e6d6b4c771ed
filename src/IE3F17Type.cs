/*
 * Models the IE3F17 declaration for XmlSerializer, rooted at IE3F17 in the
 * urn:wco:datamodel:eu:ics2:2 namespace, and mirrors the F16 layout. The root builds a
 * ConsignmentMasterLevelTypeF17 whose constructor builds a ConsignmentHouseLevelTypeDirect, the
 * same house-level class F16 uses. Construction also stamps a UTC issue time and sets the
 * circumstance code to F17.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.ICS2.ENSModel.V2;

namespace RALLEFEN.ICS2.ENSModel
{
    [Serializable()]
    [XmlRoot("IE3F17", Namespace = "urn:wco:datamodel:eu:ics2:2", IsNullable = false)]
    [XmlType(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    public class IE3F17Type
    {
        public string LRN { get; set; }

        public AddressedMemberStateType addressedMemberState { get; set; }

        public PartyType representative { get; set; }

        public ConsignmentMasterLevelTypeF17 consignmentMasterLevel { get; set; }

        public PartyType declarant { get; set; }

        /// <summary>
        /// Like the other roots, this time is fixed when the object is constructed, not when it is
        /// serialized.
        /// </summary>
        public DateTimeContentType documentIssueDate { get; set; } = new DateTimeContentType() { DateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };

        public string SpecificCircumstanceIndicator { get; set; } = "F17";

        public IE3F17Type()
        {
            this.consignmentMasterLevel = new ConsignmentMasterLevelTypeF17();
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    public class ConsignmentMasterLevelTypeF17
    {
        /// <summary>
        /// Typed as ConsignmentHouseLevelTypeDirect rather than ConsignmentHouseLevelTypeF17, so
        /// changes to the latter class do not reach this message's XML.
        /// </summary>
        public ConsignmentHouseLevelTypeDirect consignmentHouseLevel { get; set; }

        public ConsignmentMasterLevelTypeF17()
        {
            this.consignmentHouseLevel = new ConsignmentHouseLevelTypeDirect();
        }
    }

    /// <summary>
    /// Matches ConsignmentHouseLevelTypeDirect except that it has no transportDocumentHouseLevel
    /// member; its lists start null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    public class ConsignmentHouseLevelTypeF17
    {
        [System.Xml.Serialization.XmlElementAttribute("supportingDocuments")]
        public List<SupportingDocumentsType> supportingDocuments { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("additionalInformation")]
        public List<AdditionalInformationType> additionalInformation { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("additionalSupplyChainActor")]
        public List<AdditionalSupplyChainActorType> additionalSupplyChainActor { get; set; }

        public TransportDocumentType transportDocumentMasterLevel { get; set; }

        public CarrierIdType carrier { get; set; }

        public GoodsShipmentType goodsShipment { get; set; }

        public ReferenceNumberUCR referenceNumberUCR { get; set; }
    }
}
