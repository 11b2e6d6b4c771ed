/*
 * Pairs an identification number with a role string for an extra supply chain actor.
 * ConsignmentGoodsItemType writes a list of these as repeated additionalSupplyChainActor elements.
 * Neither value is validated.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class AdditionalSupplyChainActorType {
    
    private string identificationNumberField;
    
    private string roleField;

	public string identificationNumber {
        get {
            return this.identificationNumberField;
        }
        set {
            this.identificationNumberField = value;
        }
    }
    
    public string role {
        get {
            return this.roleField;
        }
        set {
            this.roleField = value;
        }
    }
}
}
