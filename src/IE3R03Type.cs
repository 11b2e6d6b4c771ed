/*
 * Maps the IE3R03 message in the ics2:2 namespace for XmlSerializer. Its root has the same header
 * members as IE3R02 but carries only screening results, typed HrcmScreeningResultsType04. That
 * type repeats the IE3R02 result shape, adds a referralRequestReference per result, and reuses
 * ScreeningMethodType, AuthorizedPersonType and BinaryFileType, defined alongside IE3R02Type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace RALLEFEN.ICS2.ENSModel
{
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    [XmlRootAttribute("IE3R03", Namespace = "urn:wco:datamodel:eu:ics2:2", IsNullable = false)]
    public partial class IE3R03Type
    {

        public string MRN { get; set; }

        public V2.ResponsibleMemberStateType responsibleMemberState { get; set; }

        public V2.PartyIdType representative { get; set; }

        public V2.TransportDocumentType transportDocument { get; set; }
        public V2.PartyIdType declarant { get; set; }
        [XmlElement("hrcmScreeningResults")]
        public System.Collections.Generic.List<HrcmScreeningResultsType04> hrcmScreeningResults { get; set; }
        /// <summary>
        /// Filled once per instance at construction with the UTC time, in the same layout as IE3R02
        /// (literal T and Z, whole seconds). Assign it explicitly to send a different issue time.
        /// </summary>
        public V2.DateTimeContentType documentIssueDate { get; set; } = new V2.DateTimeContentType() { DateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }

    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    public partial class HrcmScreeningResultsType04
    {
        /// <summary>
        /// Ties each result to a referral request; the IE3R02 result type has no such member.
        /// </summary>
        public string referralRequestReference { get; set; }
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
}
