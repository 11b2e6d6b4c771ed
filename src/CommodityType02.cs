namespace RALLEFEN.ICS2.ENSModel {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class CommodityType02 {
        
        public string descriptionOfGoods {
            get;
            set;
        }
        
        public string cusCode {
            get;
            set;
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.CommodityCodeType commodityCode {
            get;
            set;
        } = new RALLEFEN.ICS2.ENSModel.V2.CommodityCodeType();
    }
}
