namespace RALLEFEN.ICS2.ENSModel {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class ConsignmentMasterLevelType86 {
        
        [System.Xml.Serialization.XmlElementAttribute("receptacle")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.ReceptacleIdType> receptacle {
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
