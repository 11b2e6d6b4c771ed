/*
 * Holds a postal address as eight separate strings, from city and country through street lines,
 * house number and PO box, each written as an element of the same name in the ics2:2 namespace. No
 * field is required or checked, and none is derived from another, so a street, a house number and
 * a poBox can all be filled at once. PartyType creates one of these for each party, so a new party
 * always writes an address element even when every field here is null.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class PartyAddressType {
    
    private string cityField;
    
    private string countryField;
    
    private string subDivisionField;
    
    private string streetField;
    
    private string postCodeField;
    
    private string streetAdditionalLineField;
    
    private string numberField;
    
    private string poBoxField;

	public string city {
        get {
            return this.cityField;
        }
        set {
            this.cityField = value;
        }
    }
    
    public string country {
        get {
            return this.countryField;
        }
        set {
            this.countryField = value;
        }
    }
    
    public string subDivision {
        get {
            return this.subDivisionField;
        }
        set {
            this.subDivisionField = value;
        }
    }
    
    public string street {
        get {
            return this.streetField;
        }
        set {
            this.streetField = value;
        }
    }
    
    public string postCode {
        get {
            return this.postCodeField;
        }
        set {
            this.postCodeField = value;
        }
    }
    
    public string streetAdditionalLine {
        get {
            return this.streetAdditionalLineField;
        }
        set {
            this.streetAdditionalLineField = value;
        }
    }
    
    public string number {
        get {
            return this.numberField;
        }
        set {
            this.numberField = value;
        }
    }
    
    public string poBox {
        get {
            return this.poBoxField;
        }
        set {
            this.poBoxField = value;
        }
    }
}
}
