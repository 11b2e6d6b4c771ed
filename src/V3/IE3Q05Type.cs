/*
 * Forms the IE3Q05 request root in the ics2:3 namespace. It combines status and data request
 * flags, a functional reference, an MRN, receptacles, the requester, and master and house
 * transport documents. Every member is optional in code, and null members are left out of the XML.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.ICS2.ENSModel.V2;

namespace RALLEFEN.ICS2.ENSModel.V3
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:3")]
[System.Xml.Serialization.XmlRootAttribute("IE3Q05", Namespace="urn:wco:datamodel:eu:ics2:3", IsNullable=false)]
public class IE3Q05Type {
    
    private StatusRequestType statusRequestField;
    
    private DataRequestType dataRequestField;
    
    private string functionalReferenceField;
    
    private string mRNField;

	public StatusRequestType statusRequest {
        get {
            return this.statusRequestField;
        }
        set {
            this.statusRequestField = value;
        }
    }
    
    public DataRequestType dataRequest {
        get {
            return this.dataRequestField;
        }
        set {
            this.dataRequestField = value;
        }
    }
    
    public string functionalReference {
        get {
            return this.functionalReferenceField;
        }
        set {
            this.functionalReferenceField = value;
        }
    }
    
    /// <summary>
    /// Written as an element named MRN, in capitals, after the property.
    /// </summary>
    public string MRN {
        get {
            return this.mRNField;
        }
        set {
            this.mRNField = value;
        }
    }
    
        /// <summary>
        /// XmlArrayItem makes this a wrapped array: a receptacle element holding one receptacle
        /// element per item, so the name appears at both levels.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("receptacle")]
    public System.Collections.Generic.List<ReceptacleType> receptacle { get; set; }
    
    public RequesterType requester { get; set; }

	public TransportDocumentType transportDocument { get; set; }

	public TransportDocumentType transportDocumentHouse { get; set; }
}
}
