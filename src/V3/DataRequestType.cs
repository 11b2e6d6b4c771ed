/*
 * Holds two strings, Indicator and IndicatorString, written as elements with those capitalized
 * names in the ics2:3 namespace.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V3
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
	public class DataRequestType
	{
		public string Indicator { get; set; }
		public string IndicatorString { get; set; }
	}
}
