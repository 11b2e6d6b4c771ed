/*
 * Ties a house level transport document, reused from the V2 model, to its list of statuses. The
 * list has no XML attributes, so it is written inside a houseConsignmentStatus wrapper element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.ICS2.ENSModel.V2;

namespace RALLEFEN.ICS2.ENSModel.V3
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:wco:datamodel:eu:ics2:3")]
	public class HouseConsignmentStatusInformation
	{
		public TransportDocumentType transportDocumentHouseLevel { get; set; }

		public List<HouseConsignmentStatus> houseConsignmentStatus { get; set; }
	}
}
