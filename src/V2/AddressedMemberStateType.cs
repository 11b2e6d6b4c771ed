/*
 * Wraps a single country string, so it serializes as an element holding a country child in the
 * ics2:2 namespace; a null country omits the child.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class AddressedMemberStateType {
    
    private string countryField;

    public string country {
        get {
            return this.countryField;
        }
        set {
            this.countryField = value;
        }
    }
}
}
