/*
 * Holds eight retention and deletion values for a storage item, each paired with a public flag
 * that records whether it has been assigned, and exposes them both as ordinary properties and
 * through id-keyed methods overriding CSMessageBase. Generic callers turn a property name into an
 * integer field id with getNameToFieldId. They then pass that id to getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute, which each find the field by switching on the id's last
 * decimal digit and then comparing the full id. The flags are the shared state: the property
 * setters and setFieldValue raise them, and getFieldValue and the is...Set properties read them,
 * so a value reports as set only after one of those writes. Each field id is written out
 * separately in every method and must stay the same across all of them.
 */
using System;

namespace TordeRen {
    /// <summary>
    /// Instances serialize as an element named IdxMetadata_StorageReclamationFields with an empty
    /// namespace. Each of the eight value properties carries XmlAttribute, so it becomes an
    /// attribute of that element rather than a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_StorageReclamationFields", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StorageReclamationFields : CSMessageBase {
        /// <summary>
        /// Backing values for the eight properties. Each starts at its type default, 0 or null, and
        /// only carries meaning once the matching ...FieldSpecified flag near the end of the class
        /// is true.
        /// </summary>
        private int retentionTypeField;
        
        private long originalJobIdField;
        
        private int itemStateField;
        
        private long originalJobEndTimeField;
        
        private long originalJobStartTimeField;
        
        private long dateDeletedField;
        
        private string deletedByField;
        
        private string deletionSeedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionType {
            get {
                return this.retentionTypeField;
            }
            // Every setter stores the value and raises its flag together, so assigning even the
            // default 0 counts as set; this is how getFieldValue tells an explicit 0 from an
            // untouched field.
            set {
                this.retentionTypeField = value;
                this.retentionTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The set accessor discards its value, so this property only reports the flag; changing
        /// the flag otherwise means writing retentionTypeFieldSpecified directly or assigning
        /// retentionType.
        /// </summary>
        public bool isretentionTypeSet {
            get {
                return this.retentionTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long originalJobId {
            get {
                return this.originalJobIdField;
            }
            // Same store-and-flag pairing as retentionType; setFieldValue reaches this setter for
            // id 15116903 and unboxes the value as long.
            set {
                this.originalJobIdField = value;
                this.originalJobIdFieldSpecified = true;
            }
        }
        
        public bool isoriginalJobIdSet {
            get {
                return this.originalJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int itemState {
            get {
                return this.itemStateField;
            }
            set {
                this.itemStateField = value;
                this.itemStateFieldSpecified = true;
            }
        }
        
        public bool isitemStateSet {
            get {
                return this.itemStateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long originalJobEndTime {
            get {
                return this.originalJobEndTimeField;
            }
            // Stored as a raw long with no unit or range check; getFieldDef reports it as
            // TYPE_LONGINT.
            set {
                this.originalJobEndTimeField = value;
                this.originalJobEndTimeFieldSpecified = true;
            }
        }
        
        public bool isoriginalJobEndTimeSet {
            get {
                return this.originalJobEndTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long originalJobStartTime {
            get {
                return this.originalJobStartTimeField;
            }
            // Like originalJobEndTime, no ordering between the start and end values is checked, so
            // either can be set first or alone.
            set {
                this.originalJobStartTimeField = value;
                this.originalJobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isoriginalJobStartTimeSet {
            get {
                return this.originalJobStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dateDeleted {
            get {
                return this.dateDeletedField;
            }
            // Raises dateDeletedFieldSpecified on any assignment, including 0, so a flag of true
            // does not imply a nonzero time.
            set {
                this.dateDeletedField = value;
                this.dateDeletedFieldSpecified = true;
            }
        }
        
        public bool isdateDeletedSet {
            get {
                return this.dateDeletedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deletedBy {
            get {
                return this.deletedByField;
            }
            // Assigning null still sets deletedByFieldSpecified, so a flag of true does not
            // guarantee a non-null string.
            set {
                this.deletedByField = value;
                this.deletedByFieldSpecified = true;
            }
        }
        
        public bool isdeletedBySet {
            get {
                return this.deletedByFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deletionSeed {
            get {
                return this.deletionSeedField;
            }
            // As with deletedBy, a null assignment is stored and still marks the field as set.
            set {
                this.deletionSeedField = value;
                this.deletionSeedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, assigning to this has no effect on the flag.
        /// </summary>
        public bool isdeletionSeedSet {
            get {
                return this.deletionSeedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric identifier; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StorageReclamationFields", "TordeRen", 1697008875);
        }
        
        /// <summary>
        /// Writes fieldValue whenever the id matches, even if the field was never set, and returns
        /// that field's flag. For example, 10844299 % 10 is 9, which reaches the dateDeleted test
        /// and returns dateDeleted together with dateDeletedFieldSpecified. An id that matches no
        /// field returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 9911420)) {
                    fieldValue = this.originalJobEndTime;
                    return originalJobEndTimeFieldSpecified;
                }
                return false;
            case 2:
                if ((fieldId == 12012862)) {
                    fieldValue = this.itemState;
                    return itemStateFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId == 15116903)) {
                    fieldValue = this.originalJobId;
                    return originalJobIdFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 13475715)) {
                    fieldValue = this.originalJobStartTime;
                    return originalJobStartTimeFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 8921976)) {
                    fieldValue = this.retentionType;
                    return retentionTypeFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId == 10393168)) {
                    fieldValue = this.deletedBy;
                    return deletedByFieldSpecified;
                }
                return false;
            // Two ids end in 9, 10844299 and 11571039, so this bucket tests both in turn. A new
            // field whose id ends in 9 would need a test here and in the matching branches of
            // setFieldValue, getFieldDef and getFieldAttribute.
            case 9:
                if ((fieldId == 10844299)) {
                    fieldValue = this.dateDeleted;
                    return dateDeletedFieldSpecified;
                }
                if ((fieldId == 11571039)) {
                    fieldValue = this.deletionSeed;
                    return deletionSeedFieldSpecified;
                }
                return false;
            // No field id ends in 1, 4 or 7. A negative fieldId gives a negative or zero
            // remainder, so it either lands here or fails the exact comparison.
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful assignment also raises that
        /// field's flag. fieldValue is unboxed with an exact cast: a boxed int passed for a long
        /// field throws InvalidCastException, and null for a numeric field throws
        /// NullReferenceException. A null passed for deletedBy or deletionSeed is stored. An id
        /// that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 9911420)) {
                    this.originalJobEndTime = ((long)(fieldValue));
                    break;
                }
                break;
            case 2:
                if ((fieldId == 12012862)) {
                    this.itemState = ((int)(fieldValue));
                    break;
                }
                break;
            case 3:
                if ((fieldId == 15116903)) {
                    this.originalJobId = ((long)(fieldValue));
                    break;
                }
                break;
            case 5:
                if ((fieldId == 13475715)) {
                    this.originalJobStartTime = ((long)(fieldValue));
                    break;
                }
                break;
            case 6:
                if ((fieldId == 8921976)) {
                    this.retentionType = ((int)(fieldValue));
                    break;
                }
                break;
            case 8:
                if ((fieldId == 10393168)) {
                    this.deletedBy = ((string)(fieldValue));
                    break;
                }
                break;
            // Both ids ending in 9 are tested here. The break after each assignment stops a
            // matched id from reaching the second test.
            case 9:
                if ((fieldId == 10844299)) {
                    this.dateDeleted = ((long)(fieldValue));
                    break;
                }
                if ((fieldId == 11571039)) {
                    this.deletionSeed = ((string)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// None of the eight fields has a case here, so the result is null for any fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown or null name returns 0, and 0 % 10 is 0
        /// but 0 differs from 9911420. Passing that result on therefore gives false from
        /// getFieldValue, null from getFieldDef and getFieldAttribute, and no change from
        /// setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "retentionType":
                    return 8921976;
                case "originalJobId":
                    return 15116903;
                case "itemState":
                    return 12012862;
                case "originalJobEndTime":
                    return 9911420;
                case "originalJobStartTime":
                    return 13475715;
                case "dateDeleted":
                    return 10844299;
                case "deletedBy":
                    return 10393168;
                case "deletionSeed":
                    return 11571039;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef carrying the field's name, primitive type and its own id. The type
        /// must agree with the cast in setFieldValue, for example TYPE_LONGINT for
        /// originalJobEndTime, which is unboxed as long.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 9911420)) {
                    return new XmlManagedMsg.Fdef("originalJobEndTime", XmlManagedMsg.PrimitiveType.TYPE_LONGINT, 9911420, false, false);
                }
                return null;
            case 2:
                if ((fieldId == 12012862)) {
                    return new XmlManagedMsg.Fdef("itemState", XmlManagedMsg.PrimitiveType.TYPE_INT32, 12012862, false, false);
                }
                return null;
            case 3:
                if ((fieldId == 15116903)) {
                    return new XmlManagedMsg.Fdef("originalJobId", XmlManagedMsg.PrimitiveType.TYPE_LONGINT, 15116903, false, false);
                }
                return null;
            case 5:
                if ((fieldId == 13475715)) {
                    return new XmlManagedMsg.Fdef("originalJobStartTime", XmlManagedMsg.PrimitiveType.TYPE_LONGINT, 13475715, false, false);
                }
                return null;
            case 6:
                if ((fieldId == 8921976)) {
                    return new XmlManagedMsg.Fdef("retentionType", XmlManagedMsg.PrimitiveType.TYPE_INT32, 8921976, false, false);
                }
                return null;
            case 8:
                if ((fieldId == 10393168)) {
                    return new XmlManagedMsg.Fdef("deletedBy", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10393168, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 10844299)) {
                    return new XmlManagedMsg.Fdef("dateDeleted", XmlManagedMsg.PrimitiveType.TYPE_LONGINT, 10844299, false, false);
                }
                if ((fieldId == 11571039)) {
                    return new XmlManagedMsg.Fdef("deletionSeed", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11571039, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Lists all eight definitions in declaration order rather than id order, building a new
        /// list and new Fdef objects on each call, so changing the returned list does not affect
        /// later calls. Each entry repeats the arguments getFieldDef uses for the same id, so a
        /// change to one must be made in both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("retentionType", XmlManagedMsg.PrimitiveType.TYPE_INT32, 8921976, false, false));
            ret.Add(new XmlManagedMsg.Fdef("originalJobId", XmlManagedMsg.PrimitiveType.TYPE_LONGINT, 15116903, false, false));
            ret.Add(new XmlManagedMsg.Fdef("itemState", XmlManagedMsg.PrimitiveType.TYPE_INT32, 12012862, false, false));
            ret.Add(new XmlManagedMsg.Fdef("originalJobEndTime", XmlManagedMsg.PrimitiveType.TYPE_LONGINT, 9911420, false, false));
            ret.Add(new XmlManagedMsg.Fdef("originalJobStartTime", XmlManagedMsg.PrimitiveType.TYPE_LONGINT, 13475715, false, false));
            ret.Add(new XmlManagedMsg.Fdef("dateDeleted", XmlManagedMsg.PrimitiveType.TYPE_LONGINT, 10844299, false, false));
            ret.Add(new XmlManagedMsg.Fdef("deletedBy", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10393168, false, false));
            ret.Add(new XmlManagedMsg.Fdef("deletionSeed", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11571039, false, false));
            return ret;
        }
        
        /// <summary>
        /// Every known field reports the same pair: an XmlAttributeAttribute, matching the
        /// attribute on each property, and an IMWSDataMember for the DataMember request. A known id
        /// asked for any other enum value returns null from its inner switch. An unknown id breaks
        /// out to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 9911420)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AttrXmlAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AttrDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 12012862)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AttrXmlAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AttrDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 15116903)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AttrXmlAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AttrDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 13475715)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AttrXmlAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AttrDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 8921976)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AttrXmlAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AttrDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 10393168)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AttrXmlAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AttrDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 10844299)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AttrXmlAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AttrDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 11571039)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AttrXmlAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AttrDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three enum values with new attribute objects. The XmlRoot one repeats the
        /// element name, empty namespace and IsNullable false used on the class declaration. Any
        /// other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttrDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.AttrSerial:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.AttrPrivateXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_StorageReclamationFields") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public flags shared by the property setters, the is...Set properties and getFieldValue.
        /// All start false, so a new instance reports no field as set. Being public fields, they
        /// can also be set or cleared by outside code without touching the values. They carry no
        /// DataMember, so under the class's DataContract the data contract serializer leaves them
        /// out.
        /// </summary>
        public bool retentionTypeFieldSpecified = false;
        
        public bool originalJobIdFieldSpecified = false;
        
        public bool itemStateFieldSpecified = false;
        
        public bool originalJobEndTimeFieldSpecified = false;
        
        public bool originalJobStartTimeFieldSpecified = false;
        
        public bool dateDeletedFieldSpecified = false;
        
        public bool deletedByFieldSpecified = false;
        
        public bool deletionSeedFieldSpecified = false;
    }
}
