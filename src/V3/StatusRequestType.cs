/*
 * Holds the same two strings as DataRequestType, IndicatorString and Indicator, as a separate type
 * for the statusRequest element of IE3Q05Type.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V3
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
	public class StatusRequestType
	{
		public string IndicatorString { get; set; }

		public string Indicator { get; set; }
	}
}
