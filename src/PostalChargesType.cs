namespace RALLEFEN.ICS2.ENSModel {
    using System.Xml.Serialization;


    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class PostalChargesType {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal value {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string currency {
            get;
            set;
        }
    }
}
