/*
 * Holds a document number and a type string. IE3Q05Type and HouseConsignmentStatusInformation
 * reuse this ics2:2 type, so its child elements stay in the ics2:2 namespace inside ics2:3
 * messages.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class TransportDocumentType {
    
    private string documentNumberField;
    
    private string typeField;

	public string documentNumber {
        get {
            return this.documentNumberField;
        }
        set {
            this.documentNumberField = value;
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
