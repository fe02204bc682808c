/*
 * Holds one virtual data mover record as five typed values, each paired with a public Specified
 * flag that its property setter raises, so a caller can tell an assigned 0 or null from a value
 * never set. The same five values are also reachable through integer field ids. getNameToFieldId
 * turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each switch on that id's last decimal digit before an exact match.
 * getAllFields and getClassDef describe the whole type, and getClassAttribute rebuilds the
 * class-level attributes on request.
 */
namespace ElleRix {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    /// <summary>
    /// Serialized documents use the root element name QSMGui_NASVirtualDataMover rather than the
    /// class name, with an empty namespace; getClassAttribute returns an attribute built with the
    /// same values.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_NASVirtualDataMover", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NASVirtualDataMover : CSMessageBase {
        /// <summary>
        /// These backing fields are touched only by the properties below, and setFieldValue and
        /// getFieldValue also go through those properties, so every write path raises the matching
        /// Specified flag.
        /// </summary>
        private string virtualDataMoverNameField;
        private int renrilioIdField;
        private ulong virtualDataMoverIdField;
        private string dataMoverNameField;
        private int statusField;
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element, like
        /// every other value in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string virtualDataMoverName {
            get {
                return this.virtualDataMoverNameField;
            }
            // The flag is raised even when null is assigned, so a null name can still count as
            // set.
            set {
                this.virtualDataMoverNameField = value;
                virtualDataMoverNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag that the virtualDataMoverName setter raises.
        /// </summary>
        public bool isvirtualDataMoverNameSet {
            get {
                return this.virtualDataMoverNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int renrilioId {
            get {
                return this.renrilioIdField;
            }
            // Assigning 0 still raises the flag, which is what isemcIdSet reports; the getter
            // alone returns 0 either way.
            set {
                this.renrilioIdField = value;
                renrilioIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether renrilioId was assigned. A plain 0 from the getter cannot show this.
        /// </summary>
        public bool isemcIdSet {
            get {
                return this.renrilioIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong virtualDataMoverId {
            get {
                return this.virtualDataMoverIdField;
            }
            set {
                this.virtualDataMoverIdField = value;
                virtualDataMoverIdFieldSpecified = true;
            }
        }
        public bool isvirtualDataMoverIdSet {
            get {
                return this.virtualDataMoverIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataMoverName {
            get {
                return this.dataMoverNameField;
            }
            set {
                this.dataMoverNameField = value;
                dataMoverNameFieldSpecified = true;
            }
        }
        public bool isdataMoverNameSet {
            get {
                return this.dataMoverNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        //XmlManagedMsg Override Functions
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NASVirtualDataMover", "ElleRix", 268435689);
        }
        /// <summary>
        /// Field ids are switched on their last decimal digit, then matched exactly. For example,
        /// 12734262 % 10 = 2 selects the renrilioId branch. An id with a matching digit but a different
        /// value returns false. The return value is the Specified flag, not whether fieldValue was
        /// written.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId % 10 ) {
            case 2:
                if( fieldId == 12734262) {
                    fieldValue = renrilioId;
                    return renrilioIdFieldSpecified;
                } else { return false; }
            case 4:
                if( fieldId == 13488114) {
                    fieldValue = status;
                    return statusFieldSpecified;
                } else { return false; }
            case 5:
                if( fieldId == 8352935) {
                    fieldValue = virtualDataMoverId;
                    return virtualDataMoverIdFieldSpecified;
                } else { return false; }
            case 8:
                if( fieldId == 988258) {
                    fieldValue = dataMoverName;
                    return dataMoverNameFieldSpecified;
                } else { return false; }
            case 9:
                if( fieldId == 7810839) {
                    fieldValue = virtualDataMoverName;
                    return virtualDataMoverNameFieldSpecified;
                } else { return false; }
            default:
                return false;
            }
        }
        /// <summary>
        /// Unknown ids are ignored silently. The value is unboxed with a direct cast, so it must be
        /// boxed as exactly the field's type. A boxed long for renrilioId, or a null for an int or ulong
        /// field, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10 ) {
            case 2:
                if( fieldId == 12734262) {
                    renrilioId = (int)fieldValue;
                } break;
            case 4:
                if( fieldId == 13488114) {
                    status = (int)fieldValue;
                } break;
            case 5:
                if( fieldId == 8352935) {
                    virtualDataMoverId = (ulong)fieldValue;
                } break;
            case 8:
                if( fieldId == 988258) {
                    dataMoverName = (string)fieldValue;
                } break;
            case 9:
                if( fieldId == 7810839) {
                    virtualDataMoverName = (string)fieldValue;
                } break;
            }
        }
        /// <summary>
        /// Always returns null: none of the five fields is a list, and the switch holds only a
        /// default case, so every id falls through to the final return.
        /// </summary>
        public override object getElementInstance(int fieldId) {
switch( fieldId % 10 ) {
    default: break;
}
            return null;
        }
        /// <summary>
        /// Maps an exact, case-sensitive property name to the id that the other overrides match on,
        /// and returns 0 for any other name. Traced through getFieldValue, 0 % 10 = 0 reaches the
        /// default case, so a lookup with an unknown name returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
switch( fieldName ) {
    case "virtualDataMoverName": return 7810839;
    case "renrilioId": return 12734262;
    case "virtualDataMoverId": return 8352935;
    case "dataMoverName": return 988258;
    case "status": return 13488114;
    default: break;
}
            return 0;
        }
        /// <summary>
        /// Uses the same digit-then-exact dispatch. Each descriptor holds the name, a primitive
        /// type that follows the C# type (INT32 for int, UINT64 for ulong, STRING for string), the
        /// id and two false flags. An unknown id returns null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch( fieldId % 10 ) {
    case 2:
        if( fieldId == 12734262) {
            return new XmlManagedMsg.Fdef("renrilioId", XmlManagedMsg.PrimitiveType.INT32, 12734262, false, false);
        } break;
    case 4:
        if( fieldId == 13488114) {
            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, false);
        } break;
    case 5:
        if( fieldId == 8352935) {
            return new XmlManagedMsg.Fdef("virtualDataMoverId", XmlManagedMsg.PrimitiveType.UINT64, 8352935, false, false);
        } break;
    case 8:
        if( fieldId == 988258) {
            return new XmlManagedMsg.Fdef("dataMoverName", XmlManagedMsg.PrimitiveType.STRING, 988258, false, false);
        } break;
    case 9:
        if( fieldId == 7810839) {
            return new XmlManagedMsg.Fdef("virtualDataMoverName", XmlManagedMsg.PrimitiveType.STRING, 7810839, false, false);
        } break;
    default: break;
}
            return null;
        }
        /// <summary>
        /// Builds a new list on every call. The entries follow property declaration order, not the
        /// digit order of the switches, and each one equals what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
allFields.Add( new XmlManagedMsg.Fdef("virtualDataMoverName", XmlManagedMsg.PrimitiveType.STRING, 7810839, false, false));
allFields.Add( new XmlManagedMsg.Fdef("renrilioId", XmlManagedMsg.PrimitiveType.INT32, 12734262, false, false));
allFields.Add( new XmlManagedMsg.Fdef("virtualDataMoverId", XmlManagedMsg.PrimitiveType.UINT64, 8352935, false, false));
allFields.Add( new XmlManagedMsg.Fdef("dataMoverName", XmlManagedMsg.PrimitiveType.STRING, 988258, false, false));
allFields.Add( new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, false));
            return allFields;
        }
        /// <summary>
        /// Every field answers two attribute kinds, XmlAttribute and DataMember, which mirror the
        /// attributes on its property. Any other kind, or an unknown id, returns null. A DataMember
        /// request yields XmlManagedMsg.IMWSDataMember rather than the System.Runtime.Serialization
        /// type.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch( fieldId % 10 ) {
    case 2:
        if( fieldId == 12734262) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default: break;
            }
        } break;
    case 4:
        if( fieldId == 13488114) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default: break;
            }
        } break;
    case 5:
        if( fieldId == 8352935) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default: break;
            }
        } break;
    case 8:
        if( fieldId == 988258) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default: break;
            }
        } break;
    case 9:
        if( fieldId == 7810839) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default: break;
            }
        } break;
    default: break;
}
            return null;
        }
        /// <summary>
        /// Returns a fresh instance for each of the three class-level attribute kinds; the root
        /// attribute is rebuilt with the same name, empty namespace and IsNullable false. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch( attributeName ) {
    case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
    case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute: return new SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute: return new XmlRootAttribute("QSMGui_NASVirtualDataMover") {Namespace="", IsNullable=false};
}
            return null;
        }
        /// <summary>
        /// Public, and false until set. The property setters raise them, and nothing in this class
        /// lowers one again, so once raised a flag stays raised for the object's life.
        /// </summary>
        public bool virtualDataMoverNameFieldSpecified = false;
        public bool renrilioIdFieldSpecified = false;
        public bool virtualDataMoverIdFieldSpecified = false;
        public bool dataMoverNameFieldSpecified = false;
        public bool statusFieldSpecified = false;
        /// <summary>
        /// Leaves every value at its default (null or 0) and every flag false, so a new instance
        /// reports no field as set.
        /// </summary>
        public NASVirtualDataMover() {
        }
    }
}
