/*
 * Wraps a UN number string, written as an element named UNNumber with the property's exact casing;
 * the value is stored without any check.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class DangerousGoodsType {

    private string uNNumberField;
    


	public string UNNumber {
        get {
            return this.uNNumberField;
        }
        set {
            this.uNNumberField = value;
        }
    }
}
}
