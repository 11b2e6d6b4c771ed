/*
 * Maps the IE3N01 root element for XmlSerializer, carrying LRN, MRN, a notification date, parties,
 * transport document, customs office and errors. No property is initialized, so each reference
 * member stays null and is left out of the output until it is set.
 */
namespace RALLEFEN.ICS2.ENSModel {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3N01", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public class IE3N01Type {
        
        public string LRN {
            get;
            set;
        }
        
        public string MRN {
            get;
            set;
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType notificationDate {
            get;
            set;
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.AddressedMemberStateType addressedMemberState {
            get;
            set;
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyIdType representative {
            get;
            set;
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocument {
            get;
            set;
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyIdType declarant {
            get;
            set;
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.CustomsOffice customsOfficeOfFirstEntry {
            get;
            set;
        }
        
        /// <summary>
        /// Each list item is written as a sibling error element directly under the root, with no
        /// wrapping list element; a null or empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("error")]
        public System.Collections.Generic.List<ErrorType> error {
            get;
            set;
        }
    }
}
