/*
 * Forms the IE3N12 message root in the ics2:3 namespace, with a functional reference, an issue
 * date and a list of pre-loading risk assessment statuses. Data nests downward: each status holds
 * a receptacle and house consignment status information, and each of those holds a transport
 * document and status codes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using RALLEFEN.ICS2.ENSModel.V2;

namespace RALLEFEN.ICS2.ENSModel.V3
{
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:3")]
[System.Xml.Serialization.XmlRootAttribute("IE3N12", Namespace="urn:wco:datamodel:eu:ics2:3", IsNullable=false)]
public class IE3N12Type {
    
    private string functionalReferenceField;
    
    private DateTimeContentType documentIssueDateField;

	public string functionalReference {
        get {
            return this.functionalReferenceField;
        }
        set {
            this.functionalReferenceField = value;
        }
    }
    
    public DateTimeContentType documentIssueDate {
        get {
            return this.documentIssueDateField;
        }
        set {
            this.documentIssueDateField = value;
        }
    }

    /// <summary>
    /// Without an XmlElement attribute, the list is written as one preLoadingRiskAssessmentStatus
    /// wrapper element holding an element for each item; a null list writes no wrapper.
    /// </summary>
    public List<PreLoadingRiskAssessmentStatus> preLoadingRiskAssessmentStatus { get; set; }
}
}
