/*
 * Maps the IE3R08 root in the ics2:2 namespace: a functional reference plus ENSEntity elements,
 * repeated without a wrapper. Each is an ENSEntityType from IE3N12Type, carrying type,
 * identification and state.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.ICS2.ENSModel;


namespace RALLEFEN.ICS2.ENSModel
{

    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
    [XmlRootAttribute("IE3R08", Namespace = "urn:wco:datamodel:eu:ics2:2", IsNullable = false)]
    public partial class IE3R08Type
    {
        public string functionalReference { get; set; }
        [XmlElement("ENSEntity")]
        public List<ENSEntityType> ENSEntity { get; set; }
    }
}
