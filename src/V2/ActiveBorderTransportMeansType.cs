/*
 * Holds the active border transport means of an ICS2 filing for XmlSerializer in the
 * urn:wco:datamodel:eu:ics2:2 namespace: identification strings, three timestamps and a list of
 * routing countries. Each property is written as a child element named exactly like the property,
 * so ModeOfTransport keeps its capital M in the XML. Reference members left null are not written.
 * Only typeOfIdentification starts out non-null, so a fresh instance writes that one element and
 * nothing else.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class ActiveBorderTransportMeansType {
    
    private string identificationNumberField;
    
    /// <summary>
    /// Defaults to CL750Enum.IMO, the string "10", so an instance that never sets
    /// typeOfIdentification still writes that code; assign null to leave the element out.
    /// </summary>
    private string typeOfIdentificationField  = CL750Enum.IMO;
    
    private string typeOfMeansOfTransportField;
    
    private string nationalityField;
    
    private string modeOfTransportField;


	/// <summary>
	/// The three DateTimeContentType fields hold nested objects, so each one becomes an element
	/// that wraps a DateTime child, not a plain text value.
	/// </summary>
	private DateTimeContentType actualDateAndTimeOfDepartureField;
    
    private DateTimeContentType estimatedDateAndTimeOfDepartureField;
    
    private DateTimeContentType estimatedDateAndTimeOfArrivalField;
    
    private System.Collections.Generic.List<CountriesOfRoutingType> countriesOfRoutingOfMeansOfTransportField;

	public string identificationNumber {
        get {
            return this.identificationNumberField;
        }
        set {
            this.identificationNumberField = value;
        }
    }
    
    public string typeOfMeansOfTransport {
        get {
            return this.typeOfMeansOfTransportField;
        }
        set {
            this.typeOfMeansOfTransportField = value;
        }
    }
    
    public string nationality {
        get {
            return this.nationalityField;
        }
        set {
            this.nationalityField = value;
        }
    }
    
    public string ModeOfTransport {
        get {
            return this.modeOfTransportField;
        }
        set {
            this.modeOfTransportField = value;
        }
    }
    
    public DateTimeContentType actualDateAndTimeOfDeparture {
        get {
            return this.actualDateAndTimeOfDepartureField;
        }
        set {
            this.actualDateAndTimeOfDepartureField = value;
        }
    }
    
    public DateTimeContentType estimatedDateAndTimeOfDeparture {
        get {
            return this.estimatedDateAndTimeOfDepartureField;
        }
        set {
            this.estimatedDateAndTimeOfDepartureField = value;
        }
    }
    
    public DateTimeContentType estimatedDateAndTimeOfArrival {
        get {
            return this.estimatedDateAndTimeOfArrivalField;
        }
        set {
            this.estimatedDateAndTimeOfArrivalField = value;
        }
    }
    
        /// <summary>
        /// Each list item is written as its own countriesOfRoutingOfMeansOfTransport element with
        /// no wrapper, and a null or empty list writes nothing. Items come out in list order
        /// whatever their sequenceNumber values are.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("countriesOfRoutingOfMeansOfTransport")]
    public System.Collections.Generic.List<CountriesOfRoutingType> countriesOfRoutingOfMeansOfTransport {
        get {
            return this.countriesOfRoutingOfMeansOfTransportField;
        }
        set {
            this.countriesOfRoutingOfMeansOfTransportField = value;
        }
    }
    
    public string typeOfIdentification {
        get {
            return this.typeOfIdentificationField;
        }
        set {
            this.typeOfIdentificationField = value;
        }
    }
}
}
