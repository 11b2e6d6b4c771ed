namespace RALLEFEN.ICS2.ENSModel
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public partial class ConsignmentHouseLevelType89
    {
        
        private string containerIndicatorField;
        
        private decimal totalGrossMassField;
        
        private V2.LocationType placeOfAcceptanceField;
        
        private System.Collections.Generic.List<V2.SupportingDocumentsType> supportingDocumentsField;
        
        private System.Collections.Generic.List<V2.AdditionalInformationType> additionalInformationField;
        
        private System.Collections.Generic.List<V2.AdditionalSupplyChainActorType> additionalSupplyChainActorField;
        
        private V2.TransportDocumentType transportDocumentMasterLevelField;
        
        private V2.PartyType carrierField;
        
        private V2.PartyType consigneeField;
        
        private System.Collections.Generic.List<V2.ConsignmentGoodsItemType> goodsItemField;
        
        private V2.PartyType consignorField;
        
        private V2.TransportChargesType transportChargesField;
        
        private V2.LocationType placeOfDeliveryField;
        
        private System.Collections.Generic.List<V2.CountriesOfRoutingType> countriesOfRoutingOfConsignmentField;
        
        private V2.PartyType notifyPartyField;
        
        private System.Collections.Generic.List<V2.SupplementaryPartyType> supplementaryDeclarantField;
        
        private V2.TransportDocumentType transportDocumentHouseLevelField;
        
        private System.Collections.Generic.List<V2.ConsignmentTransportEquipmentType> transportEquipmentField;
        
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
        
        public V2.LocationType placeOfAcceptance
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
        
        [System.Xml.Serialization.XmlElementAttribute("supportingDocuments")]
        public System.Collections.Generic.List<V2.SupportingDocumentsType> supportingDocuments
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
        
        [System.Xml.Serialization.XmlElementAttribute("additionalInformation")]
        public System.Collections.Generic.List<V2.AdditionalInformationType> additionalInformation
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
        
        [System.Xml.Serialization.XmlElementAttribute("additionalSupplyChainActor")]
        public System.Collections.Generic.List<V2.AdditionalSupplyChainActorType> additionalSupplyChainActor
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
        
        public V2.TransportDocumentType transportDocumentMasterLevel
        {
            get
            {
                return this.transportDocumentMasterLevelField;
            }
            set
            {
                this.transportDocumentMasterLevelField = value;
            }
        }
        
        public V2.PartyType carrier
        {
            get
            {
                return this.carrierField;
            }
            set
            {
                this.carrierField = value;
            }
        }
        
        public V2.PartyType consignee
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
        
        [System.Xml.Serialization.XmlElementAttribute("goodsItem")]
        public System.Collections.Generic.List<V2.ConsignmentGoodsItemType> goodsItem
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
        
        public V2.PartyType consignor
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
        
        public V2.TransportChargesType transportCharges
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
        
        public V2.LocationType placeOfDelivery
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
        
        [System.Xml.Serialization.XmlElementAttribute("countriesOfRoutingOfConsignment")]
        public System.Collections.Generic.List<V2.CountriesOfRoutingType> countriesOfRoutingOfConsignment
        {
            get
            {
                return this.countriesOfRoutingOfConsignmentField;
            }
            set
            {
                this.countriesOfRoutingOfConsignmentField = value;
            }
        }
        
        public V2.PartyType notifyParty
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
        
        [System.Xml.Serialization.XmlElementAttribute("supplementaryDeclarant")]
        public System.Collections.Generic.List<V2.SupplementaryPartyType> supplementaryDeclarant
        {
            get
            {
                return this.supplementaryDeclarantField;
            }
            set
            {
                this.supplementaryDeclarantField = value;
            }
        }
        
        public V2.TransportDocumentType transportDocumentHouseLevel
        {
            get
            {
                return this.transportDocumentHouseLevelField;
            }
            set
            {
                this.transportDocumentHouseLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("transportEquipment")]
        public System.Collections.Generic.List<V2.ConsignmentTransportEquipmentType> transportEquipment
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3A23", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public partial class IE3A23Type
    {
        
        private V2.DateTimeContentType documentIssueDateField = new V2.DateTimeContentType()
        {
            DateTime = System.DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture)
        };
        
        private System.Collections.Generic.List<ConsignmentHouseLevelType103> consignmentMasterLevelField;
        
        private V2.PartyType declarantField;
        
        private V2.PartyType representativeField;
        
        private System.Collections.Generic.List<HrcmScreeningResultsType> hrcmScreeningResultsField;
        
        private string referralRequestReferenceField;
        
        private string mRNField;
        
        private string specificCircumstanceIndicatorField;
        
        private V2.AddressedMemberStateType addressedMemberStateField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("consignmentHouseLevel", IsNullable=false)]
        public System.Collections.Generic.List<ConsignmentHouseLevelType103> consignmentMasterLevel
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
        
        public V2.PartyType declarant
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

        public V2.PartyType representative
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
        
        [System.Xml.Serialization.XmlElementAttribute("hrcmScreeningResults")]
        public System.Collections.Generic.List<HrcmScreeningResultsType> hrcmScreeningResults
        {
            get
            {
                return this.hrcmScreeningResultsField;
            }
            set
            {
                this.hrcmScreeningResultsField = value;
            }
        }
        
        public V2.DateTimeContentType documentIssueDate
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
        
        public string referralRequestReference
        {
            get
            {
                return this.referralRequestReferenceField;
            }
            set
            {
                this.referralRequestReferenceField = value;
            }
        }
        
        public string MRN
        {
            get
            {
                return this.mRNField;
            }
            set
            {
                this.mRNField = value;
            }
        }
        
        public string SpecificCircumstanceIndicator
        {
            get
            {
                return this.specificCircumstanceIndicatorField;
            }
            set
            {
                this.specificCircumstanceIndicatorField = value;
            }
        }
        
        public V2.AddressedMemberStateType addressedMemberState
        {
            get
            {
                return this.addressedMemberStateField;
            }
            set
            {
                this.addressedMemberStateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public partial class ConsignmentHouseLevelType103
    {
        
        private decimal totalGrossMassField;
        
        private System.Collections.Generic.List<V2.AdditionalInformationType> additionalInformationField;
        
        private System.Collections.Generic.List<V2.AdditionalSupplyChainActorType> additionalSupplyChainActorField;
        
        private V2.PartyType consigneeField;
        
        private System.Collections.Generic.List<V2.ConsignmentGoodsItemType> goodsItemField;
        
        private V2.PartyType consignorField;
        
        private V2.TransportDocumentType transportDocumentHouseLevelField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("additionalInformation")]
        public System.Collections.Generic.List<V2.AdditionalInformationType> additionalInformation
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
        
        [System.Xml.Serialization.XmlElementAttribute("additionalSupplyChainActor")]
        public System.Collections.Generic.List<V2.AdditionalSupplyChainActorType> additionalSupplyChainActor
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
        
        public V2.PartyType consignee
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
        
        [System.Xml.Serialization.XmlElementAttribute("goodsItem")]
        public System.Collections.Generic.List<V2.ConsignmentGoodsItemType> goodsItem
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
        
        public V2.PartyType consignor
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
        
        public V2.TransportDocumentType transportDocumentHouseLevel
        {
            get
            {
                return this.transportDocumentHouseLevelField;
            }
            set
            {
                this.transportDocumentHouseLevelField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3A24", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public partial class IE3A24Type
    {
        
        private V2.DateTimeContentType documentIssueDateField = new V2.DateTimeContentType()
        {
            DateTime = System.DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture)
        };
        
        private System.Collections.Generic.List<ConsignmentHouseLevelType105> consignmentMasterLevelField;
        
        private V2.PartyType declarantField;
        
        private V2.PartyType representativeField;
        
        private System.Collections.Generic.List<HrcmScreeningResultsType> hrcmScreeningResultsField;
        
        private string referralRequestReferenceField;
        
        private string mRNField;
        
        private string specificCircumstanceIndicatorField;
        
        private V2.AddressedMemberStateType addressedMemberStateField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("consignmentHouseLevel", IsNullable=false)]
        public System.Collections.Generic.List<ConsignmentHouseLevelType105> consignmentMasterLevel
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
        
        public V2.PartyType declarant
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

        public V2.PartyType representative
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
        
        [System.Xml.Serialization.XmlElementAttribute("hrcmScreeningResults")]
        public System.Collections.Generic.List<HrcmScreeningResultsType> hrcmScreeningResults
        {
            get
            {
                return this.hrcmScreeningResultsField;
            }
            set
            {
                this.hrcmScreeningResultsField = value;
            }
        }
        
        public V2.DateTimeContentType documentIssueDate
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
        
        public string referralRequestReference
        {
            get
            {
                return this.referralRequestReferenceField;
            }
            set
            {
                this.referralRequestReferenceField = value;
            }
        }
        
        public string MRN
        {
            get
            {
                return this.mRNField;
            }
            set
            {
                this.mRNField = value;
            }
        }
        
        public string SpecificCircumstanceIndicator
        {
            get
            {
                return this.specificCircumstanceIndicatorField;
            }
            set
            {
                this.specificCircumstanceIndicatorField = value;
            }
        }
        
        public V2.AddressedMemberStateType addressedMemberState
        {
            get
            {
                return this.addressedMemberStateField;
            }
            set
            {
                this.addressedMemberStateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public partial class ConsignmentHouseLevelType105
    {
        
        private decimal totalGrossMassField;
        
        private System.Collections.Generic.List<V2.AdditionalInformationType> additionalInformationField;
        
        private System.Collections.Generic.List<V2.AdditionalSupplyChainActorType> additionalSupplyChainActorField;
        
        private V2.TransportDocumentType transportDocumentMasterLevelField;
        
        private V2.PartyType carrierField;
        
        private V2.PartyType consigneeField;
        
        private System.Collections.Generic.List<V2.ConsignmentGoodsItemType> goodsItemField;

        private V2.PartyType consignorField;
        
        private V2.TransportDocumentType transportDocumentHouseLevelField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("additionalInformation")]
        public System.Collections.Generic.List<V2.AdditionalInformationType> additionalInformation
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
        
        [System.Xml.Serialization.XmlElementAttribute("additionalSupplyChainActor")]
        public System.Collections.Generic.List<V2.AdditionalSupplyChainActorType> additionalSupplyChainActor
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
        
        public V2.TransportDocumentType transportDocumentMasterLevel
        {
            get
            {
                return this.transportDocumentMasterLevelField;
            }
            set
            {
                this.transportDocumentMasterLevelField = value;
            }
        }
        
        public V2.PartyType carrier
        {
            get
            {
                return this.carrierField;
            }
            set
            {
                this.carrierField = value;
            }
        }
        
        public V2.PartyType consignee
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
        
        [System.Xml.Serialization.XmlElementAttribute("goodsItem")]
        public System.Collections.Generic.List<V2.ConsignmentGoodsItemType> goodsItem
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
        
        public V2.PartyType consignor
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
        
        public V2.TransportDocumentType transportDocumentHouseLevel
        {
            get
            {
                return this.transportDocumentHouseLevelField;
            }
            set
            {
                this.transportDocumentHouseLevelField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3A26", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public partial class IE3A26Type
    {
        
        private V2.DateTimeContentType documentIssueDateField = new V2.DateTimeContentType()
        {
            DateTime = System.DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture)
        };
        
        private System.Collections.Generic.List<ConsignmentHouseLevelType89> consignmentMasterLevelField;
        
        private V2.ActiveBorderTransportMeansType activeBorderTransportMeansField;
        
        private V2.PartyType declarantField;
        
        private V2.PartyType representativeField;
        
        private System.Collections.Generic.List<HrcmScreeningResultsType> hrcmScreeningResultsField;
        
        private string referralRequestReferenceField;
        
        private string mRNField;
        
        private string specificCircumstanceIndicatorField;

        private V2.AddressedMemberStateType addressedMemberStateField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("consignmentHouseLevel", IsNullable=false)]
        public System.Collections.Generic.List<ConsignmentHouseLevelType89> consignmentMasterLevel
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
        
        public V2.ActiveBorderTransportMeansType activeBorderTransportMeans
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
        
        public V2.PartyType declarant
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

        public V2.PartyType representative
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
        
        [System.Xml.Serialization.XmlElementAttribute("hrcmScreeningResults")]
        public System.Collections.Generic.List<HrcmScreeningResultsType> hrcmScreeningResults
        {
            get
            {
                return this.hrcmScreeningResultsField;
            }
            set
            {
                this.hrcmScreeningResultsField = value;
            }
        }
        
        public V2.DateTimeContentType documentIssueDate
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
        
        public string referralRequestReference
        {
            get
            {
                return this.referralRequestReferenceField;
            }
            set
            {
                this.referralRequestReferenceField = value;
            }
        }
        
        public string MRN
        {
            get
            {
                return this.mRNField;
            }
            set
            {
                this.mRNField = value;
            }
        }
        
        public string SpecificCircumstanceIndicator
        {
            get
            {
                return this.specificCircumstanceIndicatorField;
            }
            set
            {
                this.specificCircumstanceIndicatorField = value;
            }
        }
        
        public V2.AddressedMemberStateType addressedMemberState
        {
            get
            {
                return this.addressedMemberStateField;
            }
            set
            {
                this.addressedMemberStateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3A27", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public partial class IE3A27Type
    {
        
        private V2.DateTimeContentType documentIssueDateField = new V2.DateTimeContentType()
        {
            DateTime = System.DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture)
        };
        
        private V2.CustomsOffice customsOfficeOfFirstEntryField;
        
        private V2.PartyType declarantField;
        
        private ConsignmentMasterLevelType125 consignmentMasterLevelField;
        
        private V2.ActiveBorderTransportMeansType activeBorderTransportMeansField;
        
        private V2.PartyType representativeField;
        
        private V2.SplitConsignmentType splitConsignmentField;
        
        private string referralRequestReferenceField;
        
        private string mRNField;
        
        private string specificCircumstanceIndicatorField;
        
        private string reEntryIndicatorField;

        public IE3A27Type()
        {
            this.customsOfficeOfFirstEntryField = new V2.CustomsOffice();
            this.declarantField = new V2.PartyType();
            this.consignmentMasterLevelField = new ConsignmentMasterLevelType125();
            this.activeBorderTransportMeansField = new V2.ActiveBorderTransportMeansType();
            this.representativeField = new V2.PartyType();
            this.splitConsignmentField = new V2.SplitConsignmentType();
        }
        
        public V2.DateTimeContentType documentIssueDate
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
        
        public V2.CustomsOffice customsOfficeOfFirstEntry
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
        
        public V2.PartyType declarant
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
        
        public ConsignmentMasterLevelType125 consignmentMasterLevel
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
        
        public V2.ActiveBorderTransportMeansType activeBorderTransportMeans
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

        public V2.PartyType representative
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
        
        public V2.SplitConsignmentType splitConsignment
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
        
        public string referralRequestReference
        {
            get
            {
                return this.referralRequestReferenceField;
            }
            set
            {
                this.referralRequestReferenceField = value;
            }
        }
        
        public string MRN
        {
            get
            {
                return this.mRNField;
            }
            set
            {
                this.mRNField = value;
            }
        }
        
        public string SpecificCircumstanceIndicator
        {
            get
            {
                return this.specificCircumstanceIndicatorField;
            }
            set
            {
                this.specificCircumstanceIndicatorField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3A28", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public partial class IE3A28Type
    {
        
        private V2.DateTimeContentType documentIssueDateField = new V2.DateTimeContentType()
        {
            DateTime = System.DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture)
        };
        
        private System.Collections.Generic.List<HrcmScreeningResultsType09> hrcmScreeningResultsField;
        
        private V2.CustomsOffice customsOfficeOfFirstEntryField;
        
        private V2.PartyType declarantField;
        
        private ConsignmentMasterLevelType96 consignmentMasterLevelField;
        
        private V2.ActiveBorderTransportMeansType activeBorderTransportMeansField;
        
        private V2.PartyType representativeField;
        
        private V2.SplitConsignmentType splitConsignmentField;
        
        private string referralRequestReferenceField;
        
        private string mRNField;
        
        private string specificCircumstanceIndicatorField;

        private string reEntryIndicatorField;
        
        public V2.DateTimeContentType documentIssueDate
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
        
        [System.Xml.Serialization.XmlElementAttribute("hrcmScreeningResults")]
        public System.Collections.Generic.List<HrcmScreeningResultsType09> hrcmScreeningResults
        {
            get
            {
                return this.hrcmScreeningResultsField;
            }
            set
            {
                this.hrcmScreeningResultsField = value;
            }
        }
        
        public V2.CustomsOffice customsOfficeOfFirstEntry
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
        
        public V2.PartyType declarant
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
        
        public ConsignmentMasterLevelType96 consignmentMasterLevel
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
        
        public V2.ActiveBorderTransportMeansType activeBorderTransportMeans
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

        public V2.PartyType representative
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
        
        public V2.SplitConsignmentType splitConsignment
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
        
        public string referralRequestReference
        {
            get
            {
                return this.referralRequestReferenceField;
            }
            set
            {
                this.referralRequestReferenceField = value;
            }
        }
        
        public string MRN
        {
            get
            {
                return this.mRNField;
            }
            set
            {
                this.mRNField = value;
            }
        }
        
        public string SpecificCircumstanceIndicator
        {
            get
            {
                return this.specificCircumstanceIndicatorField;
            }
            set
            {
                this.specificCircumstanceIndicatorField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public partial class ConsignmentHouseLevelType83
    {
        
        private string containerIndicatorField;
        
        private decimal totalGrossMassField;
        
        private V2.LocationType placeOfAcceptanceField;
        
        private System.Collections.Generic.List<V2.SupportingDocumentsType> supportingDocumentsField;
        
        private System.Collections.Generic.List<V2.AdditionalInformationType> additionalInformationField;
        
        private System.Collections.Generic.List<V2.AdditionalSupplyChainActorType> additionalSupplyChainActorField;
        
        private V2.PartyType consigneeField;
        
        private System.Collections.Generic.List<V2.ConsignmentGoodsItemType> goodsItemField;

        private V2.PartyType consignorField;
        
        private V2.TransportChargesType transportChargesField;
        
        private V2.LocationType placeOfDeliveryField;
        
        private V2.PartyType notifyPartyField;
        
        private V2.TransportDocumentType transportDocumentHouseLevelField;
        
        private System.Collections.Generic.List<V2.ConsignmentTransportEquipmentType> transportEquipmentField;
        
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
        
        public V2.LocationType placeOfAcceptance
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
        
        [System.Xml.Serialization.XmlElementAttribute("supportingDocuments")]
        public System.Collections.Generic.List<V2.SupportingDocumentsType> supportingDocuments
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
        
        [System.Xml.Serialization.XmlElementAttribute("additionalInformation")]
        public System.Collections.Generic.List<V2.AdditionalInformationType> additionalInformation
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
        
        [System.Xml.Serialization.XmlElementAttribute("additionalSupplyChainActor")]
        public System.Collections.Generic.List<V2.AdditionalSupplyChainActorType> additionalSupplyChainActor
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
        
        public V2.PartyType consignee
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
        
        [System.Xml.Serialization.XmlElementAttribute("goodsItem")]
        public System.Collections.Generic.List<V2.ConsignmentGoodsItemType> goodsItem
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
        
        public V2.PartyType consignor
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
        
        public V2.TransportChargesType transportCharges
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
        
        public V2.LocationType placeOfDelivery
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
        
        public V2.PartyType notifyParty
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
        
        public V2.TransportDocumentType transportDocumentHouseLevel
        {
            get
            {
                return this.transportDocumentHouseLevelField;
            }
            set
            {
                this.transportDocumentHouseLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("transportEquipment")]
        public System.Collections.Generic.List<V2.ConsignmentTransportEquipmentType> transportEquipment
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public partial class ConsignmentMasterLevelType96
    {
        
        private V2.PartyType carrierField;
        
        private ConsignmentHouseLevelType83 consignmentHouseLevelField;
        
        private V2.LocationType placeOfLoadingField;
        
        private V2.TransportDocumentType transportDocumentMasterLevelField;
        
        private V2.LocationType placeOfUnloadingField;
        
        public V2.PartyType carrier
        {
            get
            {
                return this.carrierField;
            }
            set
            {
                this.carrierField = value;
            }
        }
        
        public ConsignmentHouseLevelType83 consignmentHouseLevel
        {
            get
            {
                return this.consignmentHouseLevelField;
            }
            set
            {
                this.consignmentHouseLevelField = value;
            }
        }
        
        public V2.LocationType placeOfLoading
        {
            get
            {
                return this.placeOfLoadingField;
            }
            set
            {
                this.placeOfLoadingField = value;
            }
        }
        
        public V2.TransportDocumentType transportDocumentMasterLevel
        {
            get
            {
                return this.transportDocumentMasterLevelField;
            }
            set
            {
                this.transportDocumentMasterLevelField = value;
            }
        }
        
        public V2.LocationType placeOfUnloading
        {
            get
            {
                return this.placeOfUnloadingField;
            }
            set
            {
                this.placeOfUnloadingField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3A29", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public partial class IE3A29Type
    {
        
        private V2.DateTimeContentType documentIssueDateField = new V2.DateTimeContentType()
        {
            DateTime = System.DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture)
        };
        
        private V2.CustomsOffice customsOfficeOfFirstEntryField;
        
        private V2.PartyType declarantField;
        
        private ConsignmentMasterLevelType96 consignmentMasterLevelField;
        
        private V2.ActiveBorderTransportMeansType activeBorderTransportMeansField;
        
        private V2.PartyType representativeField;
        
        private V2.SplitConsignmentType splitConsignmentField;
        
        private string referralRequestReferenceField;
        
        private string mRNField;
        
        private string specificCircumstanceIndicatorField;

        private string reEntryIndicatorField;
        
        public V2.DateTimeContentType documentIssueDate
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
        
        public V2.CustomsOffice customsOfficeOfFirstEntry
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
        
        public V2.PartyType declarant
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
        
        public ConsignmentMasterLevelType96 consignmentMasterLevel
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
        
        public V2.ActiveBorderTransportMeansType activeBorderTransportMeans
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

        public V2.PartyType representative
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
        
        public V2.SplitConsignmentType splitConsignment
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
        
        public string referralRequestReference
        {
            get
            {
                return this.referralRequestReferenceField;
            }
            set
            {
                this.referralRequestReferenceField = value;
            }
        }
        
        public string MRN
        {
            get
            {
                return this.mRNField;
            }
            set
            {
                this.mRNField = value;
            }
        }
        
        public string SpecificCircumstanceIndicator
        {
            get
            {
                return this.specificCircumstanceIndicatorField;
            }
            set
            {
                this.specificCircumstanceIndicatorField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3A30", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public partial class IE3A30Type
    {
        
        private V2.DateTimeContentType documentIssueDateField = new V2.DateTimeContentType()
        {
            DateTime = System.DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture)
        };
        
        private V2.CustomsOffice customsOfficeOfFirstEntryField;
        
        private V2.PartyType declarantField;
        
        private ConsignmentMasterLevelType92 consignmentMasterLevelField;
        
        private V2.ActiveBorderTransportMeansType activeBorderTransportMeansField;
        
        private V2.PartyType representativeField;
        
        private V2.SplitConsignmentType splitConsignmentField;
        
        private string referralRequestReferenceField;
        
        private string mRNField;
        
        private string specificCircumstanceIndicatorField;

        private string reEntryIndicatorField;
        
        public V2.DateTimeContentType documentIssueDate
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
        
        public V2.CustomsOffice customsOfficeOfFirstEntry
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
        
        public V2.PartyType declarant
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
        
        public ConsignmentMasterLevelType92 consignmentMasterLevel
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
        
        public V2.ActiveBorderTransportMeansType activeBorderTransportMeans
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

        public V2.PartyType representative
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
        
        public V2.SplitConsignmentType splitConsignment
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
        
        public string referralRequestReference
        {
            get
            {
                return this.referralRequestReferenceField;
            }
            set
            {
                this.referralRequestReferenceField = value;
            }
        }
        
        public string MRN
        {
            get
            {
                return this.mRNField;
            }
            set
            {
                this.mRNField = value;
            }
        }
        
        public string SpecificCircumstanceIndicator
        {
            get
            {
                return this.specificCircumstanceIndicatorField;
            }
            set
            {
                this.specificCircumstanceIndicatorField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public partial class ConsignmentHouseLevelType107
    {
        
        private decimal totalGrossMassField;
        
        private System.Collections.Generic.List<V2.SupportingDocumentsType> supportingDocumentsField;
        
        private System.Collections.Generic.List<V2.AdditionalInformationType> additionalInformationField;
        
        private System.Collections.Generic.List<V2.AdditionalSupplyChainActorType> additionalSupplyChainActorField;
        
        private V2.PartyType consigneeField;
        
        private System.Collections.Generic.List<V2.ConsignmentGoodsItemType> goodsItemField;

        private V2.PartyType consignorField;
        
        private V2.TransportChargesType transportChargesField;
        
        private System.Collections.Generic.List<V2.CountriesOfRoutingType> countriesOfRoutingOfConsignmentField;
        
        private V2.TransportDocumentType transportDocumentHouseLevelField;
        
        private ReferenceNumberUCR referenceNumberUCRField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("supportingDocuments")]
        public System.Collections.Generic.List<V2.SupportingDocumentsType> supportingDocuments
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
        
        [System.Xml.Serialization.XmlElementAttribute("additionalInformation")]
        public System.Collections.Generic.List<V2.AdditionalInformationType> additionalInformation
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
        
        [System.Xml.Serialization.XmlElementAttribute("additionalSupplyChainActor")]
        public System.Collections.Generic.List<V2.AdditionalSupplyChainActorType> additionalSupplyChainActor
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
        
        public V2.PartyType consignee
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
        
        [System.Xml.Serialization.XmlElementAttribute("goodsItem")]
        public System.Collections.Generic.List<V2.ConsignmentGoodsItemType> goodsItem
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
        
        public V2.PartyType consignor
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
        
        public V2.TransportChargesType transportCharges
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
        
        [System.Xml.Serialization.XmlElementAttribute("countriesOfRoutingOfConsignment")]
        public System.Collections.Generic.List<V2.CountriesOfRoutingType> countriesOfRoutingOfConsignment
        {
            get
            {
                return this.countriesOfRoutingOfConsignmentField;
            }
            set
            {
                this.countriesOfRoutingOfConsignmentField = value;
            }
        }
        
        public V2.TransportDocumentType transportDocumentHouseLevel
        {
            get
            {
                return this.transportDocumentHouseLevelField;
            }
            set
            {
                this.transportDocumentHouseLevelField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public partial class ConsignmentMasterLevelType92
    {
        
        private System.Collections.Generic.List<V2.AdditionalSupplyChainActorType> additionalSupplyChainActorField;
        
        private V2.PartyType carrierField;
        
        private System.Collections.Generic.List<ConsignmentHouseLevelType107> consignmentHouseLevelField;
        
        private V2.LocationType placeOfLoadingField;
        
        private ReferenceNumberUCR referenceNumberUCRField;
        
        private V2.LocationType placeOfUnloadingField;
        
        [System.Xml.Serialization.XmlElementAttribute("additionalSupplyChainActor")]
        public System.Collections.Generic.List<V2.AdditionalSupplyChainActorType> additionalSupplyChainActor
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
        
        public V2.PartyType carrier
        {
            get
            {
                return this.carrierField;
            }
            set
            {
                this.carrierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("consignmentHouseLevel")]
        public System.Collections.Generic.List<ConsignmentHouseLevelType107> consignmentHouseLevel
        {
            get
            {
                return this.consignmentHouseLevelField;
            }
            set
            {
                this.consignmentHouseLevelField = value;
            }
        }
        
        public V2.LocationType placeOfLoading
        {
            get
            {
                return this.placeOfLoadingField;
            }
            set
            {
                this.placeOfLoadingField = value;
            }
        }
        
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
        
        public V2.LocationType placeOfUnloading
        {
            get
            {
                return this.placeOfUnloadingField;
            }
            set
            {
                this.placeOfUnloadingField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3A31", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public partial class IE3A31Type
    {
        
        private V2.DateTimeContentType documentIssueDateField = new V2.DateTimeContentType()
        {
            DateTime = System.DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture)
        };
        
        private V2.CustomsOffice customsOfficeOfFirstEntryField;
        
        private V2.PartyType declarantField;
        
        private ConsignmentMasterLevelType130 consignmentMasterLevelField;
        
        private V2.ActiveBorderTransportMeansType activeBorderTransportMeansField;
        
        private V2.PartyType representativeField;
        
        private V2.SplitConsignmentType splitConsignmentField;
        
        private string referralRequestReferenceField;
        
        private string mRNField;
        
        private string specificCircumstanceIndicatorField;

        private string reEntryIndicatorField;
        
        public V2.DateTimeContentType documentIssueDate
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
        
        public V2.CustomsOffice customsOfficeOfFirstEntry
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
        
        public V2.PartyType declarant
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
        
        public ConsignmentMasterLevelType130 consignmentMasterLevel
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
        
        public V2.ActiveBorderTransportMeansType activeBorderTransportMeans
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

        public V2.PartyType representative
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
        
        public V2.SplitConsignmentType splitConsignment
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
        
        public string referralRequestReference
        {
            get
            {
                return this.referralRequestReferenceField;
            }
            set
            {
                this.referralRequestReferenceField = value;
            }
        }
        
        public string MRN
        {
            get
            {
                return this.mRNField;
            }
            set
            {
                this.mRNField = value;
            }
        }
        
        public string SpecificCircumstanceIndicator
        {
            get
            {
                return this.specificCircumstanceIndicatorField;
            }
            set
            {
                this.specificCircumstanceIndicatorField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3A32", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public partial class IE3A32Type
    {
        
        private V2.DateTimeContentType documentIssueDateField = new V2.DateTimeContentType()
        {
            DateTime = System.DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture)
        };
        
        private System.Collections.Generic.List<ConsignmentHouseLevelType99> consignmentMasterLevelField;
        
        private V2.PartyType declarantField;
        
        private V2.PartyType representativeField;
        
        private System.Collections.Generic.List<HrcmScreeningResultsType> hrcmScreeningResultsField;
        
        private string referralRequestReferenceField;
        
        private string mRNField;
        
        private string specificCircumstanceIndicatorField;

        private V2.AddressedMemberStateType addressedMemberStateField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("consignmentHouseLevel", IsNullable=false)]
        public System.Collections.Generic.List<ConsignmentHouseLevelType99> consignmentMasterLevel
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
        
        public V2.PartyType declarant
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

        public V2.PartyType representative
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
        
        [System.Xml.Serialization.XmlElementAttribute("hrcmScreeningResults")]
        public System.Collections.Generic.List<HrcmScreeningResultsType> hrcmScreeningResults
        {
            get
            {
                return this.hrcmScreeningResultsField;
            }
            set
            {
                this.hrcmScreeningResultsField = value;
            }
        }
        
        public V2.DateTimeContentType documentIssueDate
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
        
        public string referralRequestReference
        {
            get
            {
                return this.referralRequestReferenceField;
            }
            set
            {
                this.referralRequestReferenceField = value;
            }
        }
        
        public string MRN
        {
            get
            {
                return this.mRNField;
            }
            set
            {
                this.mRNField = value;
            }
        }
        
        public string SpecificCircumstanceIndicator
        {
            get
            {
                return this.specificCircumstanceIndicatorField;
            }
            set
            {
                this.specificCircumstanceIndicatorField = value;
            }
        }
        
        public V2.AddressedMemberStateType addressedMemberState
        {
            get
            {
                return this.addressedMemberStateField;
            }
            set
            {
                this.addressedMemberStateField = value;
            }
        }
    }
}
