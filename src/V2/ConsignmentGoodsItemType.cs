/*
 * Models one goods item in a consignment for XmlSerializer: a number, a single commodity and
 * weight, and five lists for documents, extra information, supply chain actors, packaging and
 * equipment. Each list is written flat, one element per item named by its XmlElement attribute,
 * with no wrapping element, and a null or empty list produces nothing. Nested objects are held by
 * reference, so if two items share one list or WeightType, a change to it shows up in both.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
public class ConsignmentGoodsItemType {
    
    /// <summary>
    /// An int, so it is always written; an item whose number was never set goes out as
    /// goodsItemNumber 0.
    /// </summary>
    private int goodsItemNumberField;
    
    private System.Collections.Generic.List<SupportingDocumentsType> supportingDocumentsField;
    
    private System.Collections.Generic.List<AdditionalInformationType> additionalInformationField;
    
    private System.Collections.Generic.List<AdditionalSupplyChainActorType> additionalSupplyChainActorField;
    
    /// <summary>
    /// A null commodity or weight drops the whole element, but a WeightType that exists always
    /// writes grossMass, even when that is 0.
    /// </summary>
    private GoodsItemCommodityType commodityField;
    
    private WeightType weightField;
    
    private System.Collections.Generic.List<GoodsItemPackagingType> packagingField;
    
    /// <summary>
    /// Uses ConsignmentTransportEquipmentType, so each transportEquipment element carries the full
    /// container details and seal list, not just an identifier.
    /// </summary>
    private System.Collections.Generic.List<ConsignmentTransportEquipmentType> transportEquipmentField;

	public int goodsItemNumber {
        get {
            return this.goodsItemNumberField;
        }
        set {
            this.goodsItemNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("supportingDocuments")]
    public System.Collections.Generic.List<SupportingDocumentsType> supportingDocuments {
        get {
            return this.supportingDocumentsField;
        }
        set {
            this.supportingDocumentsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("additionalInformation")]
    public System.Collections.Generic.List<AdditionalInformationType> additionalInformation {
        get {
            return this.additionalInformationField;
        }
        set {
            this.additionalInformationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("additionalSupplyChainActor")]
    public System.Collections.Generic.List<AdditionalSupplyChainActorType> additionalSupplyChainActor {
        get {
            return this.additionalSupplyChainActorField;
        }
        set {
            this.additionalSupplyChainActorField = value;
        }
    }
    
    public GoodsItemCommodityType commodity {
        get {
            return this.commodityField;
        }
        set {
            this.commodityField = value;
        }
    }
    
    public WeightType weight {
        get {
            return this.weightField;
        }
        set {
            this.weightField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("packaging")]
    public System.Collections.Generic.List<GoodsItemPackagingType> packaging {
        get {
            return this.packagingField;
        }
        set {
            this.packagingField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("transportEquipment")]
    public System.Collections.Generic.List<ConsignmentTransportEquipmentType> transportEquipment {
        get {
            return this.transportEquipmentField;
        }
        set {
            this.transportEquipmentField = value;
        }
    }
}
}
