/*
 * Carries only a mode of transport string, written under an element named ModeOfTransport with a
 * capital M, like the same property in ActiveBorderTransportMeansType.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class HouseActiveBorderTransportMeansType {
    
    private string modeOfTransportField;

	public string ModeOfTransport {
        get {
            return this.modeOfTransportField;
        }
        set {
            this.modeOfTransportField = value;
        }
    }
}
}
