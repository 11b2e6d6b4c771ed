/*
 * Wraps a single method of payment string, written as a methodOfPayment element in the ics2:2
 * namespace when it is not null.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class TransportChargesType {
    
    private string methodOfPaymentField;

	public string methodOfPayment {
        get {
            return this.methodOfPaymentField;
        }
        set {
            this.methodOfPaymentField = value;
        }
    }
}
}
