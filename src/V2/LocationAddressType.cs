/*
 * Wraps a country string. FacilityPlaceType and LocationType nest it as their address element, and
 * a null country leaves that address element empty.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class LocationAddressType {
    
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
