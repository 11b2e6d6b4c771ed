/*
 * Maps the IE3R02 message in the ics2:2 namespace for XmlSerializer and reaches the shared V2
 * types through the V2 prefix. The root carries screening results and additional-information
 * responses. Each of these can hold lists of methods, additional information and binary files or
 * attachments, plus a house transport document. Lists here use XmlElement, so items are written as
 * repeated sibling elements with no wrapper, unlike the IE3N12 lists. ScreeningMethodType,
 * AuthorizedPersonType and BinaryFileType are also used by the IE3R03 result type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace RALLEFEN.ICS2.ENSModel
{
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    [XmlRootAttribute("IE3R02", Namespace = "urn:wco:datamodel:eu:ics2:2", IsNullable = false)]
    public partial class IE3R02Type
    {
        public string MRN { get; set; }
        public V2.ResponsibleMemberStateType responsibleMemberState { get; set; }
        public V2.PartyIdType representative { get; set; }
        public V2.TransportDocumentType transportDocument { get; set; }
        public V2.PartyIdType declarant { get; set; }
        [XmlElement("additionalInformationResponse")]
        public System.Collections.Generic.List<AdditionalInformationResponseTypeR02> additionalInformationResponse { get; set; }
        [XmlElement("hrcmScreeningResults")]
        public System.Collections.Generic.List<HrcmScreeningResultsTypeR02> hrcmScreeningResults { get; set; }
        /// <summary>
        /// Set when the object is constructed, not when it is serialized. DateTime.UtcNow is
        /// formatted with the invariant culture: HH gives a 24-hour clock, T and Z are not format
        /// specifiers and are copied literally, and no fraction of a second is written. On
        /// deserialization the constructor runs first, so incoming XML without this element keeps
        /// the time at which the object was built.
        /// </summary>
        public V2.DateTimeContentType documentIssueDate { get; set; } = new V2.DateTimeContentType() { DateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }

    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    public partial class BinaryFileType
    {
        /// <summary>
        /// Has the same four members as BinaryAttachmentType. The two differ only in XML type name
        /// and in which list holds them: binaryFile in screening results, binaryAttachment in
        /// additional-information responses.
        /// </summary>
        public string identification { get; set; }
        public string filename { get; set; }
        public string MIME { get; set; }
        public string description { get; set; }
    }

    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    public partial class AuthorizedPersonType
    {
        public string name { get; set; }
        public string identificationNumber { get; set; }
        public string typeOfPerson { get; set; }
    }

    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    public partial class ScreeningMethodType
    {
        public string method { get; set; }
    }

    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    public partial class HrcmScreeningResultsTypeR02
    {
        /// <summary>
        /// This result type has no referral reference, whereas the IE3R03 counterpart
        /// HrcmScreeningResultsType04 adds one. There is no constructor, so the three lists start
        /// null and write nothing until assigned.
        /// </summary>
        public string result { get; set; }
        [XmlElement("screeningMethod")]
        public System.Collections.Generic.List<ScreeningMethodType> screeningMethod { get; set; }
        [XmlElement("additionalInformation")]
        public System.Collections.Generic.List<V2.AdditionalInformationType> additionalInformation { get; set; }
        public AuthorizedPersonType authorizedPerson { get; set; }
        [XmlElement("binaryFile")]
        public System.Collections.Generic.List<BinaryFileType> binaryFile { get; set; }
        public V2.FacilityPlaceType facilityPlace { get; set; }
        public V2.TransportDocumentType transportDocumentHouseLevel { get; set; }
    }

    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    public partial class BinaryAttachmentType
    {
        public string identification { get; set; }
        public string filename { get; set; }
        public string MIME { get; set; }
        public string description { get; set; }
    }

    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    public partial class AdditionalInformationResponseTypeR02
    {
        public string referralRequestReference { get; set; }
        [XmlElement("additionalInformation")]
        public System.Collections.Generic.List<V2.AdditionalInformationType> additionalInformation { get; set; }
        [XmlElement("binaryAttachment")]
        public System.Collections.Generic.List<BinaryAttachmentType> binaryAttachment { get; set; }
        public V2.TransportDocumentType transportDocumentHouseLevel { get; set; }

        /// <summary>
        /// Pre-creates the house transport document and both lists so callers can add to them
        /// without null checks. Empty lists write no elements. The transportDocumentHouseLevel
        /// element is written even if left untouched, unless the property is set back to null.
        /// </summary>
        public AdditionalInformationResponseTypeR02()
        {
            this.transportDocumentHouseLevel = new V2.TransportDocumentType();
            this.binaryAttachment = new System.Collections.Generic.List<BinaryAttachmentType>();
            this.additionalInformation = new System.Collections.Generic.List<V2.AdditionalInformationType>();

        }

    }
}
