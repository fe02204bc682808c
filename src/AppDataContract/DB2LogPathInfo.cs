/*
 * Holds one record of log path data (a mount path, a cloud flag, a list of integer sequence
 * numbers, and first/last log numbers, times and paths) and lets it be read and written either
 * through typed properties or by numeric field id. Each property setter stores the value and
 * raises a matching public ...FieldSpecified flag. getFieldValue reports that flag, so a field
 * counts as present only after it was assigned. The id-based methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) all bucket an id by its last decimal digit and
 * then compare the exact id. getNameToFieldId and getAllFields supply those ids from field names
 * and as a full list.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_DB2LogPathInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class DB2LogPathInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the nine properties. In this class every write goes through a
        /// property setter, including writes made by setFieldValue, so the matching
        /// ...FieldSpecified flag is raised on each write.
        /// </summary>
        private string mountPathField;
        
        private bool isCloudPathField;
        
        /// <summary>
        /// Starts out null. getFieldValue treats a null list as absent even when its flag is set.
        /// </summary>
        private List<int> logSeqListField;
        
        /// <summary>
        /// The ulong fields are filled by setFieldValue through an unboxing cast, so the boxed
        /// value must be exactly a ulong; a boxed int or long throws InvalidCastException.
        /// </summary>
        private ulong firstLogTimeField;
        
        private ulong lastLogTimeField;
        
        private ulong lastLogNumField;
        
        private string lastLogPathField;
        
        private ulong firstLogNumField;
        
        private string firstLogPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            // The flag is raised for any assignment, null included, so a set flag does not
            // guarantee a non-null path.
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the presence flag. The setter discards its value, so assigning to this property
        /// changes nothing; only the data property setter or a direct write to
        /// mountPathFieldSpecified changes the flag.
        /// </summary>
        public bool ismountPathSet {
            get {
                return mountPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCloudPath {
            get {
                return this.isCloudPathField;
            }
            set {
                this.isCloudPathField = value;
                this.isCloudPathFieldSpecified = true;
            }
        }
        
        public bool isisCloudPathSet {
            get {
                return isCloudPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a list, XmlSerializer writes each integer as its own
        /// logSeqList element with no wrapping element, while the scalar members are written as XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logSeqList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<int> logSeqList {
            get {
                return this.logSeqListField;
            }
            set {
                this.logSeqListField = value;
                this.logSeqListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this one ignores assignment and only mirrors
        /// logSeqListFieldSpecified.
        /// </summary>
        public bool islogSeqListSet {
            get {
                return logSeqListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong firstLogTime {
            get {
                return this.firstLogTimeField;
            }
            set {
                this.firstLogTimeField = value;
                this.firstLogTimeFieldSpecified = true;
            }
        }
        
        public bool isfirstLogTimeSet {
            get {
                return firstLogTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastLogTime {
            get {
                return this.lastLogTimeField;
            }
            set {
                this.lastLogTimeField = value;
                this.lastLogTimeFieldSpecified = true;
            }
        }
        
        public bool islastLogTimeSet {
            get {
                return lastLogTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastLogNum {
            get {
                return this.lastLogNumField;
            }
            set {
                this.lastLogNumField = value;
                this.lastLogNumFieldSpecified = true;
            }
        }
        
        public bool islastLogNumSet {
            get {
                return lastLogNumFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastLogPath {
            get {
                return this.lastLogPathField;
            }
            set {
                this.lastLogPathField = value;
                this.lastLogPathFieldSpecified = true;
            }
        }
        
        public bool islastLogPathSet {
            get {
                return lastLogPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong firstLogNum {
            get {
                return this.firstLogNumField;
            }
            set {
                this.firstLogNumField = value;
                this.firstLogNumFieldSpecified = true;
            }
        }
        
        public bool isfirstLogNumSet {
            get {
                return firstLogNumFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string firstLogPath {
            get {
                return this.firstLogPathField;
            }
            set {
                this.firstLogPathField = value;
                this.firstLogPathFieldSpecified = true;
            }
        }
        
        public bool isfirstLogPathSet {
            get {
                return firstLogPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this message type by class name, namespace and a numeric identifier that is
        /// returned unchanged on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DB2LogPathInfo", "AppDataContract", 504518083);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its presence flag. An
        /// unknown id returns false and leaves fieldValue untouched. Example: fieldId 10913633 has
        /// 10913633 % 10 = 3, so case 3 is chosen, the first test matches, fieldValue becomes
        /// firstLogTime as a boxed ulong, and the result is firstLogTimeFieldSpecified.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search; each case still checks the full id.
            // Remainders 4, 7 and 9 belong to no field and go to default. A negative id gives a
            // negative remainder in C#, so it also ends in default.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 13948400) {
                    fieldValue = isCloudPath;
                    return isCloudPathFieldSpecified;
                }
                return false;
            case 1:
                if (fieldId == 10230201) {
                    // When the list is null, the caller receives a new empty list rather than
                    // null, and the result is false even if the flag was set by assigning null.
                    if (logSeqList == null) {
                        fieldValue = new List<int>();
                        return false;
                    }
                    // The caller receives the stored list itself, so changes made through
                    // fieldValue also change this object.
                    fieldValue = logSeqList;
                    return logSeqListFieldSpecified;
                }
                if (fieldId == 10787001) {
                    fieldValue = firstLogPath;
                    return firstLogPathFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 3956702) {
                    fieldValue = mountPath;
                    return mountPathFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 10913633) {
                    fieldValue = firstLogTime;
                    return firstLogTimeFieldSpecified;
                }
                if (fieldId == 11160083) {
                    fieldValue = lastLogPath;
                    return lastLogPathFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 11286715) {
                    fieldValue = lastLogTime;
                    return lastLogTimeFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 6311896) {
                    fieldValue = lastLogNum;
                    return lastLogNumFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 3052658) {
                    fieldValue = firstLogNum;
                    return firstLogNumFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns by id through the property setters, so a matched id also raises its presence
        /// flag. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 13948400) {
                    // The unboxing cast throws NullReferenceException when fieldValue is null and
                    // InvalidCastException when it is not a bool. The string and list casts accept
                    // null.
                    isCloudPath = ((bool)(fieldValue));
                }
                break;
            case 1:
                if (fieldId == 10230201) {
                    logSeqList = ((List<int>)(fieldValue));
                }
                else if (fieldId == 10787001) {
                    firstLogPath = ((string)(fieldValue));
                }
                break;
            case 2:
                if (fieldId == 3956702) {
                    mountPath = ((string)(fieldValue));
                }
                break;
            case 3:
                if (fieldId == 10913633) {
                    firstLogTime = ((ulong)(fieldValue));
                }
                else if (fieldId == 11160083) {
                    lastLogPath = ((string)(fieldValue));
                }
                break;
            case 5:
                if (fieldId == 11286715) {
                    lastLogTime = ((ulong)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 6311896) {
                    lastLogNum = ((ulong)(fieldValue));
                }
                break;
            case 8:
                if (fieldId == 3052658) {
                    firstLogNum = ((ulong)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// No field here holds nested message elements, so there is no element type to create for
        /// any id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive field name to its id. Any other name returns 0, and 0
        /// matches no field in the id-based methods: it falls into case 0 but differs from
        /// 13948400.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "mountPath":
                return 3956702;
            case "isCloudPath":
                return 13948400;
            case "logSeqList":
                return 10230201;
            case "firstLogTime":
                return 10913633;
            case "lastLogTime":
                return 11286715;
            case "lastLogNum":
                return 6311896;
            case "lastLogPath":
                return 11160083;
            case "firstLogNum":
                return 3052658;
            case "firstLogPath":
                return 10787001;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new field description for the id, or returns null when the id is unknown, using
        /// the same last-digit bucketing as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 13948400) {
                    return new XmlManagedMsg.Fdef("isCloudPath", XmlManagedMsg.PrimitiveType.Bool, 13948400, false, false);
                }
                return null;
            case 1:
                if (fieldId == 10230201) {
                    // logSeqList is the only field described with true as the fourth argument,
                    // which sets it apart as the one list-valued field of this class.
                    return new XmlManagedMsg.Fdef("logSeqList", XmlManagedMsg.PrimitiveType.Int, 10230201, true, false);
                }
                if (fieldId == 10787001) {
                    return new XmlManagedMsg.Fdef("firstLogPath", XmlManagedMsg.PrimitiveType.String, 10787001, false, false);
                }
                return null;
            case 2:
                if (fieldId == 3956702) {
                    return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.String, 3956702, false, false);
                }
                return null;
            case 3:
                if (fieldId == 10913633) {
                    return new XmlManagedMsg.Fdef("firstLogTime", XmlManagedMsg.PrimitiveType.UInt64, 10913633, false, false);
                }
                if (fieldId == 11160083) {
                    return new XmlManagedMsg.Fdef("lastLogPath", XmlManagedMsg.PrimitiveType.String, 11160083, false, false);
                }
                return null;
            case 5:
                if (fieldId == 11286715) {
                    return new XmlManagedMsg.Fdef("lastLogTime", XmlManagedMsg.PrimitiveType.UInt64, 11286715, false, false);
                }
                return null;
            case 6:
                if (fieldId == 6311896) {
                    return new XmlManagedMsg.Fdef("lastLogNum", XmlManagedMsg.PrimitiveType.UInt64, 6311896, false, false);
                }
                return null;
            case 8:
                if (fieldId == 3052658) {
                    return new XmlManagedMsg.Fdef("firstLogNum", XmlManagedMsg.PrimitiveType.UInt64, 3052658, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Presence flags, all false on a new instance. They are public, so code outside the class
        /// can also set or clear them directly without touching the stored values.
        /// </summary>
        public bool mountPathFieldSpecified = false;
        
        public bool isCloudPathFieldSpecified = false;
        
        public bool logSeqListFieldSpecified = false;
        
        public bool firstLogTimeFieldSpecified = false;
        
        public bool lastLogTimeFieldSpecified = false;
        
        public bool lastLogNumFieldSpecified = false;
        
        public bool lastLogPathFieldSpecified = false;
        
        public bool firstLogNumFieldSpecified = false;
        
        public bool firstLogPathFieldSpecified = false;
        
        /// <summary>
        /// Returns a fresh list of the nine field descriptions on each call, so callers may modify
        /// it freely. Their order differs from the declaration order: logSeqList comes last. The
        /// descriptions match those from getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> _retList = new List<XmlManagedMsg.Fdef>();
            _retList.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.String, 3956702, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("isCloudPath", XmlManagedMsg.PrimitiveType.Bool, 13948400, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("firstLogTime", XmlManagedMsg.PrimitiveType.UInt64, 10913633, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("lastLogTime", XmlManagedMsg.PrimitiveType.UInt64, 11286715, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("lastLogNum", XmlManagedMsg.PrimitiveType.UInt64, 6311896, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("lastLogPath", XmlManagedMsg.PrimitiveType.String, 11160083, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("firstLogNum", XmlManagedMsg.PrimitiveType.UInt64, 3052658, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("firstLogPath", XmlManagedMsg.PrimitiveType.String, 10787001, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("logSeqList", XmlManagedMsg.PrimitiveType.Int, 10230201, true, false));
            return _retList;
        }
        
        /// <summary>
        /// Returns a new attribute instance describing how the given field is serialized, mirroring
        /// the attributes declared on its property. It returns null for an unknown id or for an
        /// attribute kind the field does not carry.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 13948400) {
                    // The scalar fields answer only xmlAttributeAttribute and iMWSDataMember;
                    // asking them for xmlElementAttribute or listAttribute returns null.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // A case that matches no id breaks out of the switch and reaches the final return
                // null.
                break;
            case 1:
                if (fieldId == 10230201) {
                    switch (attributeName) {
                    // Only the list field answers xmlElementAttribute and listAttribute. The
                    // element name and Unqualified form match the attribute on the logSeqList
                    // property.
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new XmlElementAttribute("logSeqList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.listAttribute:
                        return new XmlManagedMsg.ListAttribute("int");
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 10787001) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 3956702) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 10913633) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 11160083) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 11286715) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 6311896) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 3052658) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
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
        /// Reports the class-level attributes by kind. The XmlRoot it returns uses the same root
        /// name, an empty namespace and IsNullable false, as declared on the class. Other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.systemSerializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                return new XmlRootAttribute("App_DB2LogPathInfo") {
                    Namespace = "", 
                    IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}
