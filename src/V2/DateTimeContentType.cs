/*
 * Keeps a timestamp as raw text under a DateTime element, so whatever string is set is written
 * unchanged, with no parsing or format check.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class DateTimeContentType {
    
    private string DateTimeField;

	public string DateTime {
        get {
            return this.DateTimeField;
        }
        set {
            this.DateTimeField = value;
        }
    }
}
}
