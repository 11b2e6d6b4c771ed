/*
 * Holds a status code and a referral request reference as unchecked strings, forming one entry in
 * a house consignment's status list.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V3
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
	public class HouseConsignmentStatus
	{
		public string code { get; set; }

		public string referralRequestReference { get; set; }
	}
}
