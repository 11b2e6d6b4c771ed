using RALLEFEN.ICS2.ENSModel.V2;
using System;
using System.Collections.Generic;

namespace RALLEFEN.ICS2.ENSModel
{
    public class ENSMessage            
    {
        /// <summary>
        /// 报文分类
        /// A20
        /// A21
        /// A70
        /// A10
        /// A11
        /// </summary>
        public string GroupCode { get; set; }

        /// <summary>
        /// 消息ID，可以自定义，但需要保持唯一
        /// </summary>
        public string MessageId { get; set; }
        /// <summary>
        /// 消息类型代码
        /// E.g.
        /// IE3A20
        /// IE3A22
        /// </summary>
        public string MessageType { get; set; }

        /// <summary>
        /// 报文交易代码
        /// S= 提交报文
        /// C=取消报文
        /// </summary>
        public string ActionCode { get; set; }
        public string MessageFrom { get; set; }

        public string MessageTo { get; set; }
        public string MessageBody { get; set; }

        /// <summary>
        /// 报文交易代码
        /// S= 提交报文
        /// C=取消报文
        /// </summary>
        public string MessageTransType { get; set; }

        public string ModeCode { get; set; }

        public DateTime? SendTime { get; set; }

        /// <summary>
        /// 事件时间
        /// 发生事情的起始时间
        /// </summary>
        public DateTime? EventDate { get; set; }
        public string Remark { get; set; }
        public virtual string ClassType { get; set; } = $"{nameof(RALLEFEN)}.ICS2.ENSModel.{nameof(RALLEFEN.ICS2.ENSModel.ENSMessage)},RALLEFEN.ICS2.ENSModel";
        public int SubmitEventId { get; set; }
        public string AgentCode { get; set; }

        public int MasterId { get; set; }

        public int HblId { get; set; }

        public string MasterBlNo { get; set; }

        public string EORINo { get; set; }
        public string CarrierEORINo { get; set; }


        /// <summary>
        /// HBL No.
        /// </summary>
        public string HblNo { get; set; }

        /// <summary>
        /// MRN
        /// </summary>
        public string MRN { get; set; }

        /// <summary>
        /// Container No.
        /// </summary>
        public string ContainerNo { get; set; }

        public string VesselName { get; set; }

        public string VoyageNo { get; set; }

        public string LoadingPort { get; set; }

        public DateTime? ETD { get; set; }

        public string DischargePort { get; set; }

        public DateTime? ETA { get; set; }

        public List<ENSDocFile> UploadDocs { get; set; }

        public int? CompanyId { get; set; }
        public int? BranchId { get; set; }

        /// <summary>
        /// Consignor referral reference number
        /// </summary>
        public string ReferralRefNo { get; set; }

        /// <summary>
        /// 提交人姓名
        /// </summary>
        public string SubmitBy { get; set; }

    }

    public class ENSDocFile
    {
        public string DocRefNumber { get; set; }

        public string FileName { get; set; }
        /// <summary>
        /// 第三方系统修改为URL形式后，通过URL访问该附件的URL
        /// </summary>
        public string FileUrl { get; set; }

        public string HttpMime { get; set; }

        public string Note { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlRoot(ElementName = "IE3A10", Namespace = "urn:wco:datamodel:eu:ics2:2", IsNullable = false)]
    [System.Xml.Serialization.XmlType(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    public partial class IE3A10Type
    {

        public string referralRequestReference { get; set; }

        public string MRN { get; set; }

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


    [Serializable()]
    [System.Xml.Serialization.XmlRoot(ElementName = "IE3A11", Namespace = "urn:wco:datamodel:eu:ics2:2", IsNullable = false)]
    [System.Xml.Serialization.XmlType(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class IE3A11Type
    {

        public string referralRequestReference { get; set; }

        public string MRN { get; set; }

        public string SpecificCircumstanceIndicator { get; set; }

        public string reEntryIndicator { get; set; }

        public SplitConsignmentType splitConsignment { get; set; }

        public PartyType representative { get; set; }

        public ActiveBorderTransportMeansType activeBorderTransportMeans { get; set; }

        public ConsignmentMasterLevelTypeF11 consignmentMasterLevel { get; set; }

        public PartyType declarant { get; set; }

        public CustomsOffice customsOfficeOfFirstEntry { get; set; }

        public DateTimeContentType documentIssueDate { get; set; } = new DateTimeContentType() { DateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }


    [Serializable()]
    [System.Xml.Serialization.XmlRoot(ElementName = "IE3A12", Namespace = "urn:wco:datamodel:eu:ics2:2", IsNullable = false)]
    [System.Xml.Serialization.XmlType(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class IE3A12Type
    {

        public string referralRequestReference { get; set; }

        public string MRN { get; set; }

        public string SpecificCircumstanceIndicator { get; set; }

        public string reEntryIndicator { get; set; }

        public SplitConsignmentType splitConsignment { get; set; }

        public PartyType representative { get; set; }

        public ActiveBorderTransportMeansType activeBorderTransportMeans { get; set; }

        public ConsignmentMasterLevelTypeF12 consignmentMasterLevel { get; set; }

        public PartyType declarant { get; set; }

        public CustomsOffice customsOfficeOfFirstEntry { get; set; }

        public DateTimeContentType documentIssueDate { get; set; } = new DateTimeContentType() { DateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }




    [Serializable()]
    [System.Xml.Serialization.XmlRoot(ElementName = "IE3A13", Namespace = "urn:wco:datamodel:eu:ics2:2", IsNullable = false)]
    [System.Xml.Serialization.XmlType(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class IE3A13Type
    {

        public string referralRequestReference { get; set; }

        public string MRN { get; set; }

        public string SpecificCircumstanceIndicator { get; set; }

        public string reEntryIndicator { get; set; }

        public SplitConsignmentType splitConsignment { get; set; }

        public PartyType representative { get; set; }

        public ActiveBorderTransportMeansType activeBorderTransportMeans { get; set; }

        public ConsignmentMasterLevelTypeF13 consignmentMasterLevel { get; set; }

        public PartyType declarant { get; set; }

        public CustomsOffice customsOfficeOfFirstEntry { get; set; }

        public DateTimeContentType documentIssueDate { get; set; } = new DateTimeContentType() { DateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }




    [Serializable()]
    [System.Xml.Serialization.XmlRoot(ElementName = "IE3A14", Namespace = "urn:wco:datamodel:eu:ics2:2", IsNullable = false)]
    [System.Xml.Serialization.XmlType(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class IE3A14Type
    {

        public string referralRequestReference { get; set; }

        public string MRN { get; set; }

        public string SpecificCircumstanceIndicator { get; set; }

        public AddressedMemberStateType addressedMemberState { get; set; }

        public PartyType representative { get; set; }

        public HouseActiveBorderTransportMeansType activeBorderTransportMeans { get; set; }

        public ConsignmentMasterLevelTypeF14 consignmentMasterLevel { get; set; }

        public PartyType declarant { get; set; }

        public DateTimeContentType documentIssueDate { get; set; } = new DateTimeContentType() { DateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }




    [Serializable()]
    [System.Xml.Serialization.XmlRoot(ElementName = "IE3A15", Namespace = "urn:wco:datamodel:eu:ics2:2", IsNullable = false)]
    [System.Xml.Serialization.XmlType(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class IE3A15Type
    {

        public string referralRequestReference { get; set; }

        public string MRN { get; set; }

        public string SpecificCircumstanceIndicator { get; set; }

        public AddressedMemberStateType addressedMemberState { get; set; }

        public PartyType representative { get; set; }

        public HouseActiveBorderTransportMeansType activeBorderTransportMeans { get; set; }

        public ConsignmentMasterLevelTypeF15 consignmentMasterLevel { get; set; }

        public PartyType declarant { get; set; }

        public DateTimeContentType documentIssueDate { get; set; } = new DateTimeContentType() { DateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }




    [Serializable()]
    [System.Xml.Serialization.XmlRoot(ElementName = "IE3A16", Namespace = "urn:wco:datamodel:eu:ics2:2", IsNullable = false)]
    [System.Xml.Serialization.XmlType(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class IE3A16Type
    {

        public string referralRequestReference { get; set; }

        public string MRN { get; set; }

        public string SpecificCircumstanceIndicator { get; set; }

        public AddressedMemberStateType addressedMemberState { get; set; }

        public PartyType representative { get; set; }

        public ConsignmentMasterLevelTypeF16 consignmentMasterLevel { get; set; }

        public PartyType declarant { get; set; }

        public DateTimeContentType documentIssueDate { get; set; } = new DateTimeContentType() { DateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }




    [Serializable()]
    [System.Xml.Serialization.XmlRoot(ElementName = "IE3A17", Namespace = "urn:wco:datamodel:eu:ics2:2", IsNullable = false)]
    [System.Xml.Serialization.XmlType(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class IE3A17Type
    {

        public string referralRequestReference { get; set; }

        public string MRN { get; set; }

        public string SpecificCircumstanceIndicator { get; set; }

        public AddressedMemberStateType addressedMemberState { get; set; }

        public PartyType representative { get; set; }

        public ConsignmentMasterLevelTypeF17 consignmentMasterLevel { get; set; }

        public PartyType declarant { get; set; }

        public DateTimeContentType documentIssueDate { get; set; } = new DateTimeContentType() { DateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }







    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [System.Xml.Serialization.XmlRoot(ElementName = "IE3A20", Namespace = "urn:wco:datamodel:eu:ics2:2", IsNullable = false)]
    [System.Xml.Serialization.XmlType(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class IE3A20Type
    {

        public string referralRequestReference { get; set; }

        public string MRN { get; set; }

        public string SpecificCircumstanceIndicator { get; set; }

        public string reEntryIndicator { get; set; }

        public SplitConsignmentType splitConsignment { get; set; }

        public PartyType representative { get; set; }

        public ActiveBorderTransportMeansType activeBorderTransportMeans { get; set; }

        public ConsignmentMasterLevelType125 consignmentMasterLevel { get; set; }

        public PartyType declarant { get; set; }

        public CustomsOffice customsOfficeOfFirstEntry { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("hrcmScreeningResults")]
        public List<HrcmScreeningResultsType> hrcmScreeningResults { get; set; }

        public DateTimeContentType documentIssueDate { get; set; } = new DateTimeContentType() { DateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }



    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [System.Xml.Serialization.XmlType("ConsignmentHouseLevelType82", Namespace = "urn:wco:datamodel:eu:ics2:2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class ConsignmentHouseLevelType82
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


    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [System.Xml.Serialization.XmlType("ConsignmentMasterLevelType125", Namespace = "urn:wco:datamodel:eu:ics2:2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class ConsignmentMasterLevelType125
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
        public List<ConsignmentHouseLevelType82> consignmentHouseLevel { get; set; }

        public LocationType placeOfLoading { get; set; }

        public PartyType notifyParty { get; set; }

        public TransportDocumentType transportDocumentMasterLevel { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("transportEquipment")]
        public List<ConsignmentTransportEquipmentType> transportEquipment { get; set; }

        public ReferenceNumberUCR referenceNumberUCR { get; set; }

        public LocationType placeOfUnloading { get; set; }
    }


    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [System.Xml.Serialization.XmlRoot(ElementName = "IE3A21", Namespace = "urn:wco:datamodel:eu:ics2:2", IsNullable = false)]
    [System.Xml.Serialization.XmlType(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class IE3A21Type
    {
        public IE3A21Type()
        {
            this.customsOfficeOfFirstEntry = new CustomsOffice();
            this.declarant = new PartyType();
            this.consignmentMasterLevel = new ConsignmentMasterLevelType126();
            this.activeBorderTransportMeans = new ActiveBorderTransportMeansType();
            this.representative = new PartyType();
            this.splitConsignment = new SplitConsignmentType();
        }


        public string referralRequestReference { get; set; }

        public string MRN { get; set; }

        public string SpecificCircumstanceIndicator { get; set; }

        public string reEntryIndicator { get; set; }

        public SplitConsignmentType splitConsignment { get; set; }

        public PartyType representative { get; set; }

        public ActiveBorderTransportMeansType activeBorderTransportMeans { get; set; }

        public ConsignmentMasterLevelType126 consignmentMasterLevel { get; set; }

        public PartyType declarant { get; set; }

        public CustomsOffice customsOfficeOfFirstEntry { get; set; }

        public DateTimeContentType documentIssueDate { get; set; } = new DateTimeContentType() { DateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }


    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [System.Xml.Serialization.XmlType("ConsignmentMasterLevelType126", Namespace = "urn:wco:datamodel:eu:ics2:2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class ConsignmentMasterLevelType126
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


    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [System.Xml.Serialization.XmlRoot(ElementName = "IE3A22", Namespace = "urn:wco:datamodel:eu:ics2:2", IsNullable = false)]
    [System.Xml.Serialization.XmlType(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class IE3A22Type
    {

        public string referralRequestReference { get; set; }

        public string MRN { get; set; }

        public string SpecificCircumstanceIndicator { get; set; }

        public AddressedMemberStateType addressedMemberState { get; set; }

        public PartyType representative { get; set; }

        public ActiveBorderTransportMeansType activeBorderTransportMeans { get; set; }

        [System.Xml.Serialization.XmlArrayItem("consignmentHouseLevel", IsNullable = false)]
        public List<ConsignmentHouseLevelType89> consignmentMasterLevel { get; set; }

        public PartyType declarant { get; set; }

        public DateTimeContentType documentIssueDate { get; set; } = new DateTimeContentType() { DateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }
}
