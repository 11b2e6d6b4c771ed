/*
 * Maps a family of XML messages in the urn:wco:datamodel:eu:ics2:2 namespace onto plain classes
 * for XmlSerializer; each class with an XmlRoot attribute is one message, and the rest are parts
 * nested inside them. A caller builds a root object, sets its properties and hands it to an
 * XmlSerializer made for that root type; reading fills the same properties from a document. Child
 * element names come from property names or XmlElement names, repeated parts are List properties,
 * and a null reference is left out of the output. Apart from the documentIssueDate defaults set at
 * construction, the types hold no logic and share no state.
 */
#pragma warning disable CS1591

namespace RALLEFEN.ICS2.ENSModel
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// Item type of referralRequestDetails in IE3N04 and IE3Q02. Each List property marked with
    /// XmlElement is written as repeated sibling elements with no wrapper, so a null list and an
    /// empty list both produce nothing and look the same on the wire.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class ReferralRequestDetailsType {
        
        /// <summary>
        /// A null string is left out instead of written as an empty element; XmlSerializer only
        /// writes xsi:nil for members marked nullable, and none here are.
        /// </summary>
        public string referralRequestReference { get; set; }
        
        public string requestType { get; set; }
        
        /// <summary>
        /// With no attribute, the element name is the property name, so renaming
        /// transportDocumentHouse or transportDocumentMaster renames the XML element and existing
        /// documents no longer fill it.
        /// </summary>
        public global::RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentHouse { get; set; }

        public global::RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentMaster { get; set; }

        /// <summary>
        /// The explicit name pins the element to supportingDocuments even if the property is
        /// renamed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("supportingDocuments")]
        public System.Collections.Generic.List<global::RALLEFEN.ICS2.ENSModel.V2.SupportingDocumentsType> supportingDocuments { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalInformation")]
        public System.Collections.Generic.List<global::RALLEFEN.ICS2.ENSModel.V2.AdditionalInformationType> additionalInformation { get; set; }
        
        public PointerType pointer { get; set; }
    }

    /// <summary>
    /// Referral details in the shape used by IE3N05 and IE3Q03. It shares referralRequestReference
    /// and requestType with ReferralRequestDetailsType but drops the master document, supporting
    /// documents, additional information and pointer, and adds screening methods. Both shapes are
    /// written under the element name referralRequestDetails, so which one a document is read into
    /// depends only on the root type being deserialized. The DebuggerStepThrough and
    /// DesignerCategory attributes affect the debugger and designer, not the XML.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class ReferralRequestDetailsTypeN05 {
        
        public string referralRequestReference { get; set; }
        
        public string requestType { get; set; }
        
        /// <summary>
        /// Items must be RecommendedHRCMScreeningMethodType instances; because that is also the
        /// declared item type, no xsi:type is written for them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recommendedHRCMScreeningMethod")]
        public System.Collections.Generic.List<RecommendedHRCMScreeningMethodType> recommendedHRCMScreeningMethod { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentHouse { get; set; }
    }

    /// <summary>
    /// Shared by IE3N06, IE3N07 and IE3N08 through their personNotifyingTheArrival property, so a
    /// change here alters all three messages.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class PersonNotifyingTheArrivalType {
        
        public string identificationNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("communication")]
        public System.Collections.Generic.List<global::RALLEFEN.ICS2.ENSModel.V2.CommunicationType> communication { get; set; }
    }

    /// <summary>
    /// Innermost level of the control subject: ControlType holds a ControlSubjectType, which holds
    /// one ConsignmentMasterLevelTypeN08, which lists these house levels inside IE3N08 and IE3N09.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class ConsignmentHouseLevelTypeN08 {
        
        [System.Xml.Serialization.XmlElementAttribute("goodsItem")]
        public System.Collections.Generic.List<global::RALLEFEN.ICS2.ENSModel.V2.ConsignmentGoodsItemType> goodsItem { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("passiveBorderTransportMeans")]
        public System.Collections.Generic.List<global::RALLEFEN.ICS2.ENSModel.V2.PassiveBorderTransportMeansType> passiveBorderTransportMeans { get; set; }

        /// <summary>
        /// One document per house level, unlike the lists around it.
        /// </summary>
        public global::RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentHouseLevel { get; set; }

        /// <summary>
        /// Items here are ConsignmentTransportEquipmentType, while DoNotLoadDetailsType and
        /// AssessmentCompleteType write TransportEquipmentIdType under the same transportEquipment
        /// name; the two are not interchangeable in code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("transportEquipment")]
        public System.Collections.Generic.List<global::RALLEFEN.ICS2.ENSModel.V2.ConsignmentTransportEquipmentType> transportEquipment { get; set; }
    }

    /// <summary>
    /// Master level of a controlled consignment. Goods items, packaging and equipment can sit here
    /// directly, and goods items and equipment also inside each house level, so a reader has to
    /// look at both levels to find every goods item.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class ConsignmentMasterLevelTypeN08 {
        
        [System.Xml.Serialization.XmlElementAttribute("receptacle")]
        public System.Collections.Generic.List<global::RALLEFEN.ICS2.ENSModel.V2.ReceptacleIdType> receptacle { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("goodsItem")]
        public System.Collections.Generic.List<global::RALLEFEN.ICS2.ENSModel.V2.ConsignmentGoodsItemType> goodsItem { get; set; }
        
        /// <summary>
        /// Each house level becomes one consignmentHouseLevel element inside this master element,
        /// in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("consignmentHouseLevel")]
        public System.Collections.Generic.List<ConsignmentHouseLevelTypeN08> consignmentHouseLevel { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("packaging")]
        public System.Collections.Generic.List<global::RALLEFEN.ICS2.ENSModel.V2.GoodsItemPackagingType> packaging { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("transportEquipment")]
        public System.Collections.Generic.List<global::RALLEFEN.ICS2.ENSModel.V2.ConsignmentTransportEquipmentType> transportEquipment { get; set; }
    }

    /// <summary>
    /// IE3Q01 carries one instance as doNotLoadDetails. The document reference is single, while
    /// receptacles and equipment repeat.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class DoNotLoadDetailsType {
        
        [System.Xml.Serialization.XmlElementAttribute("receptacle")]
        public System.Collections.Generic.List<global::RALLEFEN.ICS2.ENSModel.V2.ReceptacleIdType> receptacle { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocument { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("transportEquipment")]
        public System.Collections.Generic.List<global::RALLEFEN.ICS2.ENSModel.V2.TransportEquipmentIdType> transportEquipment { get; set; }
    }

    /// <summary>
    /// Root for the IE3N04 message: an XmlSerializer built for this type writes and expects an
    /// IE3N04 element in the ics2 namespace. Like every class here it relies on the implicit public
    /// parameterless constructor that XmlSerializer needs, so adding a constructor with parameters
    /// means keeping a parameterless one too. Child elements come out in the order the properties
    /// are declared, so moving a property moves its element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3N04", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public class IE3N04Type {
        
        /// <summary>
        /// Element and property share the name MRN; XML names are case-sensitive, so an element
        /// spelled with other casing is not matched on read.
        /// </summary>
        public string MRN { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.ResponsibleMemberStateType responsibleMemberState { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.CarrierIdType carrier { get; set; }
        
        /// <summary>
        /// Items are ReferralRequestDetailsType; IE3N05 uses the N05 shape under the same element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("referralRequestDetails")]
        public System.Collections.Generic.List<ReferralRequestDetailsType> referralRequestDetails { get; set; }
        
        /// <summary>
        /// The initializer runs once per instance, at construction. The stamp is the creation time,
        /// not the send time, so a message built early and sent later carries the earlier time. On
        /// deserialization the constructor runs first and a document value then overwrites it. If
        /// the document has no documentIssueDate, the construction time stays. "T" and "Z" are not
        /// custom format specifiers, so they are copied literally. This makes the "Z" a fixed
        /// suffix, not a computed offset, which holds because UtcNow is used. The invariant
        /// culture keeps ":" and the Gregorian year whatever the current culture, so 14:05:09 UTC
        /// renders as "…T14:05:09Z", with whole seconds and no fraction.
        /// </summary>
        public global::RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType documentIssueDate { get; set; } = new global::RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType { DateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }

    /// <summary>
    /// Root for IE3N05. Unlike IE3N04 it has a message-level transportDocument and lists
    /// ReferralRequestDetailsTypeN05, so house documents and screening methods travel per referral.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3N05", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public class IE3N05Type {
        
        public string MRN { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.ResponsibleMemberStateType responsibleMemberState { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocument { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.CarrierIdType carrier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("referralRequestDetails")]
        public System.Collections.Generic.List<ReferralRequestDetailsTypeN05> referralRequestDetails { get; set; }
        
        /// <summary>
        /// Same construction-time default as in IE3N04. Seven root types here set it this way, and
        /// each instance reads UtcNow on its own, so two messages built across a second boundary
        /// carry different stamps.
        /// </summary>
        public global::RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType documentIssueDate { get; set; } = new global::RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType { DateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }

    /// <summary>
    /// Root for IE3N06, the only message here identified by LRN without an MRN. Notify parties,
    /// related documents and related MRNs all repeat, while the active transport means and the
    /// person notifying the arrival are single.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3N06", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public class IE3N06Type {
        
        public string LRN { get; set; }
        
        /// <summary>
        /// A list here, whereas IE3N07 and IE3N08 hold a single notifyParty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notifyParty")]
        public System.Collections.Generic.List<global::RALLEFEN.ICS2.ENSModel.V2.PartyIdType> notifyParty { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.ActiveBorderTransportMeansType activeBorderTransportMeans { get; set; }
        
        /// <summary>
        /// Items must be RelatedTransportDocumentType objects; a plain TransportDocumentType will
        /// not compile into this list, so its values have to be copied into the derived type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("relatedTransportDocument")]
        public System.Collections.Generic.List<RelatedTransportDocumentType> relatedTransportDocument { get; set; }
        
        /// <summary>
        /// Each related MRN is written as its own relatedMRN element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("relatedMRN")]
        public System.Collections.Generic.List<RelatedMRNType> relatedMRN { get; set; }
        
        public PersonNotifyingTheArrivalType personNotifyingTheArrival { get; set; }
        
        /// <summary>
        /// Typed as the derived ActualCustomsOfficeOfFirstEntryType, while other messages use
        /// CustomsOffice directly for customsOfficeOfFirstEntry; a CustomsOffice instance cannot be
        /// assigned here without converting it.
        /// </summary>
        public ActualCustomsOfficeOfFirstEntryType actualCustomsOfficeOfFirstEntry { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType documentIssueDate { get; set; } = new global::RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType { DateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }

    /// <summary>
    /// Root for IE3N07. None of its dates has an initializer, so notificationDate stays null, and
    /// is left out of the XML, unless the caller sets it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3N07", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public class IE3N07Type {
        
        public string MRN { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType notificationDate { get; set; }

        public global::RALLEFEN.ICS2.ENSModel.V2.PartyIdType representative { get; set; }

        public global::RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocument { get; set; }

        /// <summary>
        /// House documents repeat here, whereas IE3Q01 and IE3Q05 hold a single
        /// transportDocumentHouse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("transportDocumentHouse")]
        public System.Collections.Generic.List<global::RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType> transportDocumentHouse { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.PartyIdType declarant { get; set; }

        public PersonNotifyingTheArrivalType personNotifyingTheArrival { get; set; }

        public global::RALLEFEN.ICS2.ENSModel.V2.CustomsOffice customsOfficeOfFirstEntry { get; set; }

        /// <summary>
        /// Items are ErrorType, whereas IE3N99 fills the same error element name from ErrorTypeN99.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("error")]
        public System.Collections.Generic.List<ErrorType> error { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.PartyIdType notifyParty { get; set; }
    }

    /// <summary>
    /// Root for IE3N08. It pairs a scheduled control date and office with a list of controls, each
    /// naming a place and a consignment subject.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3N08", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public class IE3N08Type {
        
        public string MRN { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType notificationDate { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType scheduledControlDate { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.CustomsOffice customsOfficeOfControl { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.PartyIdType representative { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocument { get; set; }
        
        /// <summary>
        /// Each control is one control element; the consignment tree under it reaches goods items
        /// at master and house level.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("control")]
        public System.Collections.Generic.List<ControlType> control { get; set; }

        public global::RALLEFEN.ICS2.ENSModel.V2.PartyIdType declarant { get; set; }

        public PersonNotifyingTheArrivalType personNotifyingTheArrival { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.PartyIdType notifyParty { get; set; }
    }

    /// <summary>
    /// Root for IE3N09: the same control fields as IE3N08 plus carrier, without
    /// personNotifyingTheArrival or notifyParty.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3N09", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public class IE3N09Type {
        
        public string MRN { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType notificationDate { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType scheduledControlDate { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.CustomsOffice customsOfficeOfControl { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.PartyIdType representative { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocument { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.CarrierIdType carrier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("control")]
        public System.Collections.Generic.List<ControlType> control { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.PartyIdType declarant { get; set; }
    }

    /// <summary>
    /// Root for IE3N10, carrying completionDate and an addressedMemberState instead of a
    /// responsibleMemberState. Its debugger attributes change nothing in the XML.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3N10", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public class IE3N10Type {
        
        public string MRN { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType completionDate { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.AddressedMemberStateType addressedMemberState { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.PartyIdType representative { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocument { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.PartyIdType declarant { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.CustomsOffice customsOfficeOfFirstEntry { get; set; }
    }

    /// <summary>
    /// Root for IE3N11, the only message here with no string property at all; its content is the
    /// notification date, transport document, office of first entry and supplementary declarant.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3N11", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public class IE3N11Type {
        
        public global::RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType notificationDate { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocument { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.CustomsOffice customsOfficeOfFirstEntry { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.SupplementaryPartyType supplementaryDeclarant { get; set; }
    }

    /// <summary>
    /// Root for IE3N99, referenced by functionalReference rather than MRN, with its errors held as
    /// ErrorTypeN99.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3N99", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public class IE3N99Type {
        
        public string functionalReference { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType notificationDate { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.AddressedMemberStateType addressedMemberState { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.PartyIdType representative { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocument { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.PartyIdType declarant { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.CustomsOffice customsOfficeOfFirstEntry { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("error")]
        public System.Collections.Generic.List<ErrorTypeN99> error { get; set; }
    }

    /// <summary>
    /// Root for IE3Q01, the only message here that carries DoNotLoadDetailsType; its house document
    /// is single.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3Q01", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public class IE3Q01Type {
        
        public string MRN { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.ResponsibleMemberStateType responsibleMemberState { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.PartyIdType representative { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocument { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentHouse { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.CarrierIdType carrier { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.PartyIdType declarant { get; set; }
        
        public DoNotLoadDetailsType doNotLoadDetails { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType documentIssueDate { get; set; } = new global::RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType { DateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }

    /// <summary>
    /// Root for IE3Q02; its referral items have the same ReferralRequestDetailsType shape as
    /// IE3N04, and it adds representative and declarant.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3Q02", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public class IE3Q02Type {
        
        public string MRN { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.ResponsibleMemberStateType responsibleMemberState { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.PartyIdType representative { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.PartyIdType declarant { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("referralRequestDetails")]
        public System.Collections.Generic.List<ReferralRequestDetailsType> referralRequestDetails { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType documentIssueDate { get; set; } = new global::RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType { DateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }

    /// <summary>
    /// Root for IE3Q03; it uses the ReferralRequestDetailsTypeN05 shape, as IE3N05 does, alongside
    /// a message-level transportDocument.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3Q03", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public class IE3Q03Type {
        
        public string MRN { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.ResponsibleMemberStateType responsibleMemberState { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.PartyIdType representative { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocument { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.PartyIdType declarant { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("referralRequestDetails")]
        public System.Collections.Generic.List<ReferralRequestDetailsTypeN05> referralRequestDetails { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType documentIssueDate { get; set; } = new global::RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType { DateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }

    /// <summary>
    /// Root for IE3Q04, the only Q root here with addressedMemberState rather than
    /// responsibleMemberState.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3Q04", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public class IE3Q04Type {
        
        public string MRN { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.AddressedMemberStateType addressedMemberState { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.PartyIdType representative { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocument { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.PartyIdType declarant { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.CustomsOffice customsOfficeOfFirstEntry { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType documentIssueDate { get; set; } = new global::RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType { DateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture) };
    }

    /// <summary>
    /// Root for IE3Q05. It has no documentIssueDate default and combines a data request, a
    /// functional reference and an MRN with receptacle, requester and document references.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3Q05", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public class IE3Q05Type {
        
        public DataRequestType dataRequest { get; set; }
        
        public string functionalReference { get; set; }
        
        public string MRN { get; set; }
        
        /// <summary>
        /// XmlArrayItem without XmlArray adds a wrapper element named after the property, so the
        /// output is one receptacle element holding one receptacle element per item, unlike the
        /// flat receptacle lists elsewhere. A null list writes no wrapper, while an empty list
        /// writes an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("receptacle")]
        public System.Collections.Generic.List<ReceptacleType> receptacle { get; set; }
        
        public RequesterType requester { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocument { get; set; }

        public global::RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocumentHouse { get; set; }
    }

    /// <summary>
    /// Both values are plain strings written as child elements, not attributes; no format or
    /// allowed values are checked here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class DataRequestType {
        
        public string Indicator { get; set; }
        
        public string IndicatorString { get; set; }
    }

    /// <summary>
    /// Receptacle item used only by IE3Q05; the other messages use ReceptacleIdType from the V2
    /// model.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class ReceptacleType {
        
        public string receptacleIdentificationNumber { get; set; }
    }

    /// <summary>
    /// Identifies the requester of IE3Q05 by a single identificationNumber string.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class RequesterType {
        
        public string identificationNumber { get; set; }
    }

    /// <summary>
    /// Root for IE3R01, the only message here carrying both LRN and MRN. registrationDate has no
    /// default and is omitted unless set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    [System.Xml.Serialization.XmlRootAttribute("IE3R01", Namespace="urn:wco:datamodel:eu:ics2:2", IsNullable=false)]
    public class IE3R01Type {
        
        public string LRN { get; set; }
        
        public string MRN { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.DateTimeContentType registrationDate { get; set; }
        
        /// <summary>
        /// Held as a free string; nothing here restricts its value.
        /// </summary>
        public string SpecificCircumstanceIndicator { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.AddressedMemberStateType addressedMemberState { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.PartyIdType representative { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType transportDocument { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.CarrierIdType carrier { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.PartyIdType declarant { get; set; }
        
        public global::RALLEFEN.ICS2.ENSModel.V2.CustomsOffice customsOfficeOfFirstEntry { get; set; }
    }

    /// <summary>
    /// Groups three flat lists of receptacles, transport documents and transport equipment; any of
    /// them may be null and is then absent from the XML.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class AssessmentCompleteType {
        
        [System.Xml.Serialization.XmlElementAttribute("receptacle")]
        public System.Collections.Generic.List<global::RALLEFEN.ICS2.ENSModel.V2.ReceptacleIdType> receptacle { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("transportDocument")]
        public System.Collections.Generic.List<global::RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType> transportDocument { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("transportEquipment")]
        public System.Collections.Generic.List<global::RALLEFEN.ICS2.ENSModel.V2.TransportEquipmentIdType> transportEquipment { get; set; }
    }

    /// <summary>
    /// Adds no members to ScreeningMethodType; it is its own XML type in this namespace and the
    /// declared item type of recommendedHRCMScreeningMethod.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class RecommendedHRCMScreeningMethodType : ScreeningMethodType {
    }

    /// <summary>
    /// Adds no members to TransportDocumentType; it is the item type of
    /// IE3N06.relatedTransportDocument.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class RelatedTransportDocumentType : global::RALLEFEN.ICS2.ENSModel.V2.TransportDocumentType {
    }

    /// <summary>
    /// The MRN of a related declaration, written as its "identification" element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class RelatedMRNType : global::RALLEFEN.ICS2.ENSModel.V2.PreviousDocumentType {
    }

    /// <summary>
    /// Adds no members to CustomsOffice and is used only by IE3N06.actualCustomsOfficeOfFirstEntry.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class ActualCustomsOfficeOfFirstEntryType : global::RALLEFEN.ICS2.ENSModel.V2.CustomsOffice {
    }

    /// <summary>
    /// The IE3N99 error. Not derived from ErrorType: it adds technicalErrorMessage and its pointer
    /// starts null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class ErrorTypeN99 {
        
        /// <summary>
        /// Written before description and validationCode because of its position in the class.
        /// </summary>
        public string technicalErrorMessage { get; set; }
        
        public string description { get; set; }
        
        public string validationCode { get; set; }
        
        public PointerType pointer { get; set; }
    }

    /// <summary>
    /// One control: where it is examined and which consignments it covers; both parts are single.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class ControlType {
        
        public ExaminationPlaceType examinationPlace { get; set; }
        
        public ControlSubjectType controlSubject { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class ExaminationPlaceType {
        
        /// <summary>
        /// Both are free strings; nothing here checks them against any list.
        /// </summary>
        public string placeOfExamination { get; set; }
        
        public string referenceNumber { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:wco:datamodel:eu:ics2:2")]
    public class ControlSubjectType {
        
        /// <summary>
        /// A single master level per control subject; several master levels need several
        /// ControlType items.
        /// </summary>
        public ConsignmentMasterLevelTypeN08 consignmentMasterLevel { get; set; }
    }
}

#pragma warning restore CS1591
