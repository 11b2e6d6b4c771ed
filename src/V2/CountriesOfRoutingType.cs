/*
 * Holds one routing step as a sequence number and a country string. The number is an int, so a
 * step whose number was never set is written with sequenceNumber 0, and the XML order follows the
 * containing list, not this value.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class CountriesOfRoutingType {
    
    private int sequenceNumberField;
    
    private string countryField;

	public int sequenceNumber {
        get {
            return this.sequenceNumberField;
        }
        set {
            this.sequenceNumberField = value;
        }
    }
    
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
