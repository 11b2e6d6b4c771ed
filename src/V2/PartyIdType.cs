/*
 * Wraps an identification number string, written as one identificationNumber element when it is
 * not null; unlike PartyType, it carries no name or address.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class PartyIdType {
    
    private string identificationNumberField;

	public string identificationNumber {
        get {
            return this.identificationNumberField;
        }
        set {
            this.identificationNumberField = value;
        }
    }
}
}
