/*
 * Holds one row of extended properties as thirteen values: ten ulong and three string (attrVal,
 * attrName, MD5). Each value has a public "Specified" flag that its property setter turns on, so
 * callers can tell a value that was assigned from one left at its default. The CSMessageBase
 * overrides let generic message code reach every field by integer id instead of by property.
 * getNameToFieldId turns a name into an id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then use that id. All of them branch on the id's last decimal digit and then
 * compare the full id. getAllFields and getClassAttribute report the same names, ids, types and
 * attributes without taking an id.
 */
namespace TBLDataContract {
    
    
    /// <summary>
    /// The class is serialized with root element TBL_ExtendedPropertiesTableRow, an empty namespace
    /// and IsNullable false. getClassAttribute builds these same settings again at run time, so a
    /// change here must be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_ExtendedPropertiesTableRow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExtendedPropertiesTableRow : CSMessageBase {	
        
        /// <summary>
        /// Each private backing field below is paired with a public bool flag that starts false.
        /// The property setter is the only code in this class that sets the flag to true.
        /// </summary>
        private ulong subclientIdField;

        /// <summary>
        /// The flag is a public field, so outside code can set or clear it directly. Nothing in
        /// this class ever sets it back to false.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

        private ulong clientIdField;
        
        public bool clientIdFieldSpecified = false;

        private ulong instanceField;
        
        public bool instanceFieldSpecified = false;

        private ulong createdField;
        
        public bool createdFieldSpecified = false;

        private ulong backupSetField;
        
        public bool backupSetFieldSpecified = false;

        private ulong ccpIdField;
        
        public bool ccpIdFieldSpecified = false;

        private ulong attrTypeField;
        
        public bool attrTypeFieldSpecified = false;

        private ulong appTypeIdField;
        
        public bool appTypeIdFieldSpecified = false;

        /// <summary>
        /// attrValField is one of the three string fields, along with attrNameField and MD5Field.
        /// It is null until assigned.
        /// </summary>
        private string attrValField;

        /// <summary>
        /// Setting attrVal to null still makes this flag true, so a null value does not mean the
        /// field is unset.
        /// </summary>
        public bool attrValFieldSpecified = false;

        private ulong modifiedField;
        
        public bool modifiedFieldSpecified = false;

        private ulong idField;
        
        public bool idFieldSpecified = false;

        private string attrNameField;
        
        public bool attrNameFieldSpecified = false;

        /// <summary>
        /// Holds whatever string is assigned. The class never computes or checks it.
        /// </summary>
        private string MD5Field;

        public bool MD5FieldSpecified = false;
        
        /// <summary>
        /// Each value property is both an XML attribute and a data member. getFieldAttribute
        /// reports the same pair for the matching field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            // Writing the value and raising the flag happen together. Assigning 0 still marks the
            // field as set, which is how an explicit zero is told apart from a field never
            // assigned.
            set {
                this.subclientIdField = value;
                    this.subclientIdFieldSpecified = true;
                }
        }
        /// <summary>
        /// Read-only in effect: it returns the Specified flag.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            // The setter is empty, so assigning to issubclientIdSet has no effect. The flag can
            // only be changed through the subclientId setter or the public field itself.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                    this.clientIdFieldSpecified = true;
                }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                    this.instanceFieldSpecified = true;
                }
        }
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// created is stored as a plain ulong with no conversion or range check; any 64-bit
        /// unsigned value is kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                    this.createdFieldSpecified = true;
                }
        }
        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupSet {
            get {
                return this.backupSetField;
            }
            set {
                this.backupSetField = value;
                    this.backupSetFieldSpecified = true;
                }
        }
        public bool isbackupSetSet {
            get {
                return this.backupSetFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ccpId {
            get {
                return this.ccpIdField;
            }
            set {
                this.ccpIdField = value;
                    this.ccpIdFieldSpecified = true;
                }
        }
        public bool isccpIdSet {
            get {
                return this.ccpIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong attrType {
            get {
                return this.attrTypeField;
            }
            set {
                this.attrTypeField = value;
                    this.attrTypeFieldSpecified = true;
                }
        }
        public bool isattrTypeSet {
            get {
                return this.attrTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                    this.appTypeIdFieldSpecified = true;
                }
        }
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string property: assigning null or an empty string marks it as set just as any other
        /// value does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attrVal {
            get {
                return this.attrValField;
            }
            // setFieldValue also goes through this setter, so setting by id and setting the
            // property directly both raise attrValFieldSpecified.
            set {
                this.attrValField = value;
                    this.attrValFieldSpecified = true;
                }
        }
        public bool isattrValSet {
            get {
                return this.attrValFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                    this.modifiedFieldSpecified = true;
                }
        }
        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                    this.idFieldSpecified = true;
                }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attrName {
            get {
                return this.attrNameField;
            }
            set {
                this.attrNameField = value;
                    this.attrNameFieldSpecified = true;
                }
        }
        public bool isattrNameSet {
            get {
                return this.attrNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// MD5 is stored exactly as given, with no check of its length or format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MD5 {
            get {
                return this.MD5Field;
            }
            set {
                this.MD5Field = value;
                    this.MD5FieldSpecified = true;
                }
        }
        /// <summary>
        /// Like the other is...Set properties, it mirrors MD5FieldSpecified and ignores writes.
        /// </summary>
        public bool isMD5Set {
            get {
                return this.MD5FieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed integer.
        /// Callers get a fresh object each time, not a shared instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExtendedPropertiesTableRow", "TBLDataContract", -1813175624);
        }

        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns that field's
        /// Specified flag. For a known id the value is written even when the flag is false, so the
        /// caller gets 0 or null together with false. For an unknown id the method returns false
        /// and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search, and the full-id comparison inside each case picks
            // the field. For example, 13164352 % 10 is 2, so it reaches case 2 and matches
            // backupSet.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 13164352) {
                    fieldValue = this.backupSet;
                    // ulong values are boxed into fieldValue, so a caller unboxing them must use
                    // ulong itself, not another integer type.
                    return this.backupSetFieldSpecified;
                } else {
                    // An id whose last digit is 2 but which is not 13164352 is treated as unknown.
                    return false;
                }
            case 3:
                if (fieldId == 10601803) {
                    fieldValue = this.ccpId;
                    return this.ccpIdFieldSpecified;
                } else if (fieldId == 5243593) {
                    fieldValue = this.modified;
                    return this.modifiedFieldSpecified;
                } else {
                    return false;
                }
            case 4:
                if (fieldId == 13001584) {
                    fieldValue = this.attrVal;
                    return this.attrValFieldSpecified;
                } else if (fieldId == 157724) {
                    fieldValue = this.attrName;
                    return this.attrNameFieldSpecified;
                } else {
                    return false;
                }
            case 5:
                // 3355 % 10 is 5, and id is the only field in this case.
                if (fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                } else {
                    return false;
                }
            case 6:
                if (fieldId == 2438726) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                } else if (fieldId == 5144296) {
                    fieldValue = this.created;
                    return this.createdFieldSpecified;
                } else {
                    return false;
                }
            case 7:
                if (fieldId == 359627) {
                    fieldValue = this.attrType;
                    return this.attrTypeFieldSpecified;
                } else {
                    return false;
                }
            // Three ids end in 8: 10794118, 6306678 and 76158. The if chain separates them by full
            // value. For example, getNameToFieldId("MD5") gives 76158, which lands here and
            // returns MD5 with MD5FieldSpecified.
            case 8:
                if (fieldId == 10794118) {
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                } else if (fieldId == 6306678) {
                    fieldValue = this.appTypeId;
                    return this.appTypeIdFieldSpecified;
                } else if (fieldId == 76158) {
                    fieldValue = this.MD5;
                    return this.MD5FieldSpecified;
                } else {
                    return false;
                }
            case 9:
                if (fieldId == 1479829) {
                    fieldValue = this.instance;
                    return this.instanceFieldSpecified;
                } else {
                    return false;
                }
            // No known id ends in 0 or 1. Those ids, the id 0 that getNameToFieldId returns for
            // unknown names, and negative ids all end up here; in C#, a negative id % 10 is zero
            // or negative.
            default:
                return false;
            }
        }

        /// <summary>
        /// Sets a field by id through its property setter, which also raises the Specified flag.
        /// Unknown ids are silently ignored. The dispatch matches getFieldValue, so each id maps to
        /// the same field in both methods.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 13164352) {
                    // This is an unboxing cast: fieldValue must be a boxed ulong. A boxed int or
                    // long throws InvalidCastException, and null throws NullReferenceException.
                    this.backupSet = (ulong)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 10601803) {
                    this.ccpId = (ulong)fieldValue;
                } else if (fieldId == 5243593) {
                    this.modified = (ulong)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 13001584) {
                    // A cast to string accepts null, so attrVal becomes null and is still marked
                    // as set. A value that is not a string throws InvalidCastException.
                    this.attrVal = (string)fieldValue;
                } else if (fieldId == 157724) {
                    this.attrName = (string)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    this.id = (ulong)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    this.clientId = (ulong)fieldValue;
                } else if (fieldId == 5144296) {
                    this.created = (ulong)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 359627) {
                    this.attrType = (ulong)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 10794118) {
                    this.subclientId = (ulong)fieldValue;
                } else if (fieldId == 6306678) {
                    this.appTypeId = (ulong)fieldValue;
                } else if (fieldId == 76158) {
                    this.MD5 = (string)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 1479829) {
                    this.instance = (ulong)fieldValue;
                }
                break;
            // Unmatched last digits fall through and change nothing, so no flag is raised.
            default:
                break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id. No field here
        /// is a nested element that would need an instance created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. For example,
        /// "md5" does not match "MD5". The ids must equal the ones used in getFieldValue,
        /// setFieldValue, getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case ("subclientId"):
                return 10794118;
            case ("clientId"):
                return 2438726;
            case ("instance"):
                return 1479829;
            case ("created"):
                return 5144296;
            case ("backupSet"):
                return 13164352;
            case ("ccpId"):
                return 10601803;
            case ("attrType"):
                return 359627;
            case ("appTypeId"):
                return 6306678;
            case ("attrVal"):
                return 13001584;
            case ("modified"):
                return 5243593;
            case ("id"):
                return 3355;
            case ("attrName"):
                return 157724;
            case ("MD5"):
                return 76158;
            default:
                // An unknown name, or a null name (a C# string switch sends null to default),
                // gives 0. Since 0 % 10 is 0, the id-based methods then return false or null, or
                // do nothing.
                return 0;
            }
        }

        /// <summary>
        /// Must agree with getAllFields and getNameToFieldId on each field's name, id and type.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call, using the same last-digit dispatch as getFieldValue.
            // String fields are declared as PrimitiveType.String and the rest as ULong, matching
            // the property types.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 13164352) {
                    return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.ULong, 13164352, false, false);
                } else {
                    return null;
                }
            case 3:
                if (fieldId == 10601803) {
                    return new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.ULong, 10601803, false, false);
                } else if (fieldId == 5243593) {
                    return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ULong, 5243593, false, false);
                } else {
                    return null;
                }
            case 4:
                if (fieldId == 13001584) {
                    return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.String, 13001584, false, false);
                } else if (fieldId == 157724) {
                    return new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.String, 157724, false, false);
                } else {
                    return null;
                }
            case 5:
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULong, 3355, false, false);
                } else {
                    return null;
                }
            case 6:
                if (fieldId == 2438726) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false, false);
                } else if (fieldId == 5144296) {
                    return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.ULong, 5144296, false, false);
                } else {
                    return null;
                }
            case 7:
                if (fieldId == 359627) {
                    return new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.ULong, 359627, false, false);
                } else {
                    return null;
                }
            case 8:
                if (fieldId == 10794118) {
                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ULong, 10794118, false, false);
                } else if (fieldId == 6306678) {
                    return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ULong, 6306678, false, false);
                } else if (fieldId == 76158) {
                    return new XmlManagedMsg.Fdef("MD5", XmlManagedMsg.PrimitiveType.String, 76158, false, false);
                } else {
                    return null;
                }
            case 9:
                if (fieldId == 1479829) {
                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.ULong, 1479829, false, false);
                } else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns the definitions of all thirteen fields in declaration order, not in id order.
        /// The names, types and ids are repeated from getFieldDef and must be kept in line with it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, so a caller can change it without affecting later
            // calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldL = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldL.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ULong, 10794118, false, false));
            fieldL.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false, false));
            fieldL.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.ULong, 1479829, false, false));
            fieldL.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.ULong, 5144296, false, false));
            fieldL.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.ULong, 13164352, false, false));
            fieldL.Add(new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.ULong, 10601803, false, false));
            fieldL.Add(new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.ULong, 359627, false, false));
            fieldL.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ULong, 6306678, false, false));
            fieldL.Add(new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.String, 13001584, false, false));
            fieldL.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ULong, 5243593, false, false));
            fieldL.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULong, 3355, false, false));
            fieldL.Add(new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.String, 157724, false, false));
            fieldL.Add(new XmlManagedMsg.Fdef("MD5", XmlManagedMsg.PrimitiveType.String, 76158, false, false));
            return fieldL;
        }

        /// <summary>
        /// Gives the attribute a field carries in the given role. Every known field answers
        /// XmlAttribute with a new XmlAttributeAttribute and DataMember with a new IMWSDataMember.
        /// Any other role, or any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 13164352) {
                    // All thirteen fields use this same inner switch, so adding a role means
                    // changing every branch.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    return null;
                }
            case 3:
                if (fieldId == 10601803) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else if (fieldId == 5243593) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    return null;
                }
            case 4:
                if (fieldId == 13001584) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else if (fieldId == 157724) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    return null;
                }
            case 5:
                if (fieldId == 3355) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    return null;
                }
            case 6:
                if (fieldId == 2438726) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else if (fieldId == 5144296) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    return null;
                }
            case 7:
                if (fieldId == 359627) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    return null;
                }
            case 8:
                if (fieldId == 10794118) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else if (fieldId == 6306678) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else if (fieldId == 76158) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    return null;
                }
            case 9:
                if (fieldId == 1479829) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    return null;
                }
            // Ids ending in 0 or 1, and negative ids, return null whatever role is asked for.
            default:
                return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. Each call returns a new attribute
        /// object, and roles not listed here return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The name, empty Namespace and IsNullable false must match the XmlRootAttribute
                // on the class declaration; otherwise the two descriptions of the root disagree.
                return new System.Xml.Serialization.XmlRootAttribute("TBL_ExtendedPropertiesTableRow") {
                    Namespace = "",
                    IsNullable = false,
                };
            default:
                return null;
            }
        }
    }
}
