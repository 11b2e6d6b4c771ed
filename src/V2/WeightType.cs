/*
 * Holds gross mass as a decimal, so the element is always written, as 0 when unset, and decimal
 * keeps values like 12.5 exact.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class WeightType {
    
    private decimal grossMassField;

	public decimal grossMass {
        get {
            return this.grossMassField;
        }
        set {
            this.grossMassField = value;
        }
    }
}
}
