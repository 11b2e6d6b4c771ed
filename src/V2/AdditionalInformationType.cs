/*
 * Holds one additional information entry as three free strings: code, text and type. Each is
 * written as an element of the same name in the ics2:2 namespace. No value is checked, and null
 * members are simply not written.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class AdditionalInformationType {
    
    private string codeField;
    
    private string textField;
    
    private string typeField;

	public string code {
        get {
            return this.codeField;
        }
        set {
            this.codeField = value;
        }
    }
    
    public string text {
        get {
            return this.textField;
        }
        set {
            this.textField = value;
        }
    }
    
    public string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
}
}
