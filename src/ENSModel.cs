namespace RALLEFEN.ICS2.ENSModel
{

   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlRootAttribute("IE3F23", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public class IE3F23Type {
        
        public string LRN { get; set; }
        
        public string SpecificCircumstanceIndicator { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.AddressedMemberStateType addressedMemberState { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType representative { get; set; }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("consignmentHouseLevel", IsNullable=false)]
        public System.Collections.Generic.List<ConsignmentHouseLevelType104> consignmentMasterLevel { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType declarant { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("hrcmScreeningResults")]
        public System.Collections.Generic.List<HrcmScreeningResultsType> hrcmScreeningResults { get; set; }

        public RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType documentIssueDate { get; set; } = new RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType() { DateTime = System.DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }
    
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConsignmentHouseLevelType104 {
        
        public decimal totalGrossMass { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalInformation")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalInformationType> additionalInformation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalSupplyChainActor")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalSupplyChainActorType> additionalSupplyChainActor { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType consignee { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("goodsItem")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.ConsignmentGoodsItemType> goodsItem { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType consignor { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentHouseLevel { get; set; }
      
    }

   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
   [System.Xml.Serialization.XmlRootAttribute("IE3F24", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IE3F24Type {
        
        public string LRN { get; set; }
        
        public string SpecificCircumstanceIndicator { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.AddressedMemberStateType addressedMemberState { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType representative { get; set; }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("consignmentHouseLevel", IsNullable=false)]
        public System.Collections.Generic.List<ConsignmentHouseLevelType106> consignmentMasterLevel { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType declarant { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("hrcmScreeningResults")]
        public System.Collections.Generic.List<HrcmScreeningResultsType> hrcmScreeningResults { get; set; }

        public RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType documentIssueDate { get; set; } = new RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType() { DateTime = System.DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture)  };
    }

   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConsignmentHouseLevelType106 {
        
        public decimal totalGrossMass { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalInformation")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalInformationType> additionalInformation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalSupplyChainActor")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalSupplyChainActorType> additionalSupplyChainActor { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentMasterLevel { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType carrier { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType consignee { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("goodsItem")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.ConsignmentGoodsItemType> goodsItem { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType consignor { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentHouseLevel { get; set; }
    }

   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
   [System.Xml.Serialization.XmlRootAttribute("IE3F25", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IE3F25Type {
        
        public string LRN { get; set; }
        
        public string SpecificCircumstanceIndicator { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.AddressedMemberStateType addressedMemberState { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType representative { get; set; }

        public RALLEFEN.ICS2.ENSModel.V2.PreviousDocumentType previousDocument { get; set; }
        
        public ConsignmentMasterLevelType112 consignmentMasterLevel { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType declarant { get; set; }

        public RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType documentIssueDate { get; set; } = new RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType() { DateTime = System.DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }

   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConsignmentHouseLevelType71 {
        
        [System.Xml.Serialization.XmlElementAttribute("additionalInformation")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalInformationType> additionalInformation { get; set; }

        public RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentMasterLevel { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType carrier { get; set; }

        public RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentHouseLevel { get; set; }
    }

   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConsignmentMasterLevelType112 {
        
        public ConsignmentHouseLevelType71 consignmentHouseLevel { get; set; }
        
        public ConsignmentMasterLevelType112() {
            this.consignmentHouseLevel = new ConsignmentHouseLevelType71();
        }
        
    }
    
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
   [System.Xml.Serialization.XmlRootAttribute("IE3F26", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IE3F26Type {
        
        public string LRN { get; set; }
        
        public string SpecificCircumstanceIndicator { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.AddressedMemberStateType addressedMemberState { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType representative { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.ActiveBorderTransportMeansType activeBorderTransportMeans { get; set; }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("consignmentHouseLevel", IsNullable=false)]
        public System.Collections.Generic.List<ConsignmentHouseLevelType92> consignmentMasterLevel { get; set; }

        public RALLEFEN.ICS2.ENSModel.V2.PartyType declarant { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("hrcmScreeningResults")]
        public System.Collections.Generic.List<HrcmScreeningResultsType> hrcmScreeningResults { get; set; }

        public RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType documentIssueDate { get; set; } = new RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType() { DateTime = System.DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };

    }

   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
   [System.Xml.Serialization.XmlRootAttribute("IE3F27", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IE3F27Type {
        
        public string LRN { get; set; }
        
        public string SpecificCircumstanceIndicator { get; set; }
        
        public string reEntryIndicator { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.SplitConsignmentType splitConsignment { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType representative { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.ActiveBorderTransportMeansType activeBorderTransportMeans { get; set; }
        
        public ConsignmentMasterLevelType129 consignmentMasterLevel { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType declarant { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.CustomsOffice customsOfficeOfFirstEntry { get; set; }

        public RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType documentIssueDate { get; set; } = new RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType() { DateTime = System.DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }
    
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
   [System.Xml.Serialization.XmlRootAttribute("IE3F28", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IE3F28Type {
        
        public string LRN { get; set; }
        
        public string SpecificCircumstanceIndicator { get; set; }
        
        public string reEntryIndicator { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.SplitConsignmentType splitConsignment { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType representative { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.ActiveBorderTransportMeansType activeBorderTransportMeans { get; set; }
        
        public ConsignmentMasterLevelType99 consignmentMasterLevel { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType declarant { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.CustomsOffice customsOfficeOfFirstEntry { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("hrcmScreeningResults")]
        public System.Collections.Generic.List<HrcmScreeningResultsType09> hrcmScreeningResults { get; set; }

        public RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType documentIssueDate { get; set; } = new RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType() { DateTime = System.DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }

   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class HrcmScreeningResultsType09 {
        
        public string result { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("screeningMethod")]
        public System.Collections.Generic.List<ScreeningMethodType> screeningMethod { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalInformation")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalInformationType> additionalInformation { get; set; }
        
        public AuthorizedPersonType authorizedPerson { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("binaryFile")]
        public System.Collections.Generic.List<BinaryFileType> binaryFile { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.FacilityPlaceType facilityPlace { get; set; }
    }
    
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConsignmentHouseLevelType86 {
        
        public string containerIndicator { get; set; }
        
        public decimal totalGrossMass { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfAcceptance { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("supportingDocuments")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.SupportingDocumentsType> supportingDocuments { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalInformation")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalInformationType> additionalInformation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalSupplyChainActor")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalSupplyChainActorType> additionalSupplyChainActor { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType consignee { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("goodsItem")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.ConsignmentGoodsItemType> goodsItem { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType consignor { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.TransportChargesType transportCharges { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfDelivery { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType notifyParty { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentHouseLevel { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("transportEquipment")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.ConsignmentTransportEquipmentType> transportEquipment { get; set; }
        
        public ReferenceNumberUCR referenceNumberUCR { get; set; }
    }
    
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConsignmentMasterLevelType99 {
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType carrier { get; set; }

        public ConsignmentHouseLevelType86 consignmentHouseLevel { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfLoading { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentMasterLevel { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfUnloading { get; set; }
    }
    
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
   [System.Xml.Serialization.XmlRootAttribute("IE3F29", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IE3F29Type {
        
        public string LRN { get; set; }
        
        public string SpecificCircumstanceIndicator { get; set; }
        
        public string reEntryIndicator { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.SplitConsignmentType splitConsignment { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType representative { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.ActiveBorderTransportMeansType activeBorderTransportMeans { get; set; }
        
        public ConsignmentMasterLevelType99 consignmentMasterLevel { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType declarant { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.CustomsOffice customsOfficeOfFirstEntry { get; set; }

        public RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType documentIssueDate { get; set; } = new RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType() { DateTime = System.DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }
    
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
   [System.Xml.Serialization.XmlRootAttribute("IE3F30", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IE3F30Type {
        
        public string LRN { get; set; }
        
        public string SpecificCircumstanceIndicator { get; set; }
        
        public string reEntryIndicator { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.SplitConsignmentType splitConsignment { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType representative { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.ActiveBorderTransportMeansType activeBorderTransportMeans { get; set; }
        
        public ConsignmentMasterLevelType93 consignmentMasterLevel { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType declarant { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.CustomsOffice customsOfficeOfFirstEntry { get; set; }

        public RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType documentIssueDate { get; set; } = new RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType() { DateTime = System.DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }

   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConsignmentHouseLevelType108 {
        
        private decimal _totalGrossMass;
        
        public decimal totalGrossMass {
            get {
                return this._totalGrossMass;
            }
            set {
                this._totalGrossMass = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportingDocuments")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.SupportingDocumentsType> supportingDocuments { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalInformation")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalInformationType> additionalInformation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalSupplyChainActor")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalSupplyChainActorType> additionalSupplyChainActor { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType consignee { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("goodsItem")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.ConsignmentGoodsItemType> goodsItem { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType consignor { get; set; }


        public RALLEFEN.ICS2.ENSModel.V2.TransportChargesType transportCharges { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("countriesOfRoutingOfConsignment")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.CountriesOfRoutingType> countriesOfRoutingOfConsignment { get; set; }
        

        public RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentHouseLevel { get; set; }
        
        public ReferenceNumberUCR referenceNumberUCR { get; set; }
    }
    
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConsignmentMasterLevelType93 {
        
        [System.Xml.Serialization.XmlElementAttribute("additionalSupplyChainActor")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalSupplyChainActorType> additionalSupplyChainActor { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType carrier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("consignmentHouseLevel")]
        public System.Collections.Generic.List<ConsignmentHouseLevelType108> consignmentHouseLevel { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfLoading { get; set; }

        public ReferenceNumberUCR referenceNumberUCR { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfUnloading { get; set; }
        
        public ConsignmentMasterLevelType93() {
            this.placeOfUnloading = new RALLEFEN.ICS2.ENSModel.V2.LocationType();
            this.placeOfLoading = new RALLEFEN.ICS2.ENSModel.V2.LocationType();
            this.consignmentHouseLevel = new System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.ConsignmentHouseLevelType108>();
            this.carrier = new RALLEFEN.ICS2.ENSModel.V2.PartyType();
            this.additionalSupplyChainActor = new System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalSupplyChainActorType>();
        }
        
    }
    
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
   [System.Xml.Serialization.XmlRootAttribute("IE3F31", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IE3F31Type {
        
        public string LRN { get; set; }
        
        public string SpecificCircumstanceIndicator { get; set; }
        
        public string reEntryIndicator { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.SplitConsignmentType splitConsignment { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType representative { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.ActiveBorderTransportMeansType activeBorderTransportMeans { get; set; }
        
        public ConsignmentMasterLevelType130 consignmentMasterLevel { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType declarant { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.CustomsOffice customsOfficeOfFirstEntry { get; set; }

        public RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType documentIssueDate { get; set; } = new RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType() { DateTime = System.DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }

   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConsignmentHouseLevelType85 {
        
        public string containerIndicator { get; set; }
        
        public decimal totalGrossMass { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfAcceptance { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("supportingDocuments")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.SupportingDocumentsType> supportingDocuments { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalInformation")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalInformationType> additionalInformation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalSupplyChainActor")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalSupplyChainActorType> additionalSupplyChainActor { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType consignee { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("goodsItem")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.ConsignmentGoodsItemType> goodsItem { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType consignor { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.TransportChargesType transportCharges { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfDelivery { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("countriesOfRoutingOfConsignment")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.CountriesOfRoutingType> countriesOfRoutingOfConsignment { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType notifyParty { get; set; }
        
        public RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentHouseLevel { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("transportEquipment")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.ConsignmentTransportEquipmentType> transportEquipment { get; set; }
        
        public ReferenceNumberUCR referenceNumberUCR { get; set; }
    }
}
