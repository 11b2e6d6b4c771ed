/*
 * Holds a facility address. The constructor creates an empty LocationAddressType, so a new
 * instance always writes an address element, empty if country is unset, unless address is later
 * set to null. DebuggerStepThrough makes the debugger step over its members.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class FacilityPlaceType {

    private LocationAddressType addressField;

	public FacilityPlaceType()
	{
		this.addressField = new LocationAddressType();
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
