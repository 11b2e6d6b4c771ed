/*
 * Pairs one receptacle with a list of house consignment status information; the list is written
 * inside a houseConsignmentStatusInformation wrapper element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V3
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
	public class PreLoadingRiskAssessmentStatus
	{
		public ReceptacleType receptacle { get; set; }

		public List<HouseConsignmentStatusInformation> houseConsignmentStatusInformation { get; set; }
	}
}
