/*
 * Wraps one identification string for an earlier document, written as an identification element in
 * the ics2:2 namespace when it is not null.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class PreviousDocumentType {
    
    private string identificationField;

	public string identification {
        get {
            return this.identificationField;
        }
        set {
            this.identificationField = value;
        }
    }
}
}
