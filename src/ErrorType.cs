/*
 * One error entry: description, validation code and a pointer to a message element.
 */
namespace RALLEFEN.ICS2.ENSModel {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class ErrorType {
        
        public string description {
            get;
            set;
        }
        
        public string validationCode {
            get;
            set;
        }
        
        /// <summary>
        /// Starts non-null, so a pointer element is written even when no path is set.
        /// </summary>
        public PointerType pointer {
            get;
            set;
        } = new PointerType();
    }
}
