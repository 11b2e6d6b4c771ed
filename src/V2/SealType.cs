/*
 * Holds one seal identifier string; ConsignmentTransportEquipmentType writes each one as a seal
 * element holding an identifier child.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class SealType {
    
    private string identifierField;

	public string identifier {
        get {
            return this.identifierField;
        }
        set {
            this.identifierField = value;
        }
    }
}
}
