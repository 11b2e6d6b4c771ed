/*
 * Maps the IE3R07 root in the ics2:2 namespace for XmlSerializer. It follows the IE3R02 header but
 * has addressedMemberState instead of responsibleMemberState, and adds a completion date and a
 * customs office of first entry. Unlike IE3R02 it presets no date, so completionDate is omitted
 * until assigned.
 */
using System;
using System.Xml.Serialization;
using RALLEFEN.ICS2.ENSModel.V2;

namespace RALLEFEN.ICS2.ENSModel
{
    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    [XmlRootAttribute("IE3R07", Namespace = "urn:wco:datamodel:eu:ics2:2", IsNullable = false)]
    public partial class IE3R07Type
    {
        #region properties
        public string MRN { get; set; }
        public V2.DateTimeContentType completionDate { get; set; }
        public V2.AddressedMemberStateType addressedMemberState { get; set; }
        public V2.PartyIdType representative { get; set; }
        public V2.TransportDocumentType transportDocument { get; set; }
        public V2.PartyIdType declarant { get; set; }
        public V2.CustomsOffice customsOfficeOfFirstEntry { get; set; }
        #endregion
    }
}
