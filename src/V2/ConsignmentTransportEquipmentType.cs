/*
 * Describes one container for XML output. Size and type, packed status, supplier type and
 * identification number are held as strings, and there is also a list of seals. Every string
 * property accepts any text, and none is checked against a code list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class ConsignmentTransportEquipmentType {
    
    private string containerSizeAndTypeField;
    
    private string containerPackedStatusField;
    
    private string containerSupplierTypeField;
    
    private string containerIdentificationNumberField;
    
    /// <summary>
    /// numberOfSeals is text set apart from the seal list; nothing here derives it from seal.Count,
    /// so a caller that adds two seals must also set "2" itself.
    /// </summary>
    private string numberOfSealsField;
    
    private System.Collections.Generic.List<SealType> sealField;

	public string containerSizeAndType {
        get {
            return this.containerSizeAndTypeField;
        }
        set {
            this.containerSizeAndTypeField = value;
        }
    }
    
    public string containerPackedStatus {
        get {
            return this.containerPackedStatusField;
        }
        set {
            this.containerPackedStatusField = value;
        }
    }
    
    public string containerSupplierType {
        get {
            return this.containerSupplierTypeField;
        }
        set {
            this.containerSupplierTypeField = value;
        }
    }
    
    public string containerIdentificationNumber {
        get {
            return this.containerIdentificationNumberField;
        }
        set {
            this.containerIdentificationNumberField = value;
        }
    }
    
    public string numberOfSeals {
        get {
            return this.numberOfSealsField;
        }
        set {
            this.numberOfSealsField = value;
        }
    }
    
    /// <summary>
    /// Each SealType is written as its own seal element directly under the equipment, with no
    /// wrapper; a null or empty list writes none.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("seal")]
    public System.Collections.Generic.List<SealType> seal {
        get {
            return this.sealField;
        }
        set {
            this.sealField = value;
        }
    }
}
}
