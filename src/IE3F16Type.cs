/*
 * Models the IE3F16 declaration for XmlSerializer, with IE3F16 as the root element in the
 * urn:wco:datamodel:eu:ics2:2 namespace. Construction builds the whole chain of root,
 * ConsignmentMasterLevelTypeF16 and ConsignmentHouseLevelTypeDirect, so a new instance can be
 * filled down to the house level at once, though the house level's lists stay null until assigned.
 * The root also stamps its issue time in UTC and defaults its circumstance code to F16.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.ICS2.ENSModel.V2;

namespace RALLEFEN.ICS2.ENSModel
{
    [Serializable()]
    [XmlRoot("IE3F16", Namespace = "urn:wco:datamodel:eu:ics2:2", IsNullable = false)]
    [XmlType(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    public class IE3F16Type
    {
        public string LRN { get; set; }

        public AddressedMemberStateType addressedMemberState { get; set; }

        public PartyType representative { get; set; }

        public ConsignmentMasterLevelTypeF16 consignmentMasterLevel { get; set; }

        public PartyType declarant { get; set; }

        public DateTimeContentType documentIssueDate { get; set; } = new DateTimeContentType() { DateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };

        public string SpecificCircumstanceIndicator { get; set; } = "F16";

        /// <summary>
        /// XmlSerializer runs this constructor before reading, so a document without
        /// consignmentMasterLevel still yields the empty chain built here rather than null.
        /// </summary>
        public IE3F16Type()
        {
            this.consignmentMasterLevel = new ConsignmentMasterLevelTypeF16();
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    public class ConsignmentMasterLevelTypeF16
    {
        public ConsignmentHouseLevelTypeDirect consignmentHouseLevel { get; set; }

        public ConsignmentMasterLevelTypeF16()
        {
            this.consignmentHouseLevel = new ConsignmentHouseLevelTypeDirect();
        }
    }

    /// <summary>
    /// A reduced house level holding only documents, information, supply-chain actors, carrier,
    /// goods shipment and references; the F16 and F17 master levels both use it, so a change here
    /// alters both messages.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    public class ConsignmentHouseLevelTypeDirect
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

        public TransportDocumentType transportDocumentHouseLevel { get; set; }

        public ReferenceNumberUCR referenceNumberUCR { get; set; }
    }
}
