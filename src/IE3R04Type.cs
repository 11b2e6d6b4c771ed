/*
 * Maps the IE3R04 root in the ics2:2 namespace for XmlSerializer as six members: LRN, MRN, a
 * registration date, a notify party, the person notifying the arrival, and a customs office. None
 * are preset, so a fresh instance serializes as an empty IE3R04 element.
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
    [XmlRootAttribute("IE3R04", Namespace = "urn:wco:datamodel:eu:ics2:2", IsNullable = false)]
    public partial class IE3R04Type
    {
        #region properties
        public string LRN { get; set; }
        public string MRN { get; set; }
        public V2.DateTimeContentType registrationDate { get; set; }
        public V2.PartyIdType notifyParty { get; set; }
        public PersonNotifyingTheArrivalType personNotifyingTheArrival { get; set; }
        public V2.CustomsOffice customsOfficeOfFirstEntry { get; set; }
        #endregion
    }
}
