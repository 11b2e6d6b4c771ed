/*
 * Wraps the single messageElementPath string that ErrorType uses as its pointer to a message
 * element.
 */
namespace RALLEFEN.ICS2.ENSModel {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class PointerType {
        
        public string messageElementPath {
            get;
            set;
        }
    }
}
