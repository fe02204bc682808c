/*
 * Holds a request message of nine optional integer values, each kept in a private field paired
 * with a public flag that records whether it was ever assigned, and exposes them both as
 * XML-attribute properties and through a set of overrides keyed by numeric field id.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then route that id by its last decimal digit to a single field.
 * getAllFields, getClassDef and getClassAttribute describe the message as a whole. Every answer
 * comes from hard-coded cases, so a field added or renamed here must be repeated in each of these
 * methods.
 */
namespace MediaManagerDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    [Serializable()]
    [DataContractAttribute()]
    [XmlRootAttribute("MediaManager_ArchFileByTimeReq", Namespace = "", IsNullable = false)]
    public class ArchFileByTimeReq : CSMessageBase {
        
        /// <summary>
        /// Each value field pairs with the public bool after it. The flag starts false and turns
        /// true the first time the property setter runs, even when the value assigned equals the
        /// default 0, so "set to 0" and "never set" stay distinguishable.
        /// </summary>
        private int copyPrecedenceField;
        
        /// <summary>
        /// The flag is public and writable, so code can also raise or clear it directly; no member
        /// here ever sets it back to false.
        /// </summary>
        public bool copyPrecedenceFieldSpecified = false;
        
        private int backupSetIdField;
        
        public bool backupSetIdFieldSpecified = false;
        
        /// <summary>
        /// cutTime, reserved and flags are 64-bit, so setFieldValue must be handed boxed long
        /// values for them and boxed int values for the other six fields.
        /// </summary>
        private long cutTimeField;
        
        public bool cutTimeFieldSpecified = false;
        
        private long reservedField;
        
        public bool reservedFieldSpecified = false;
        
        private int destClientIdField;
        
        public bool destClientIdFieldSpecified = false;
        
        private int appIdField;
        
        public bool appIdFieldSpecified = false;
        
        private long flagsField;
        
        public bool flagsFieldSpecified = false;
        
        private int afterOrBeforeField;
        
        public bool afterOrBeforeFieldSpecified = false;
        
        private int fileTypeField;
        
        public bool fileTypeFieldSpecified = false;
        
        /// <summary>
        /// Every value property follows the same pattern: the getter returns the stored value (0
        /// until assigned), and the setter stores it and marks the field as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag. The setter discards whatever is assigned, so the flag
        /// changes only through the copyPrecedence setter or by writing the public field.
        /// </summary>
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public long cutTime {
            get {
                return this.cutTimeField;
            }
            set {
                this.cutTimeField = value;
                this.cutTimeFieldSpecified = true;
            }
        }
        
        public bool iscutTimeSet {
            get {
                return this.cutTimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public long reserved {
            get {
                return this.reservedField;
            }
            set {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }
        
        public bool isreservedSet {
            get {
                return this.reservedFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int destClientId {
            get {
                return this.destClientIdField;
            }
            set {
                this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
            }
        }
        
        public bool isdestClientIdSet {
            get {
                return this.destClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public long flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int afterOrBefore {
            get {
                return this.afterOrBeforeField;
            }
            set {
                this.afterOrBeforeField = value;
                this.afterOrBeforeFieldSpecified = true;
            }
        }
        
        public bool isafterOrBeforeSet {
            get {
                return this.afterOrBeforeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        
        public bool isfileTypeSet {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric class id; nothing in this class derives that id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchFileByTimeReq", "MediaManagerDataContract" , 170531656);
        }
        
        /// <summary>
        /// Writes the boxed value into fieldValue and returns the field's specified flag. A field
        /// that exists but was never assigned yields its 0 value with false. An id that matches no
        /// field leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison: 12336991 % 10
            // is 1, so it lands in case 1. Digits 0, 7 and 9 have no fields here and fall through
            // to false. A negative id also falls through, because C# gives a negative remainder
            // for a negative dividend.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12336991) {
                    fieldValue = this.copyPrecedence;
                    return copyPrecedenceFieldSpecified;
                }
                // 923771 also ends in 1, so it shares case 1 with copyPrecedence and is told apart
                // by this second exact comparison.
                if (fieldId == 923771) {
                    fieldValue = this.backupSetId;
                    return backupSetIdFieldSpecified;
                }
                return false;
            case 2:
                // fileType's id 2677462 ends in 2 and is the only id in that group.
                if (fieldId == 2677462) {
                    fieldValue = this.fileType;
                    return fileTypeFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 3823663) {
                    fieldValue = this.cutTime;
                    return cutTimeFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 9142044) {
                    fieldValue = this.appId;
                    return appIdFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 13627015) {
                    fieldValue = this.flags;
                    return flagsFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 10409736) {
                    fieldValue = this.destClientId;
                    return destClientIdFieldSpecified;
                }
                return false;
            // Case 8 likewise holds two ids: 1936168 for reserved and 14930238 for afterOrBefore.
            case 8:
                if (fieldId == 1936168) {
                    fieldValue = this.reserved;
                    return reservedFieldSpecified;
                }
                if (fieldId == 14930238) {
                    fieldValue = this.afterOrBefore;
                    return afterOrBeforeFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so a successful write also sets the specified
        /// flag. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12336991) {
                    // Unboxing demands the exact boxed type: a boxed long or short passed for this
                    // int field throws InvalidCastException, and a null fieldValue throws
                    // NullReferenceException.
                    this.copyPrecedence = (System.Int32)fieldValue;
                }
                if (fieldId == 923771) {
                    this.backupSetId = (System.Int32)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 2677462) {
                    this.fileType = (System.Int32)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 3823663) {
                    // cutTime needs a boxed long; a boxed int such as (object)5 fails this cast
                    // even though the number would fit.
                    this.cutTime = (System.Int64)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 9142044) {
                    this.appId = (System.Int32)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 13627015) {
                    this.flags = (System.Int64)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 10409736) {
                    this.destClientId = (System.Int32)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 1936168) {
                    this.reserved = (System.Int64)fieldValue;
                }
                if (fieldId == 14930238) {
                    this.afterOrBefore = (System.Int32)fieldValue;
                }
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// No field in this message holds a list or nested object, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. An unknown name
        /// returns 0, and 0 % 10 is 0, which no method here handles, so passing that 0 on yields
        /// false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "copyPrecedence":
                return 12336991;
            case "backupSetId":
                return 923771;
            case "cutTime":
                return 3823663;
            case "reserved":
                return 1936168;
            case "destClientId":
                return 10409736;
            case "appId":
                return 9142044;
            case "flags":
                return 13627015;
            case "afterOrBefore":
                return 14930238;
            case "fileType":
                return 2677462;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a fresh field descriptor holding the name, the model data type that matches the
        /// property's C# type (int32 for int, int64 for long) and the id; unknown ids give null.
        /// Both trailing flags are false for every field in this message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12336991) {
                    return new XmlManagedMsg.Fdef ("copyPrecedence", PrimitiveType.ModelDatatype_int32, 12336991, false, false);
                }
                if (fieldId == 923771) {
                    return new XmlManagedMsg.Fdef ("backupSetId", PrimitiveType.ModelDatatype_int32, 923771, false, false);
                }
                return null;
            case 2:
                if (fieldId == 2677462) {
                    return new XmlManagedMsg.Fdef ("fileType", PrimitiveType.ModelDatatype_int32, 2677462, false, false);
                }
                return null;
            case 3:
                if (fieldId == 3823663) {
                    return new XmlManagedMsg.Fdef ("cutTime", PrimitiveType.ModelDatatype_int64, 3823663, false, false);
                }
                return null;
            case 4:
                if (fieldId == 9142044) {
                    return new XmlManagedMsg.Fdef ("appId", PrimitiveType.ModelDatatype_int32, 9142044, false, false);
                }
                return null;
            case 5:
                if (fieldId == 13627015) {
                    return new XmlManagedMsg.Fdef ("flags", PrimitiveType.ModelDatatype_int64, 13627015, false, false);
                }
                return null;
            case 6:
                if (fieldId == 10409736) {
                    return new XmlManagedMsg.Fdef ("destClientId", PrimitiveType.ModelDatatype_int32, 10409736, false, false);
                }
                return null;
            case 8:
                if (fieldId == 1936168) {
                    return new XmlManagedMsg.Fdef ("reserved", PrimitiveType.ModelDatatype_int64, 1936168, false, false);
                }
                if (fieldId == 14930238) {
                    return new XmlManagedMsg.Fdef ("afterOrBefore", PrimitiveType.ModelDatatype_int32, 14930238, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Lists all nine descriptors in declaration order, not id order. The list is new on each
        /// call, so a caller may modify it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add (new XmlManagedMsg.Fdef ("copyPrecedence", PrimitiveType.ModelDatatype_int32, 12336991, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef ("backupSetId", PrimitiveType.ModelDatatype_int32, 923771, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef ("cutTime", PrimitiveType.ModelDatatype_int64, 3823663, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef ("reserved", PrimitiveType.ModelDatatype_int64, 1936168, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef ("destClientId", PrimitiveType.ModelDatatype_int32, 10409736, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef ("appId", PrimitiveType.ModelDatatype_int32, 9142044, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef ("flags", PrimitiveType.ModelDatatype_int64, 13627015, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef ("afterOrBefore", PrimitiveType.ModelDatatype_int32, 14930238, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef ("fileType", PrimitiveType.ModelDatatype_int32, 2677462, false, false));
            return fdefs;
        }

        /// <summary>
        /// Mirrors the [XmlAttribute] attribute on each property and supplies an
        /// XmlManagedMsg.IMWSDataMember for the data-member query; any other attribute kind, or an
        /// unknown id, yields null. Instances are created anew on each call rather than read from
        /// the properties by reflection.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12336991) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                    default: return null;
                    }
                }
                if (fieldId == 923771) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                    default: return null;
                    }
                }
                // Reached only when the digit matched but neither id did; control then falls to
                // the final return null.
                break;
            case 2:
                if (fieldId == 2677462) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                    default: return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 3823663) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                    default: return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 9142044) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                    default: return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 13627015) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                    default: return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 10409736) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                    default: return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 1936168) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                    default: return null;
                    }
                }
                if (fieldId == 14930238) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                    default: return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level attribute kinds with new instances. The XmlRoot answer
        /// repeats the element name, empty namespace and non-nullable setting declared on the
        /// class, so the two must be changed together.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFileByTimeReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
