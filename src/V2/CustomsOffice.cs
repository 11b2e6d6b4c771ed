/*
 * Wraps a customs office reference number string, written as a referenceNumber element in the
 * ics2:2 namespace when it is not null.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class CustomsOffice {

	private string referenceNumberField;

	public string referenceNumber {
		get {
			return this.referenceNumberField;
		}
		set {
			this.referenceNumberField = value;
		}
	}
}
}
