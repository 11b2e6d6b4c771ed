namespace RALLEFEN.ICS2.ENSModel {

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class ConsignmentHouseLevelType100 {

        private RALLEFEN.ICS2.ENSModel.TotalAmountInvoicedType totalAmountInvoicedField;

        private decimal totalGrossMassField;

        private RALLEFEN.ICS2.ENSModel.AdditionsAndDeductionsType additionsAndDeductionsField;

        private RALLEFEN.ICS2.ENSModel.AdditionalFiscalReferencesType additionalFiscalReferencesField;

        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.SupportingDocumentsType> supportingDocumentsField;

        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalInformationType> additionalInformationField;

        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalSupplyChainActorType> additionalSupplyChainActorField;

        private RALLEFEN.ICS2.ENSModel.V2.PartyType consigneeField;

        private System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.ConsignmentGoodsItemType> goodsItemField;

        private RALLEFEN.ICS2.ENSModel.V2.PartyType consignorField;

        private RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentHouseLevelField;

        private RALLEFEN.ICS2.ENSModel.ReferenceNumberUCR referenceNumberUCRField;

        public ConsignmentHouseLevelType100() {
            this.transportDocumentHouseLevelField = new RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType();
            this.consignorField = new RALLEFEN.ICS2.ENSModel.V2.PartyType();
            this.goodsItemField = new System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.ConsignmentGoodsItemType>();
            this.consigneeField = new RALLEFEN.ICS2.ENSModel.V2.PartyType();
            this.additionalSupplyChainActorField = new System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalSupplyChainActorType>();
            this.additionalInformationField = new System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalInformationType>();
            this.supportingDocumentsField = new System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.SupportingDocumentsType>();
            this.additionalFiscalReferencesField = new RALLEFEN.ICS2.ENSModel.AdditionalFiscalReferencesType();
            this.additionsAndDeductionsField = new RALLEFEN.ICS2.ENSModel.AdditionsAndDeductionsType();
            this.totalAmountInvoicedField = new RALLEFEN.ICS2.ENSModel.TotalAmountInvoicedType();
        }

        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.TotalAmountInvoicedType totalAmountInvoiced {
            get {
                return this.totalAmountInvoicedField;
            }
            set {
                this.totalAmountInvoicedField = value;
            }
        }

        /// <remarks/>
        public decimal totalGrossMass {
            get {
                return this.totalGrossMassField;
            }
            set {
                this.totalGrossMassField = value;
            }
        }

        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.AdditionsAndDeductionsType additionsAndDeductions {
            get {
                return this.additionsAndDeductionsField;
            }
            set {
                this.additionsAndDeductionsField = value;
            }
        }

        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.AdditionalFiscalReferencesType additionalFiscalReferences {
            get {
                return this.additionalFiscalReferencesField;
            }
            set {
                this.additionalFiscalReferencesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportingDocuments")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.SupportingDocumentsType> supportingDocuments {
            get {
                return this.supportingDocumentsField;
            }
            set {
                this.supportingDocumentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("additionalInformation")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalInformationType> additionalInformation {
            get {
                return this.additionalInformationField;
            }
            set {
                this.additionalInformationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("additionalSupplyChainActor")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.AdditionalSupplyChainActorType> additionalSupplyChainActor {
            get {
                return this.additionalSupplyChainActorField;
            }
            set {
                this.additionalSupplyChainActorField = value;
            }
        }

        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.PartyType consignee {
            get {
                return this.consigneeField;
            }
            set {
                this.consigneeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("goodsItem")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.ConsignmentGoodsItemType> goodsItem {
            get {
                return this.goodsItemField;
            }
            set {
                this.goodsItemField = value;
            }
        }

        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.PartyType consignor {
            get {
                return this.consignorField;
            }
            set {
                this.consignorField = value;
            }
        }

        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentHouseLevel {
            get {
                return this.transportDocumentHouseLevelField;
            }
            set {
                this.transportDocumentHouseLevelField = value;
            }
        }

        /// <remarks/>
        public RALLEFEN.ICS2.ENSModel.ReferenceNumberUCR referenceNumberUCR {
            get {
                return this.referenceNumberUCRField;
            }
            set {
                this.referenceNumberUCRField = value;
            }
        }
    }
}
