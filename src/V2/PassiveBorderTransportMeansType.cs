/*
 * Holds the passive border transport means as four strings: identification number, type of
 * identification, type of means of transport and nationality. Unlike
 * ActiveBorderTransportMeansType, it has no default for typeOfIdentification, so that element is
 * absent until set. It also has no mode of transport, dates or routing list.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class PassiveBorderTransportMeansType {
    
    private string identificationNumberField;
    
    private string typeOfIdentificationField;
    
    private string typeOfMeansOfTransportField;
    
    private string nationalityField;

	public string identificationNumber {
        get {
            return this.identificationNumberField;
        }
        set {
            this.identificationNumberField = value;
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
}
}
