/*
 * Maps the IE3N03 root element for XmlSerializer, carrying an MRN with a completion date,
 * assessment result, responsible member state, parties and transport document. No member has a
 * default, so unset ones are null and left out of the serialized XML.
 */
namespace RALLEFEN.ICS2.ENSModel {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3N03", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public class IE3N03Type {
        
        public string MRN {
            get;
            set;
        }
        
        /// <summary>
        /// Has no initializer, unlike documentIssueDate in the IE3F types, so the caller must
        /// supply this date.
        /// </summary>
        public RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType completionDate {
            get;
            set;
        }
        
        public AssessmentCompleteType assessmentComplete {
            get;
            set;
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.ResponsibleMemberStateType responsibleMemberState {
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
        
        /// <summary>
        /// Unlike the other parties here, carrier uses CarrierIdType rather than PartyIdType.
        /// </summary>
        public RALLEFEN.ICS2.ENSModel.V2.CarrierIdType carrier {
            get;
            set;
        }
        
        public RALLEFEN.ICS2.ENSModel.V2.PartyIdType declarant {
            get;
            set;
        }
    }
}
