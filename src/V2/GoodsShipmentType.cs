/*
 * Pairs a buyer and a seller PartyType. The constructor creates both, and each PartyType creates
 * its own address, so a fresh shipment writes buyer and seller elements, each holding an empty
 * address. Assign null to drop either party.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class GoodsShipmentType {

    private PartyType buyerField;
    
    private PartyType sellerField;

	public GoodsShipmentType()
	{
		seller = new PartyType();
		buyer = new PartyType();
	}
    
	public PartyType buyer {
        get {
            return this.buyerField;
        }
        set {
            this.buyerField = value;
        }
    }
    
    public PartyType seller {
        get {
            return this.sellerField;
        }
        set {
            this.sellerField = value;
        }
    }
}
}
