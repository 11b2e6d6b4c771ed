/*
 * Wraps one identification number string, written as an identificationNumber child element in the
 * ics2:2 namespace; nothing checks its format or whether it is null.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class CarrierIdType {
    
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
