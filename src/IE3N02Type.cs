/*
 * Maps the IE3N02 root element for XmlSerializer. Unlike IE3N01, it has no LRN, addressed member
 * state or error list, and it adds supplementary declarants. Members start null, so each is left
 * out of the output until it is assigned.
 */
namespace RALLEFEN.ICS2.ENSModel {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3N02", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public class IE3N02Type {
        
        public string MRN {
            get;
            set;
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType notificationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Parties here use PartyIdType, as in IE3N01, not the PartyType used by the IE3F messages.
        /// </summary>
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
        /// Items become repeated supplementaryDeclarant elements directly under the root; a null or
        /// empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("supplementaryDeclarant")]
        public System.Collections.Generic.List<RALLEFEN.ICS2.ENSModel.V2.SupplementaryPartyType> supplementaryDeclarant {
            get;
            set;
        }
    }
}
