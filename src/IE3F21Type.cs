using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.ICS2.ENSModel.V2;

namespace RALLEFEN.ICS2.ENSModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3F21", Namespace = "urn:wco:datamodel:eu:ics2:2", IsNullable = false)]
    public class IE3F21Type
    {
        public string LRN { get; set; }

        public string SpecificCircumstanceIndicator { get; set; }

        public string reEntryIndicator { get; set; }

        public SplitConsignmentType splitConsignment { get; set; }

        public PartyType representative { get; set; }

        public ActiveBorderTransportMeansType activeBorderTransportMeans { get; set; }

        public ConsignmentMasterLevelTypeF10 consignmentMasterLevel { get; set; }

        public PartyType declarant { get; set; }

        public CustomsOffice customsOfficeOfFirstEntry { get; set; }

        public DateTimeContentType documentIssueDate { get; set; } = new DateTimeContentType() { DateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    public class ConsignmentMasterLevelType131
    {
        public string containerIndicator { get; set; }

        public decimal totalGrossMass { get; set; }

        public LocationType placeOfAcceptance { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("supportingDocuments")]
        public List<SupportingDocumentsType> supportingDocuments { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("additionalInformation")]
        public List<AdditionalInformationType> additionalInformation { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("additionalSupplyChainActor")]
        public List<AdditionalSupplyChainActorType> additionalSupplyChainActor { get; set; }

        public PartyType carrier { get; set; }

        public PartyType consignee { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("goodsItem")]
        public List<ConsignmentGoodsItemType> goodsItem { get; set; }

        public PartyType consignor { get; set; }

        public TransportChargesType transportCharges { get; set; }

        public LocationType placeOfDelivery { get; set; }

        public LocationType placeOfLoading { get; set; }

        public PartyType notifyParty { get; set; }

        public SupplementaryPartyType supplementaryDeclarant { get; set; }

        public TransportDocumentType transportDocumentMasterLevel { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("transportEquipment")]
        public List<ConsignmentTransportEquipmentType> transportEquipment { get; set; }

        public ReferenceNumberUCR referenceNumberUCR { get; set; }

        public LocationType placeOfUnloading { get; set; }
    }
}
