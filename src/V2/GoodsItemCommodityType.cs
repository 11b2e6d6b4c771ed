/*
 * Describes the goods of one item: a free description, a cusCode string, a nested
 * CommodityCodeType and a list of DangerousGood entries. Unlike FacilityPlaceType, it creates
 * nothing in a constructor. As a result, commodityCode and dangerousGoods stay null, and stay out
 * of the XML, until a caller assigns them. DebuggerStepThrough makes the debugger step over its
 * members.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.V2
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class GoodsItemCommodityType {
    
    private string descriptionOfGoodsField;
    
    private string cusCodeField;
    
    private CommodityCodeType commodityCodeField;
    
    private System.Collections.Generic.List<DangerousGood> dangerousGoodsField;

	public string descriptionOfGoods {
        get {
            return this.descriptionOfGoodsField;
        }
        set {
            this.descriptionOfGoodsField = value;
        }
    }
    
    public string cusCode {
        get {
            return this.cusCodeField;
        }
        set {
            this.cusCodeField = value;
        }
    }
    
    public CommodityCodeType commodityCode {
        get {
            return this.commodityCodeField;
        }
        set {
            this.commodityCodeField = value;
        }
    }
    
    /// <summary>
    /// Items are DangerousGood, not DangerousGoodsType; each is written as a sibling dangerousGoods
    /// element that holds its UNNumber.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("dangerousGoods")]
    public System.Collections.Generic.List<DangerousGood> dangerousGoods {
        get {
            return this.dangerousGoodsField;
        }
        set {
            this.dangerousGoodsField = value;
        }
    }
}
}
