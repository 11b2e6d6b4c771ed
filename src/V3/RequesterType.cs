/*
 * Holds the requester's identification number as a string, written in the ics2:3 namespace inside
 * IE3Q05Type.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V3
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
	public class RequesterType
	{
		public string identificationNumber { get; set; }
	}
}
