/*
 * Holds a commodity classification as two separate strings, the harmonized system subheading code
 * and the combined nomenclature code, each written as its own element. Because they are strings,
 * leading zeros survive, but no length or digit check is made.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class CommodityCodeType {
    
    private string harmonizedSystemSubHeadingCodeField;
    
    private string combinedNomenclatureCodeField;

	public string harmonizedSystemSubHeadingCode {
        get {
            return this.harmonizedSystemSubHeadingCodeField;
        }
        set {
            this.harmonizedSystemSubHeadingCodeField = value;
        }
    }
    
    public string combinedNomenclatureCode {
        get {
            return this.combinedNomenclatureCodeField;
        }
        set {
            this.combinedNomenclatureCodeField = value;
        }
    }
}
}
