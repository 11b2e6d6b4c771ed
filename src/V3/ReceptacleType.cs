/*
 * Holds a receptacle identification number string in the ics2:3 namespace; IE3Q05Type and
 * PreLoadingRiskAssessmentStatus use it.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V3
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
	public class ReceptacleType
	{
		public string receptacleIdentificationNumber { get; set; }
	}
}
