/*
 * Maps the IE3N12 message in the ics2:2 namespace onto classes for XmlSerializer. The root holds a
 * list of PreloadingRAS entries, and each entry pairs a receptacle with groups of house status.
 * Each group pairs a house transport document with a list of code and referral-reference pairs.
 * All three lists use XmlArrayItem, so each is written as a wrapper element named after the
 * property, with one child per item. ENSEntityType is defined here but serves as the item type of
 * IE3R08Type's ENSEntity list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.ICS2.ENSModel.V2;

namespace RALLEFEN.ICS2.ENSModel
{
    /// <summary>
    /// RAS preloading model
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    [XmlRootAttribute("IE3N12", Namespace = "urn:wco:datamodel:eu:ics2:2", IsNullable = false)]
    public partial class IE3N12Type
    {
        public string functionalReference { get; set; }
        public V2.DateTimeContentType documentIssueDate { get; set; }
        /// <summary>
        /// With XmlArrayItem the list becomes a wrapper element holding repeated
        /// preLoadingRiskAssessmentStatus children, so the same name appears at two levels. A null
        /// list writes no wrapper at all.
        /// </summary>
        [XmlArrayItem("preLoadingRiskAssessmentStatus")]
        public System.Collections.Generic.List<PreloadingRAS> preLoadingRiskAssessmentStatus { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    public partial class PreloadingRAS
    {

        public ReceptacleType receptacle { get; set; }
        [XmlArrayItem("houseConsignmentStatusInformation")]
        public System.Collections.Generic.List<HouseStatusInformation> houseConsignmentStatusInformation { get; set; }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    public partial class HouseStatusInformation
    {
        public TransportDocumentType transportDocumentHouseLevel { get; set; }
        [XmlArrayItem("houseConsignmentStatus")]
        public System.Collections.Generic.List<HouseStatus> houseConsignmentStatus { get; set; }
    }


    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    public partial class HouseStatus
    {
        public string code { get; set; }
        public string referralRequestReference { get; set; }

    }

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    public partial class ENSEntityType
    {
        public string type { get; set; }
        public string identification { get; set; }
        public string state { get; set; }
    }

}
