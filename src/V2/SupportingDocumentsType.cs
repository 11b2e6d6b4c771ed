/*
 * Holds one supporting document as a reference number and a type string. ConsignmentGoodsItemType
 * writes a list of these as repeated supportingDocuments elements, one per document.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class SupportingDocumentsType {
    
    private string referenceNumberField;
    
    private string typeField;

	public string referenceNumber {
        get {
            return this.referenceNumberField;
        }
        set {
            this.referenceNumberField = value;
        }
    }
    
    public string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
}
}
