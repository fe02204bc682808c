/*
 * Defines five messages: three requests that carry one or two ulong identifiers as XML attributes,
 * and two responses that carry lists of capacity or distribution records as repeated XML elements.
 * Each property setter also raises a matching public presence flag, so callers can tell an
 * assigned zero or null from a field that was never set. Each class also overrides the
 * CSMessageBase accessors, so generic code can resolve a field by name with getNameToFieldId and
 * then read, write or describe it by integer id through the other overrides. The id-based methods
 * first narrow on the id's last decimal digit and then compare the full id. Unknown ids give
 * false, null or no action rather than an error.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using Microsoft.Win32;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix {
        /// <summary>
        /// Request that carries a single client identifier as an XML attribute under the root name
        /// given below; a never-assigned clientID shows up as unset through isclientIDSet and
        /// through getFieldValue's return value.
        /// </summary>
        [Serializable]
        [XmlRoot("QSMGui_GetSRMUXFSSubclientsRootSummaryPageRequest", Namespace="", IsNullable=false)]
        [DataContract]
        public class GetSRMUXFSSubclientsRootSummaryPageRequest : CSMessageBase {
            
            /// <summary>
            /// Backing store for clientID; it starts at 0, and a default 0 can be told apart from
            /// an assigned 0 only through clientIDFieldSpecified.
            /// </summary>
            private ulong clientIDField;
            
            [DataMember]
            [XmlAttributeAttribute]
            public ulong clientID {
                get {
                    return this.clientIDField;
                }
                // Every assignment, including assigning 0, raises the presence flag; nothing in
                // this class lowers it again, so only writing clientIDFieldSpecified directly
                // resets it.
                set {
                    this.clientIDField = value;
                    this.clientIDFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The getter returns the presence flag; the setter body does nothing, so the flag
            /// changes only through the clientID setter or the public field.
            /// </summary>
            public bool isclientIDSet {
                get {
                    return this.clientIDFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Builds a new Cdef on each call from the class name, the namespace and a number; each
            /// class in this file passes a different number, 268435612 here.
            /// </summary>
            public override Cdef getClassDef() {
                return new Cdef("GetSRMUXFSSubclientsRootSummaryPageRequest", "ElleRix", 268435612);
            }
            
            /// <summary>
            /// There are two basic components of this function.
            /// 1. We find the fieldId
            /// 2. we return the field value and a bool
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Narrow by the id's last digit, then match exactly: 2438694 % 10 is 4, so only
                // case 4 can hold clientID. Any other id, including the 0 that getNameToFieldId
                // returns for an unknown name, reaches return false and leaves fieldValue as the
                // caller passed it.
                switch (fieldId % 10) {
                    case 4:
                        if ((fieldId == 2438694)) {
                            // The ulong is boxed into fieldValue, and the return value is the
                            // presence flag, so a never-set field yields 0 together with false.
                            fieldValue = this.clientID;
                            return this.clientIDFieldSpecified;
                        }
                        break;
                }
                return false;
            }
            
            /// <summary>
            /// Return the element for list of Ids. returns null if the id provided is not of a list element.
            /// The cast can be applied
            /// </summary>
            /// <param name="fieldId">field Id</param>
            /// <returns>element instance</returns>
            public override object getElementInstance(int fieldId) {
                // This request has no list fields, so the switch has no cases and every id, valid
                // or not, yields null.
                switch (fieldId % 10) {
                }
                return null;
            }
            
            public override void setFieldValue(int fieldId, object fieldValue) {
                // Only id 2438694 is written, and it goes through the property so the presence
                // flag rises with the value; every other id is ignored without an error.
                switch (fieldId % 10) {
                    case 4:
                        if ((fieldId == 2438694)) {
                            // This is an unboxing cast, so fieldValue must be a boxed ulong: a
                            // boxed int or long throws InvalidCastException, and null throws
                            // NullReferenceException, rather than being converted.
                            this.clientID = ((ulong)(fieldValue));
                            break;
                        }
                        break;
                }
                return;
            }
            
            /// <summary>
            /// The match is exact and case-sensitive, so "ClientID" or any other unknown name
            /// returns 0, which none of the id-based methods here accepts.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case ("clientID"):
                        return 2438694;
                }
                return 0;
            }
            
            /// <summary>
            /// Uses the same last-digit narrowing as getFieldValue; an id that ends in 4 but is not
            /// 2438694 returns null from inside the case.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 4:
                        if ((fieldId == 2438694)) {
                            // Builds a new descriptor on each call with the same arguments
                            // getAllFields uses; the first boolean is false for this scalar field,
                            // while the list fields in the response classes pass true.
                            return new Fdef("clientID", PrimitiveType.ULONGLONG, 2438694, false, false);
                        }
                        return null;
                    default:
                        return null;
                }
            }
            
            /// <summary>
            /// Returns a new list on each call, so a caller can change it without affecting later
            /// calls; it holds one descriptor because this class declares one field.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> fields = new List<Fdef>();
                fields.Add(new Fdef("clientID", PrimitiveType.ULONGLONG, 2438694, false, false));
                return fields;
            }
            
            /// <summary>
            /// Answers only for clientID and only for the two attribute kinds it carries; any other
            /// kind for that id, or any other id, falls through to return null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 4:
                        if ((fieldId == 2438694)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    // A new instance each call, matching the XmlAttributeAttribute
                                    // placed on the clientID property.
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                }
                return null;
            }
            
            /// <summary>
            /// Reports class-level attributes by kind and builds new objects on each call; the
            /// XmlRoot name, empty namespace and IsNullable false repeat the attribute on the class
            /// declaration, so renaming the root means changing both places.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                    case AttributeEnum.IMWSDataContractAttribute:
                        return new IMWSDataContract();
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        XmlRootAttribute xmlRootAttr = new XmlRootAttribute("QSMGui_GetSRMUXFSSubclientsRootSummaryPageRequest");
                        xmlRootAttr.Namespace = "";
                        xmlRootAttr.IsNullable = false;
                        return xmlRootAttr;
                }
                return null;
            }
            
            /// <summary>
            /// Presence flag that backs isclientIDSet and getFieldValue's result; it is public,
            /// starts false, and only the clientID setter raises it.
            /// </summary>
            public bool clientIDFieldSpecified = false;
        }
        
        /// <summary>
        /// Response that holds a list of subclient capacity records as repeated unqualified
        /// currentUsage elements; its id-based accessors treat a null list as absent instead of
        /// failing.
        /// </summary>
        [Serializable]
        [XmlRoot("QSMGui_GetSRMUXFSSubclientsRootSummaryPageResponse", Namespace="", IsNullable=false)]
        [DataContract]
        public class GetSRMUXFSSubclientsRootSummaryPageResponse : CSMessageBase {
            
            /// <summary>
            /// Null until assigned; getFieldValue substitutes an empty list for a null value but
            /// does not store that list here.
            /// </summary>
            private System.Collections.Generic.List<SRMUXFSSubclientCapacity> currentUsageField;
            
            [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("ElleRix.SRMUXFSSubclientCapacity")]
            [DataMember]
            public System.Collections.Generic.List<SRMUXFSSubclientCapacity> currentUsage {
                get {
                    return this.currentUsageField;
                }
                // Assigning null still raises currentUsageFieldSpecified, but getFieldValue checks
                // for null before reading the flag and reports false, so the id-based path never
                // reports a null list as set.
                set {
                    this.currentUsageField = value;
                    this.currentUsageFieldSpecified = true;
                }
            }
            
            public bool iscurrentUsageSet {
                get {
                    return this.currentUsageFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Same pattern as the other classes, with 268435613 as this class's number.
            /// </summary>
            public override Cdef getClassDef() {
                return new Cdef("GetSRMUXFSSubclientsRootSummaryPageResponse", "ElleRix", 268435613);
            }
            
            /// <summary>
            /// There are two basic components of this function.
            /// 1. We find the fieldId
            /// 2. we return the field value and a bool
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // The id 21416 ends in 6, so case 6 holds the only match for currentUsage.
                switch (fieldId % 10) {
                    case 6:
                        if ((fieldId == 21416)) {
                            // A null list yields a new empty list of the declared type together
                            // with false, so a caller that casts or iterates fieldValue never
                            // meets null; that list is not kept, so adding to it leaves the
                            // message unchanged.
                            if ((this.currentUsage == null)) {
                                fieldValue = new System.Collections.Generic.List<SRMUXFSSubclientCapacity>();
                                return false;
                            }
                            // The stored list itself is handed out, so changes the caller makes to
                            // it appear in this message.
                            fieldValue = this.currentUsage;
                            return this.currentUsageFieldSpecified;
                        }
                        break;
                }
                return false;
            }
            
            /// <summary>
            /// Return the element for list of Ids. returns null if the id provided is not of a list element.
            /// The cast can be applied
            /// </summary>
            /// <param name="fieldId">field Id</param>
            /// <returns>element instance</returns>
            public override object getElementInstance(int fieldId) {
                // For id 21416 this supplies a new blank SRMUXFSSubclientCapacity, so generic code
                // can create list items before filling them; an id that ends in 6 but is not 21416
                // returns null inside the case.
                switch (fieldId % 10) {
                    case 6:
                        if ((fieldId == 21416)) {
                            return new SRMUXFSSubclientCapacity();
                        }
                        return null;
                }
                return null;
            }
            
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 6:
                        if ((fieldId == 21416)) {
                            // A reference cast: null passes and is stored with the flag raised,
                            // while any object that is not a List<SRMUXFSSubclientCapacity> throws
                            // InvalidCastException.
                            this.currentUsage = ((System.Collections.Generic.List<SRMUXFSSubclientCapacity>)(fieldValue));
                            break;
                        }
                        break;
                }
                return;
            }
            
            /// <summary>
            /// Only the exact name "currentUsage" maps to 21416; every other name returns 0.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case ("currentUsage"):
                        return 21416;
                }
                return 0;
            }
            
            public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 6:
                        if ((fieldId == 21416)) {
                            // The first boolean is true here for the list field, unlike the scalar
                            // ids in the request classes.
                            return new Fdef("currentUsage", PrimitiveType.OBJECT, 21416, true, false);
                        }
                        return null;
                    default:
                        return null;
                }
            }
            
            /// <summary>
            /// Holds the single currentUsage descriptor, built again on each call.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> fields = new List<Fdef>();
                fields.Add(new Fdef("currentUsage", PrimitiveType.OBJECT, 21416, true, false));
                return fields;
            }
            
            /// <summary>
            /// For id 21416 this answers three attribute kinds and returns null for any other kind.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 6:
                        if ((fieldId == 21416)) {
                            XmlElementAttribute xmlEleAttr;
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name is set explicitly here, whereas the
                                    // attribute on the property sets only the form and relies on
                                    // the property name.
                                    xmlEleAttr = new XmlElementAttribute("currentUsage");
                                    xmlEleAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlEleAttr;
                                case AttributeEnum.ListAttribute:
                                    ListAttribute listAttr = new ListAttribute("QSMGuiMsg.SRMUXFSSubclientCapacity");
                                    return listAttr;
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                }
                return null;
            }
            
            /// <summary>
            /// The same three class-level kinds the request classes answer, with this response's
            /// root name.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                    case AttributeEnum.IMWSDataContractAttribute:
                        return new IMWSDataContract();
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        XmlRootAttribute xmlRootAttr = new XmlRootAttribute("QSMGui_GetSRMUXFSSubclientsRootSummaryPageResponse");
                        xmlRootAttr.Namespace = "";
                        xmlRootAttr.IsNullable = false;
                        return xmlRootAttr;
                }
                return null;
            }
            
            /// <summary>
            /// Presence flag for currentUsage; getFieldValue honours it only when the list is
            /// non-null.
            /// </summary>
            public bool currentUsageFieldSpecified = false;
        }
        
        /// <summary>
        /// Request that names a subclient within a client, with both identifiers as XML attributes;
        /// each identifier has its own presence flag, so either one can be set without the other.
        /// </summary>
        [Serializable]
        [XmlRoot("QSMGui_GetSRMUXFSSubclientSummaryPageRequest", Namespace="", IsNullable=false)]
        [DataContract]
        public class GetSRMUXFSSubclientSummaryPageRequest : CSMessageBase {
            
            /// <summary>
            /// Backing store for subclientID; it starts at 0, as clientIDField does.
            /// </summary>
            private ulong subclientIDField;
            
            private ulong clientIDField;
            
            [DataMember]
            [XmlAttributeAttribute]
            public ulong subclientID {
                get {
                    return this.subclientIDField;
                }
                // Raises only subclientIDFieldSpecified; clientID's flag is left as it was.
                set {
                    this.subclientIDField = value;
                    this.subclientIDFieldSpecified = true;
                }
            }
            
            public bool issubclientIDSet {
                get {
                    return this.subclientIDFieldSpecified;
                }
                set {
                }
            }
            
            [DataMember]
            [XmlAttributeAttribute]
            public ulong clientID {
                get {
                    return this.clientIDField;
                }
                // Raises only clientIDFieldSpecified, independent of subclientID.
                set {
                    this.clientIDField = value;
                    this.clientIDFieldSpecified = true;
                }
            }
            
            public bool isclientIDSet {
                get {
                    return this.clientIDFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Same pattern as the other classes, with 268435614 as this class's number.
            /// </summary>
            public override Cdef getClassDef() {
                return new Cdef("GetSRMUXFSSubclientSummaryPageRequest", "ElleRix", 268435614);
            }
            
            /// <summary>
            /// There are two basic components of this function.
            /// 1. We find the fieldId
            /// 2. we return the field value and a bool
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // The two ids end in different digits, 2438694 in 4 and 10794086 in 6, so each
                // case does one comparison; a later field whose id also ended in 4 or 6 would need
                // another comparison inside that case.
                switch (fieldId % 10) {
                    case 4:
                        if ((fieldId == 2438694)) {
                            fieldValue = this.clientID;
                            return this.clientIDFieldSpecified;
                        }
                        break;
                    case 6:
                        if ((fieldId == 10794086)) {
                            // Returns the boxed subclientID with its own flag; because the flags
                            // are independent, one id can report true while the other reports
                            // false.
                            fieldValue = this.subclientID;
                            return this.subclientIDFieldSpecified;
                        }
                        break;
                }
                return false;
            }
            
            /// <summary>
            /// Return the element for list of Ids. returns null if the id provided is not of a list element.
            /// The cast can be applied
            /// </summary>
            /// <param name="fieldId">field Id</param>
            /// <returns>element instance</returns>
            public override object getElementInstance(int fieldId) {
                // No list fields here either, so every id yields null.
                switch (fieldId % 10) {
                }
                return null;
            }
            
            public override void setFieldValue(int fieldId, object fieldValue) {
                // A matching id is assigned through its property, raising that field's flag; a
                // non-matching id leaves both fields untouched.
                switch (fieldId % 10) {
                    case 4:
                        if ((fieldId == 2438694)) {
                            // Unboxing cast, so only a boxed ulong is accepted, as in the other
                            // requests.
                            this.clientID = ((ulong)(fieldValue));
                        }
                        break;
                    case 6:
                        if ((fieldId == 10794086)) {
                            this.subclientID = ((ulong)(fieldValue));
                        }
                        break;
                }
                return;
            }
            
            /// <summary>
            /// Both names map to the ids the other accessors test; generic code may look a field up
            /// by name and then act by id, so these numbers have to agree with getFieldDef and
            /// getAllFields.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case ("subclientID"):
                        return 10794086;
                    case ("clientID"):
                        return 2438694;
                }
                return 0;
            }
            
            /// <summary>
            /// Each case returns null at once when the last digit matches but the full id does not,
            /// rather than trying other cases.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 4:
                        if ((fieldId == 2438694)) {
                            return new Fdef("clientID", PrimitiveType.ULONGLONG, 2438694, false, false);
                        }
                        return null;
                    case 6:
                        if ((fieldId == 10794086)) {
                            return new Fdef("subclientID", PrimitiveType.ULONGLONG, 10794086, false, false);
                        }
                        return null;
                    default:
                        return null;
                }
            }
            
            /// <summary>
            /// Lists subclientID before clientID, the order of the property declarations, not the
            /// digit order used in the switches.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> fields = new List<Fdef>();
                fields.Add(new Fdef("subclientID", PrimitiveType.ULONGLONG, 10794086, false, false));
                fields.Add(new Fdef("clientID", PrimitiveType.ULONGLONG, 2438694, false, false));
                return fields;
            }
            
            /// <summary>
            /// Both ids answer the same two attribute kinds, XmlAttribute and the data-member
            /// marker; anything else gives null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 4:
                        if ((fieldId == 2438694)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    case 6:
                        if ((fieldId == 10794086)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                }
                return null;
            }
            
            /// <summary>
            /// Class-level attributes with this request's root name; new objects are built on each
            /// call.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                    case AttributeEnum.IMWSDataContractAttribute:
                        return new IMWSDataContract();
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        XmlRootAttribute xmlRootAttr = new XmlRootAttribute("QSMGui_GetSRMUXFSSubclientSummaryPageRequest");
                        xmlRootAttr.Namespace = "";
                        xmlRootAttr.IsNullable = false;
                        return xmlRootAttr;
                }
                return null;
            }
            
            /// <summary>
            /// Independent presence flags for the two identifiers; both start false and are public.
            /// </summary>
            public bool subclientIDFieldSpecified = false;
            
            public bool clientIDFieldSpecified = false;
        }
        
        /// <summary>
        /// Response that holds four distribution lists as repeated unqualified elements: by
        /// modification time, by size, by access time and by type. The two time-based lists share
        /// the SRMUXFSDistributionByTime record type, so they are told apart only by field id and
        /// element name.
        /// </summary>
        [Serializable]
        [XmlRoot("QSMGui_GetSRMUXFSSubclientSummaryPageResponse", Namespace="", IsNullable=false)]
        [DataContract]
        public class GetSRMUXFSSubclientSummaryPageResponse : CSMessageBase {
            
            /// <summary>
            /// All four backing lists start null, and each setter replaces its list whole; nothing
            /// here creates them in advance.
            /// </summary>
            private System.Collections.Generic.List<SRMUXFSDistributionByTime> distrByModTimeField;
            
            private System.Collections.Generic.List<SRMUXFSDistributionBySize> distrBySizeField;
            
            /// <summary>
            /// Same element type as distrByModTimeField, so a list built for one time field fits
            /// the other's cast in setFieldValue.
            /// </summary>
            private System.Collections.Generic.List<SRMUXFSDistributionByTime> distrByAccessTimeField;
            
            private System.Collections.Generic.List<SRMUXFSDistributionByType> distrByTypeField;
            
            [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("ElleRix.SRMUXFSDistributionByTime")]
            [DataMember]
            public System.Collections.Generic.List<SRMUXFSDistributionByTime> distrByModTime {
                get {
                    return this.distrByModTimeField;
                }
                // As in the other classes, assigning null still raises this list's flag.
                set {
                    this.distrByModTimeField = value;
                    this.distrByModTimeFieldSpecified = true;
                }
            }
            
            public bool isdistrByModTimeSet {
                get {
                    return this.distrByModTimeFieldSpecified;
                }
                set {
                }
            }
            
            [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("ElleRix.SRMUXFSDistributionBySize")]
            [DataMember]
            public System.Collections.Generic.List<SRMUXFSDistributionBySize> distrBySize {
                get {
                    return this.distrBySizeField;
                }
                set {
                    // Raises only distrBySizeFieldSpecified; the other three flags are untouched.
                    this.distrBySizeField = value;
                    this.distrBySizeFieldSpecified = true;
                }
            }
            
            public bool isdistrBySizeSet {
                get {
                    return this.distrBySizeFieldSpecified;
                }
                set {
                }
            }
            
            [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("ElleRix.SRMUXFSDistributionByTime")]
            [DataMember]
            public System.Collections.Generic.List<SRMUXFSDistributionByTime> distrByAccessTime {
                get {
                    return this.distrByAccessTimeField;
                }
                set {
                    this.distrByAccessTimeField = value;
                    this.distrByAccessTimeFieldSpecified = true;
                }
            }
            
            public bool isdistrByAccessTimeSet {
                get {
                    return this.distrByAccessTimeFieldSpecified;
                }
                set {
                }
            }
            
            [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("ElleRix.SRMUXFSDistributionByType")]
            [DataMember]
            public System.Collections.Generic.List<SRMUXFSDistributionByType> distrByType {
                get {
                    return this.distrByTypeField;
                }
                set {
                    this.distrByTypeField = value;
                    this.distrByTypeFieldSpecified = true;
                }
            }
            
            public bool isdistrByTypeSet {
                get {
                    return this.distrByTypeFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Same pattern as the other classes, with 268435615 as this class's number.
            /// </summary>
            public override Cdef getClassDef() {
                return new Cdef("GetSRMUXFSSubclientSummaryPageResponse", "ElleRix", 268435615);
            }
            
            /// <summary>
            /// There are two basic components of this function.
            /// 1. We find the fieldId
            /// 2. we return the field value and a bool
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // The four ids end in different digits: 3282852 in 2, 3988404 in 4, 15244908 in 8
                // and 3327709 in 9, so each case holds exactly one list. The cases run in digit
                // order, not declaration order.
                switch (fieldId % 10) {
                    case 2:
                        if ((fieldId == 3282852)) {
                            // A null size list yields an empty List<SRMUXFSDistributionBySize>
                            // with false, typed so that a caller's cast to the declared list type
                            // still succeeds.
                            if ((this.distrBySize == null)) {
                                fieldValue = new System.Collections.Generic.List<SRMUXFSDistributionBySize>();
                                return false;
                            }
                            fieldValue = this.distrBySize;
                            return this.distrBySizeFieldSpecified;
                        }
                        break;
                    case 4:
                        if ((fieldId == 3988404)) {
                            // The access-time list gets the same treatment, an empty time-record
                            // list with false when null.
                            if ((this.distrByAccessTime == null)) {
                                fieldValue = new System.Collections.Generic.List<SRMUXFSDistributionByTime>();
                                return false;
                            }
                            fieldValue = this.distrByAccessTime;
                            return this.distrByAccessTimeFieldSpecified;
                        }
                        break;
                    case 8:
                        if ((fieldId == 15244908)) {
                            // The modification-time list is checked in the same way; its empty
                            // substitute has the same type as the access-time one.
                            if ((this.distrByModTime == null)) {
                                fieldValue = new System.Collections.Generic.List<SRMUXFSDistributionByTime>();
                                return false;
                            }
                            fieldValue = this.distrByModTime;
                            return this.distrByModTimeFieldSpecified;
                        }
                        break;
                    case 9:
                        if ((fieldId == 3327709)) {
                            // The type-distribution list is the last of the four null checks;
                            // after it, any id not matched above reaches return false.
                            if ((this.distrByType == null)) {
                                fieldValue = new System.Collections.Generic.List<SRMUXFSDistributionByType>();
                                return false;
                            }
                            fieldValue = this.distrByType;
                            return this.distrByTypeFieldSpecified;
                        }
                        break;
                }
                return false;
            }
            
            /// <summary>
            /// Return the element for list of Ids. returns null if the id provided is not of a list element.
            /// The cast can be applied
            /// </summary>
            /// <param name="fieldId">field Id</param>
            /// <returns>element instance</returns>
            public override object getElementInstance(int fieldId) {
                // Returns a new blank element of the record type for each list id; both time ids
                // give SRMUXFSDistributionByTime, and an id that shares a last digit but not the
                // full value gets null.
                switch (fieldId % 10) {
                    case 2:
                        if ((fieldId == 3282852)) {
                            return new SRMUXFSDistributionBySize();
                        }
                        return null;
                    case 4:
                        if ((fieldId == 3988404)) {
                            return new SRMUXFSDistributionByTime();
                        }
                        return null;
                    case 8:
                        if ((fieldId == 15244908)) {
                            return new SRMUXFSDistributionByTime();
                        }
                        return null;
                    case 9:
                        if ((fieldId == 3327709)) {
                            return new SRMUXFSDistributionByType();
                        }
                        return null;
                }
                return null;
            }
            
            /// <summary>
            /// Each matching id replaces its whole list through the property and raises only that
            /// list's flag; the remaining lists and flags are left as they were.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 2:
                        if ((fieldId == 3282852)) {
                            // The reference cast must match the declared list type: a time-record
                            // list passed for the size id throws InvalidCastException, while null
                            // is stored.
                            this.distrBySize = ((System.Collections.Generic.List<SRMUXFSDistributionBySize>)(fieldValue));
                            break;
                        }
                        break;
                    case 4:
                        if ((fieldId == 3988404)) {
                            // The two time ids accept the same list type, so a list meant for
                            // modification time is taken here without error.
                            this.distrByAccessTime = ((System.Collections.Generic.List<SRMUXFSDistributionByTime>)(fieldValue));
                            break;
                        }
                        break;
                    case 8:
                        if ((fieldId == 15244908)) {
                            this.distrByModTime = ((System.Collections.Generic.List<SRMUXFSDistributionByTime>)(fieldValue));
                            break;
                        }
                        break;
                    case 9:
                        if ((fieldId == 3327709)) {
                            this.distrByType = ((System.Collections.Generic.List<SRMUXFSDistributionByType>)(fieldValue));
                            break;
                        }
                        break;
                }
                return;
            }
            
            /// <summary>
            /// Maps each of the four exact names to its id; other names, including differently
            /// cased ones, return 0.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case ("distrByModTime"):
                        return 15244908;
                    case ("distrBySize"):
                        return 3282852;
                    case ("distrByAccessTime"):
                        return 3988404;
                    case ("distrByType"):
                        return 3327709;
                }
                return 0;
            }
            
            /// <summary>
            /// Each case returns a list descriptor with the first boolean true; an id whose last
            /// digit is 0, 1, 3, 5 or 7 goes straight to default and returns null.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 2:
                        if ((fieldId == 3282852)) {
                            return new Fdef("distrBySize", PrimitiveType.OBJECT, 3282852, true, false);
                        }
                        return null;
                    case 4:
                        if ((fieldId == 3988404)) {
                            return new Fdef("distrByAccessTime", PrimitiveType.OBJECT, 3988404, true, false);
                        }
                        return null;
                    case 8:
                        if ((fieldId == 15244908)) {
                            return new Fdef("distrByModTime", PrimitiveType.OBJECT, 15244908, true, false);
                        }
                        return null;
                    case 9:
                        if ((fieldId == 3327709)) {
                            return new Fdef("distrByType", PrimitiveType.OBJECT, 3327709, true, false);
                        }
                        return null;
                    default:
                        return null;
                }
            }
            
            /// <summary>
            /// Built in property declaration order (modification time, size, access time, type) on
            /// every call, with each entry marked as a list.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> fields = new List<Fdef>();
                fields.Add(new Fdef("distrByModTime", PrimitiveType.OBJECT, 15244908, true, false));
                fields.Add(new Fdef("distrBySize", PrimitiveType.OBJECT, 3282852, true, false));
                fields.Add(new Fdef("distrByAccessTime", PrimitiveType.OBJECT, 3988404, true, false));
                fields.Add(new Fdef("distrByType", PrimitiveType.OBJECT, 3327709, true, false));
                return fields;
            }
            
            /// <summary>
            /// For each of the four list ids this answers the element name with Unqualified form, a
            /// ListAttribute, or the data-member marker; any other kind or id returns null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 2:
                        if ((fieldId == 3282852)) {
                            XmlElementAttribute xmlEleAttr;
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name is set from the field name, as in the other
                                    // cases below; only the name and the type string passed to
                                    // ListAttribute differ between cases.
                                    xmlEleAttr = new XmlElementAttribute("distrBySize");
                                    xmlEleAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlEleAttr;
                                case AttributeEnum.ListAttribute:
                                    ListAttribute listAttr = new ListAttribute("QSMGuiMsg.SRMUXFSDistributionBySize");
                                    return listAttr;
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    case 4:
                        if ((fieldId == 3988404)) {
                            XmlElementAttribute xmlEleAttr;
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    xmlEleAttr = new XmlElementAttribute("distrByAccessTime");
                                    xmlEleAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlEleAttr;
                                case AttributeEnum.ListAttribute:
                                    ListAttribute listAttr = new ListAttribute("QSMGuiMsg.SRMUXFSDistributionByTime");
                                    return listAttr;
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    case 8:
                        if ((fieldId == 15244908)) {
                            XmlElementAttribute xmlEleAttr;
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    xmlEleAttr = new XmlElementAttribute("distrByModTime");
                                    xmlEleAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlEleAttr;
                                case AttributeEnum.ListAttribute:
                                    ListAttribute listAttr = new ListAttribute("QSMGuiMsg.SRMUXFSDistributionByTime");
                                    return listAttr;
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    case 9:
                        if ((fieldId == 3327709)) {
                            XmlElementAttribute xmlEleAttr;
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    xmlEleAttr = new XmlElementAttribute("distrByType");
                                    xmlEleAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlEleAttr;
                                case AttributeEnum.ListAttribute:
                                    ListAttribute listAttr = new ListAttribute("QSMGuiMsg.SRMUXFSDistributionByType");
                                    return listAttr;
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                }
                return null;
            }
            
            /// <summary>
            /// Class-level attributes with this response's root name, built new on each call.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                    case AttributeEnum.IMWSDataContractAttribute:
                        return new IMWSDataContract();
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        XmlRootAttribute xmlRootAttr = new XmlRootAttribute("QSMGui_GetSRMUXFSSubclientSummaryPageResponse");
                        xmlRootAttr.Namespace = "";
                        xmlRootAttr.IsNullable = false;
                        return xmlRootAttr;
                }
                return null;
            }
            
            /// <summary>
            /// Four independent presence flags, so a response can report some distributions as set
            /// and others as absent.
            /// </summary>
            public bool distrByModTimeFieldSpecified = false;
            
            public bool distrBySizeFieldSpecified = false;
            
            public bool distrByAccessTimeFieldSpecified = false;
            
            public bool distrByTypeFieldSpecified = false;
        }
        
        /// <summary>
        /// Request that asks to enumerate volume groups for one client; its field, id 2438694 and
        /// accessors match GetSRMUXFSSubclientsRootSummaryPageRequest, and only the class number
        /// and the XML root name differ.
        /// </summary>
        [Serializable]
        [XmlRoot("QSMGui_EnumerateSRMUXFSVolumeGroupsRequest", Namespace="", IsNullable=false)]
        [DataContract]
        public class EnumerateSRMUXFSVolumeGroupsRequest : CSMessageBase {
            
            /// <summary>
            /// Backing store for clientID; it starts at 0 and its presence is tracked by
            /// clientIDFieldSpecified.
            /// </summary>
            private ulong clientIDField;
            
            [DataMember]
            [XmlAttributeAttribute]
            public ulong clientID {
                get {
                    return this.clientIDField;
                }
                // The assignment and the flag change happen together, so the flag reflects any
                // value written, including 0.
                set {
                    this.clientIDField = value;
                    this.clientIDFieldSpecified = true;
                }
            }
            
            public bool isclientIDSet {
                get {
                    return this.clientIDFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Same pattern as the other classes, with 268435616 as this class's number.
            /// </summary>
            public override Cdef getClassDef() {
                return new Cdef("EnumerateSRMUXFSVolumeGroupsRequest", "ElleRix", 268435616);
            }
            
            /// <summary>
            /// There are two basic components of this function.
            /// 1. We find the fieldId
            /// 2. we return the field value and a bool
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // The only field id, 2438694, ends in 4, so every other id returns false without
                // touching fieldValue.
                switch (fieldId % 10) {
                    case 4:
                        if ((fieldId == 2438694)) {
                            fieldValue = this.clientID;
                            return this.clientIDFieldSpecified;
                        }
                        break;
                }
                return false;
            }
            
            /// <summary>
            /// Return the element for list of Ids. returns null if the id provided is not of a list element.
            /// The cast can be applied
            /// </summary>
            /// <param name="fieldId">field Id</param>
            /// <returns>element instance</returns>
            public override object getElementInstance(int fieldId) {
                // No list fields, so this returns null for every id.
                switch (fieldId % 10) {
                }
                return null;
            }
            
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 4:
                        if ((fieldId == 2438694)) {
                            // Requires a boxed ulong, as in the other requests; other boxed
                            // numeric types throw instead of converting.
                            this.clientID = ((ulong)(fieldValue));
                            break;
                        }
                        break;
                }
                return;
            }
            
            /// <summary>
            /// Only the exact name "clientID" maps to 2438694; everything else returns 0.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case ("clientID"):
                        return 2438694;
                }
                return 0;
            }
            
            /// <summary>
            /// Returns the scalar descriptor for 2438694 and null for every other id.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 4:
                        if ((fieldId == 2438694)) {
                            return new Fdef("clientID", PrimitiveType.ULONGLONG, 2438694, false, false);
                        }
                        return null;
                    default:
                        return null;
                }
            }
            
            /// <summary>
            /// One descriptor, rebuilt on each call.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> fields = new List<Fdef>();
                fields.Add(new Fdef("clientID", PrimitiveType.ULONGLONG, 2438694, false, false));
                return fields;
            }
            
            /// <summary>
            /// Answers XmlAttribute and the data-member marker for clientID; every other
            /// combination gives null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 4:
                        if ((fieldId == 2438694)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                }
                return null;
            }
            
            /// <summary>
            /// Class-level attributes with this request's root name; any kind not listed returns
            /// null.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                    case AttributeEnum.IMWSDataContractAttribute:
                        return new IMWSDataContract();
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        XmlRootAttribute xmlRootAttr = new XmlRootAttribute("QSMGui_EnumerateSRMUXFSVolumeGroupsRequest");
                        xmlRootAttr.Namespace = "";
                        xmlRootAttr.IsNullable = false;
                        return xmlRootAttr;
                }
                return null;
            }
            
            /// <summary>
            /// Presence flag for clientID; it is public, starts false and is raised only by the
            /// setter.
            /// </summary>
            public bool clientIDFieldSpecified = false;
        }
    }
