/*
 * Wraps only a container identification number string, written as a containerIdentificationNumber
 * element. ConsignmentTransportEquipmentType carries the same value alongside size, status and
 * seals.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class TransportEquipmentIdType {
    
    private string containerIdentificationNumberField;

	public string containerIdentificationNumber {
        get {
            return this.containerIdentificationNumberField;
        }
        set {
            this.containerIdentificationNumberField = value;
        }
    }
}
}
