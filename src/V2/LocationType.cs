/*
 * Describes a place in three ways, each optional: a free location string, a UNLOCODE string and a
 * nested LocationAddressType. The address is not created here, so it stays null and absent from
 * the XML until assigned. FacilityPlaceType, by contrast, builds one in its constructor.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class LocationType {
    
    private string locationField;
    
    private string UNLOCODEField;
    
    private LocationAddressType addressField;

	public string location {
        get {
            return this.locationField;
        }
        set {
            this.locationField = value;
        }
    }
    
    public string UNLOCODE {
        get {
            return this.UNLOCODEField;
        }
        set {
            this.UNLOCODEField = value;
        }
    }
    
    public LocationAddressType address {
        get {
            return this.addressField;
        }
        set {
            this.addressField = value;
        }
    }
}
}
