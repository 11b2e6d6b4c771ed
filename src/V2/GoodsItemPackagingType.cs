/*
 * Holds one packaging line as three strings: shipping marks, number of packages and type of
 * packages. The count is text, so a value like "12" is written as set and never checked as a
 * number. ConsignmentGoodsItemType writes a list of these as packaging elements.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class GoodsItemPackagingType {
    
    private string shippingMarksField;
    
    private string numberOfPackagesField;
    
    private string typeOfPackagesField;

	public string shippingMarks {
        get {
            return this.shippingMarksField;
        }
        set {
            this.shippingMarksField = value;
        }
    }
    
    public string numberOfPackages {
        get {
            return this.numberOfPackagesField;
        }
        set {
            this.numberOfPackagesField = value;
        }
    }
    
    public string typeOfPackages {
        get {
            return this.typeOfPackagesField;
        }
        set {
            this.typeOfPackagesField = value;
        }
    }
}
}
