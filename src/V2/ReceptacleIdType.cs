/*
 * Wraps a receptacle identification number string in the ics2:2 namespace; the V3 ReceptacleType
 * has the same single property in the ics2:3 namespace.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:2")]
	public class ReceptacleIdType
	{

		private string receptacleIdentificationNumberField;


		public string receptacleIdentificationNumber
		{
			get
			{
				return this.receptacleIdentificationNumberField;
			}
			set
			{
				this.receptacleIdentificationNumberField = value;
			}
		}
	}
}
