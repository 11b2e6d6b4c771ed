/*
 * Pairs an identification number with a supplementary filing type string, both written as elements
 * of the same names in the ics2:2 namespace. The filing type accepts any string and is not checked
 * against a code list.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class SupplementaryPartyType {
    
    private string identificationNumberField;
    
    private string supplementaryFilingTypeField;

	public string identificationNumber {
        get {
            return this.identificationNumberField;
        }
        set {
            this.identificationNumberField = value;
        }
    }
    
    public string supplementaryFilingType {
        get {
            return this.supplementaryFilingTypeField;
        }
        set {
            this.supplementaryFilingTypeField = value;
        }
    }
}
}
