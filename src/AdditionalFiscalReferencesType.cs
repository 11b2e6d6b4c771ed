using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class AdditionalFiscalReferencesType {
        
        /// <remarks/>
        public string VATIdentificationNumber {get; set;}
        
        /// <remarks/>
        public string role {get; set;}
    }
}
