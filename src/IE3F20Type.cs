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
    [System.Xml.Serialization.XmlRootAttribute("IE3F20", Namespace = "urn:wco:datamodel:eu:ics2:2", IsNullable = false)]
    public class IE3F20Type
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

        [System.Xml.Serialization.XmlElementAttribute("hrcmScreeningResults")]
        public List<HrcmScreeningResultsType> hrcmScreeningResults { get; set; }

        public DateTimeContentType documentIssueDate { get; set; } = new DateTimeContentType() { DateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    public class HrcmScreeningResultsType
    {
        public string result { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("screeningMethod")]
        public List<ScreeningMethodType> screeningMethod { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("additionalInformation")]
        public List<AdditionalInformationType> additionalInformation { get; set; }

        public AuthorizedPersonType authorizedPerson { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("binaryFile")]
        public List<BinaryFileType> binaryFile { get; set; }

        public FacilityPlaceType facilityPlace { get; set; }

        public TransportDocumentType transportDocumentHouseLevel { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    public class ConsignmentMasterLevelType129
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

        [System.Xml.Serialization.XmlElementAttribute("consignmentHouseLevel")]
        public List<ConsignmentHouseLevelType84> consignmentHouseLevel { get; set; }

        public LocationType placeOfLoading { get; set; }

        public PartyType notifyParty { get; set; }

        public TransportDocumentType transportDocumentMasterLevel { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("transportEquipment")]
        public List<ConsignmentTransportEquipmentType> transportEquipment { get; set; }

        public ReferenceNumberUCR referenceNumberUCR { get; set; }

        public LocationType placeOfUnloading { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    public class ConsignmentHouseLevelType84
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

        public PartyType consignee { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("goodsItem")]
        public List<ConsignmentGoodsItemType> goodsItem { get; set; }

        public PartyType consignor { get; set; }

        public TransportChargesType transportCharges { get; set; }

        public LocationType placeOfDelivery { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("countriesOfRoutingOfConsignment")]
        public List<CountriesOfRoutingType> countriesOfRoutingOfConsignment { get; set; }

        public PartyType notifyParty { get; set; }

        public TransportDocumentType transportDocumentHouseLevel { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("transportEquipment")]
        public List<ConsignmentTransportEquipmentType> transportEquipment { get; set; }

        public ReferenceNumberUCR referenceNumberUCR { get; set; }
    }
}
