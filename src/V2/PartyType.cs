/*
 * Describes a party, such as the buyer or seller of GoodsShipmentType, by name, identification
 * number, status, type of person, address and contact list. Every scalar value is an unchecked
 * string. The address is created up front, while the communication list starts null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class PartyType {
    
    private string nameField;
    
    private string identificationNumberField;
    
    private string statusField;
    
    /// <summary>
    /// Any string is accepted here; no code list is enforced.
    /// </summary>
    private string typeOfPersonField;
    
    /// <summary>
    /// Initialized inline, so address is never null on a new party and always writes an address
    /// element unless a caller assigns null.
    /// </summary>
    private PartyAddressType addressField = new PartyAddressType();
    
    private System.Collections.Generic.List<CommunicationType> communicationField;

	public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    public string identificationNumber {
        get {
            return this.identificationNumberField;
        }
        set {
            this.identificationNumberField = value;
        }
    }
    
    public string status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
        }
    }
    
    public string typeOfPerson {
        get {
            return this.typeOfPersonField;
        }
        set {
            this.typeOfPersonField = value;
        }
    }
    
    /// <summary>
    /// Each CommunicationType becomes its own communication element beside the others, with no
    /// wrapper; a null or empty list writes none.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("communication")]
    public System.Collections.Generic.List<CommunicationType> communication {
        get {
            return this.communicationField;
        }
        set {
            this.communicationField = value;
        }
    }
    
    public PartyAddressType address {
        get {
            return this.addressField;
        }
        set {
            this.addressField = value;
        }
    }
}
}
