/*
 * Holds a split consignment indicator and a previous MRN as strings. The indicator is text, not a
 * bool, so it is written exactly as set. Nothing here requires previousMRN to be present when the
 * indicator is set.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class SplitConsignmentType {
    
    private string splitConsignmentIndicatorField;
    
    private string previousMRNField;

	public string splitConsignmentIndicator {
        get {
            return this.splitConsignmentIndicatorField;
        }
        set {
            this.splitConsignmentIndicatorField = value;
        }
    }
    
    public string previousMRN {
        get {
            return this.previousMRNField;
        }
        set {
            this.previousMRNField = value;
        }
    }
}
}
