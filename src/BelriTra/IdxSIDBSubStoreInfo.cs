/*
 * Holds one sub-store record with a path, a nested IdName under mediaAgent, and three ulong values
 * (SIDBStoreId, opType, SubStoreId), each paired with a public flag recording whether it was
 * assigned. Outside code finds a field's integer id through getNameToFieldId, then passes that id
 * to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of those first switches
 * on the id's last decimal digit and then compares the full id. getAllFields and getClassAttribute
 * describe the whole type without an id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra {

    [Serializable()]
    [XmlRoot("EVGui_IdxSIDBSubStoreInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IdxSIDBSubStoreInfo : CSMessageBase {

        #region Public Properties


        /// <summary>
        /// Backing store for path; it stays null until a value is assigned.
        /// </summary>
        private string pathField;

        [XmlAttribute()]
        [DataMember]
        public string path {
            get {
                return this.pathField;
            }
            // Every assignment sets pathFieldSpecified to true, including null or a repeat of the
            // current value; nothing in this class sets it back to false.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }




        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            // The setter ignores its value, so this flag changes only through the path setter or
            // by writing pathFieldSpecified directly.
            set {
            }
        }



        /// <summary>
        /// Nested element value, null by default; getFieldValue substitutes an empty IdName when it
        /// is null.
        /// </summary>
        private IdName mediaAgentField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }




        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }



        private ulong SIDBStoreIdField;

        [XmlAttribute()]
        [DataMember]
        public ulong SIDBStoreId {
            get {
                return this.SIDBStoreIdField;
            }
            set {
                this.SIDBStoreIdField = value;
                this.SIDBStoreIdFieldSpecified = true;
            }
        }




        public bool isSIDBStoreIdSet {
            get {
                return this.SIDBStoreIdFieldSpecified;
            }
            set {
            }
        }



        private ulong opTypeField;

        [XmlAttribute()]
        [DataMember]
        public ulong opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }




        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }



        private ulong SubStoreIdField;

        [XmlAttribute()]
        [DataMember]
        public ulong SubStoreId {
            get {
                return this.SubStoreIdField;
            }
            set {
                this.SubStoreIdField = value;
                this.SubStoreIdFieldSpecified = true;
            }
        }




        public bool isSubStoreIdSet {
            get {
                return this.SubStoreIdFieldSpecified;
            }
            set {
            }
        }

        #endregion


        /// <summary>
        /// The five flags start false, so a new instance reports every field as unset; because they
        /// are public, other code can change them without touching the values they describe.
        /// </summary>
        public bool pathFieldSpecified = false;
        public bool mediaAgentFieldSpecified = false;
        public bool SIDBStoreIdFieldSpecified = false;
        public bool opTypeFieldSpecified = false;
        public bool SubStoreIdFieldSpecified = false;

        #region Overriden Methods

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number that is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new Cdef("IdxSIDBSubStoreInfo", "BelriTra", 222425824);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two-step dispatch: the last decimal digit picks the case and the full id picks the
            // field. For example, 15937921 % 10 = 1 and 12335291 % 10 = 1 both land in case 1,
            // while 3877352 lands in case 2. A negative id gives a remainder of zero or less,
            // matches no case and returns false.
            switch (fieldId % 10) {
            case 1:

                if (fieldId == 15937921) {
                    //this.mediaAgent could be null!

                    if (this.mediaAgent == null) {
                        // When mediaAgent is null the caller still receives a non-null empty
                        // IdName, and the result is false even if mediaAgentFieldSpecified is true
                        // because null was assigned through the setter.
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.mediaAgent;
                    }
                    // A non-null value is handed back even when the flag is false, so callers must
                    // rely on the return value rather than on the object.
                    return this.mediaAgentFieldSpecified;
                }
                else if (fieldId == 12335291) {
                    // The ulong is boxed into fieldValue; an unset value comes back as 0 with a
                    // false result, so only the return value tells 0 apart from absent.
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;
                }

                // An id with a known last digit but no matching field, such as 11, returns false
                // and leaves fieldValue as the caller passed it.
                return false;

            case 2:

                if (fieldId == 3877352) {
                    fieldValue = this.SIDBStoreId;
                    return this.SIDBStoreIdFieldSpecified;
                }

                return false;

            case 4:

                if (fieldId == 3308444) {
                    fieldValue = this.SubStoreId;
                    return this.SubStoreIdFieldSpecified;
                }

                return false;

            case 9:

                if (fieldId == 3433509) {
                    fieldValue = this.path;
                    return this.pathFieldSpecified;
                }

                return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same dispatch as getFieldValue and silently ignores unknown ids; a matched
            // id assigns through the property, so the field's flag becomes true.
            switch (fieldId % 10) {
            case 1:

                if (fieldId == 15937921) {
                    this.mediaAgent = (IdName)fieldValue;
                }
                else if (fieldId == 12335291) {
                    // Unboxing to UInt64 needs a boxed ulong exactly: a boxed int such as 5 throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.opType = (System.UInt64)fieldValue;
                }
                break;
            case 2:

                if (fieldId == 3877352) {
                    this.SIDBStoreId = (System.UInt64)fieldValue;
                }
                break;
            case 4:

                if (fieldId == 3308444) {
                    this.SubStoreId = (System.UInt64)fieldValue;
                }
                break;
            case 9:

                if (fieldId == 3433509) {
                    // A null value is accepted here; path becomes null while pathFieldSpecified
                    // still turns true.
                    this.path = (string)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive name match; any other name, such as "Path", returns 0. Since 0 %
        /// 10 = 0 matches no case, passing that 0 to the id-based methods reports no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "path": // 3433509
                return 3433509;
            case "mediaAgent": // 15937921
                return 15937921;
            case "SIDBStoreId": // 3877352
                return 3877352;
            case "opType": // 12335291
                return 12335291;
            case "SubStoreId": // 3308444
                return 3308444;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id: mediaAgent as StdClass, path as WString and the three
        /// numbers as ULong. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 15937921) {
                    return new Fdef("mediaAgent", PrimitiveType.StdClass, 15937921, false, false);
                }
                else if (fieldId == 12335291) {
                    return new Fdef("opType", PrimitiveType.ULong, 12335291, false, false);
                }
                break;
            case 2:
                if (fieldId == 3877352) {
                    return new Fdef("SIDBStoreId", PrimitiveType.ULong, 3877352, false, false);
                }
                break;
            case 4:
                if (fieldId == 3308444) {
                    return new Fdef("SubStoreId", PrimitiveType.ULong, 3308444, false, false);
                }
                break;
            case 9:
                if (fieldId == 3433509) {
                    return new Fdef("path", PrimitiveType.WString, 3433509, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with the four primitive fields first and the nested
        /// mediaAgent last, which is not the order of declaration.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldl = new List<Fdef>();
            fieldl.Add(new Fdef("path", PrimitiveType.WString, 3433509, false, false));
            fieldl.Add(new Fdef("SIDBStoreId", PrimitiveType.ULong, 3877352, false, false));
            fieldl.Add(new Fdef("opType", PrimitiveType.ULong, 12335291, false, false));
            fieldl.Add(new Fdef("SubStoreId", PrimitiveType.ULong, 3308444, false, false));
            // mediaAgent is a standard class/element not primitive so we stop here

            fieldl.Add(new Fdef("mediaAgent", PrimitiveType.StdClass, 15937921, false, false));
            return fieldl;
        }

        /// <summary>
        /// Returns new attribute objects paralleling each property's XML attribute: an unqualified
        /// XmlElementAttribute for mediaAgent and XmlAttributeAttribute for the others, with
        /// IMWSDataMember for every field. Asking for a kind the field does not carry, such as
        /// XmlElementAttribute for opType, leaves the inner switch and reaches the null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:

                if (fieldId == 15937921) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 12335291) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2:

                if (fieldId == 3877352) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:

                if (fieldId == 3308444) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:

                if (fieldId == 3433509) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;

        }

        /// <summary>
        /// Returns new objects matching the class-level attributes; the XmlRootAttribute repeats
        /// the element name, empty namespace and non-nullable setting declared on the class, and
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "EVGui_IdxSIDBSubStoreInfo", Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }

}
