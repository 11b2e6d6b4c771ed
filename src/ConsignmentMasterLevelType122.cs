namespace RALLEFEN.ICS2.ENSModel {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class ConsignmentMasterLevelType122 {
        
        public ConsignmentMasterLevelType122() {
            this.placeOfAcceptance = new RALLEFEN.ICS2.ENSModel.V2.LocationType();
            this.supportingDocuments = new System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.SupportingDocumentsType>();
            this.additionalSupplyChainActor = new System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalSupplyChainActorType>();
            this.carrier = new RALLEFEN.ICS2.ENSModel.V2.PartyType();
            this.consignee = new RALLEFEN.ICS2.ENSModel.V2.PartyType();
            this.consignor = new RALLEFEN.ICS2.ENSModel.V2.PartyType();
            this.transportCharges = new RALLEFEN.ICS2.ENSModel.V2.TransportChargesType();
            this.placeOfDelivery = new RALLEFEN.ICS2.ENSModel.V2.LocationType();
            this.consignmentHouseLevel = new System.Collections.Generic.List<ConsignmentHouseLevelType78>();
            this.placeOfLoading = new RALLEFEN.ICS2.ENSModel.V2.LocationType();
            this.transportDocumentMasterLevel = new RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType();
            this.placeOfUnloading = new RALLEFEN.ICS2.ENSModel.V2.LocationType();
        }
        
        public string containerIndicator {
            get;
            set;
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfAcceptance {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportingDocuments")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.SupportingDocumentsType> supportingDocuments {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalSupplyChainActor")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalSupplyChainActorType> additionalSupplyChainActor {
            get;
            set;
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType carrier {
            get;
            set;
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType consignee {
            get;
            set;
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyType consignor {
            get;
            set;
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.TransportChargesType transportCharges {
            get;
            set;
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfDelivery {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("consignmentHouseLevel")]
        public System.Collections.Generic.List<ConsignmentHouseLevelType78> consignmentHouseLevel {
            get;
            set;
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfLoading {
            get;
            set;
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentMasterLevel {
            get;
            set;
        }
        
        public ReferenceNumberUCR referenceNumberUCR {
            get;
            set;
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.LocationType placeOfUnloading {
            get;
            set;
        }
    }
}
