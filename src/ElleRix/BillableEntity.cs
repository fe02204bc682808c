/*
 * Holds a billable entity record as five optional attributes (contactInfo, entityName, entityGUID,
 * description, id) and exposes them both as ordinary properties and through integer field ids via
 * the CSMessageBase overrides. Every property setter stores the value and raises a matching public
 * ...FieldSpecified flag, and getFieldValue reports that flag, so generic code can tell assigned
 * fields from untouched ones. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then resolve that id in two steps: fieldId % 10
 * picks a case, and an exact comparison confirms the id. getAllFields, getFieldAttribute and
 * getClassAttribute rebuild, as objects, the metadata that the attributes on the class and
 * properties declare.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix {
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_BillableEntity", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BillableEntity: CSMessageBase {
        /// <summary>
        /// Backing fields. Each one pairs with a ...FieldSpecified flag at the bottom of the class,
        /// which the property setter raises.
        /// </summary>
        private string contactInfoField;
        private string entityNameField;
        private string entityGUIDField;
        private string descriptionField;
        private uint idField;
        /// <summary>
        /// XmlAttribute makes XmlSerializer write contactInfo as an attribute of the
        /// QSMGui_BillableEntity root element, and DataMember includes it in DataContract
        /// serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string contactInfo {
            get {
                return this.contactInfoField;
            }
            // Any assignment marks the field as specified, including null or an empty string.
            // Nothing here clears the flag except writing contactInfoFieldSpecified directly.
            set {
                this.contactInfoField = value;
                this.contactInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag. The empty setter discards assignments, so writing
        /// false here leaves the flag set.
        /// </summary>
        public bool iscontactInfoSet {
            get {
                return contactInfoFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
        public bool isentityNameSet {
            get {
                return entityNameFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string entityGUID {
            get {
                return this.entityGUIDField;
            }
            set {
                this.entityGUIDField = value;
                this.entityGUIDFieldSpecified = true;
            }
        }
        public bool isentityGUIDSet {
            get {
                return entityGUIDFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint id {
            get {
                return this.idField;
            }
            // Assigning 0 still marks id as specified, so getFieldValue returns true for an id
            // equal to the uint default.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns a class descriptor built from the class name, the namespace name and a fixed
        /// numeric code.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BillableEntity", "ElleRix", 0x10000146);
        }
        /// <summary>
        /// Gets the field value for the given field ID
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>the field fieldValue for the specified field ID. 
        ///          This function returns true if the fieldValue is not the default value for this class.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id selects a case before the exact match. For example,
            // 3355 % 10 = 5 lands in case 5, where the comparison selects id. An id that shares a
            // digit but does not match, such as 3356, goes to case 6, fails its comparison,
            // breaks, and returns false with fieldValue unchanged.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7007470) {
                        fieldValue = this.contactInfo;
                        // Returns the specified flag rather than comparing against a default
                        // value, so a field set to null still reports true.
                        return contactInfoFieldSpecified;
                    }
                break;
                case 2:
                    if (fieldId == 9971982) {
                        fieldValue = this.entityName;
                        return entityNameFieldSpecified;
                    }
                break;
                case 4:
                    if (fieldId == 9750764) {
                        fieldValue = this.entityGUID;
                        return entityGUIDFieldSpecified;
                    }
                break;
                case 5:
                    if (fieldId == 3355) {
                        // id is boxed into fieldValue as a uint.
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                break;
                case 6:
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                break;
                default:
                    // Digits 1, 3, 7, 8 and 9 match no field and return false at once, leaving
                    // fieldValue untouched.
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Sets the field value for the given field ID.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids are ignored without error. Each known id goes through its property
            // setter, so the matching specified flag is raised.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7007470) {
                        // A null fieldValue passes the string cast, stores null and still marks
                        // the field specified. A non-string object throws InvalidCastException.
                        this.contactInfo = (string)fieldValue;
                    }
                break;
                case 2:
                    if (fieldId == 9971982) {
                        this.entityName = (string)fieldValue;
                    }
                break;
                case 4:
                    if (fieldId == 9750764) {
                        this.entityGUID = (string)fieldValue;
                    }
                break;
                case 5:
                    if (fieldId == 3355) {
                        // Unboxing needs a boxed uint exactly. A boxed int such as (object)5
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.id = (uint)fieldValue;
                    }
                break;
                case 6:
                    if (fieldId == 3507196) {
                        this.description = (string)fieldValue;
                    }
                break;
                default:
                break;
            }
            return;
        }
        /// <summary>
        /// No field here is a list, so there is no element type to create and the result is null
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively. Any other name, including a known name with
        /// different casing, yields 0. No field id equals 0, so passing it on to the lookups finds
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "contactInfo":
                    return 7007470;
                case "entityName":
                    return 9971982;
                case "entityGUID":
                    return 9750764;
                case "description":
                    return 3507196;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns null for unknown ids. PrimitiveType follows the property's C# type: String for
        /// the four text fields and UInt for id. The fourth argument is false for every field here,
        /// all of which are scalars.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7007470) {
                        return new Fdef("contactInfo", PrimitiveType.String, 7007470, false, false);
                    }
                break;
                case 2:
                    if (fieldId == 9971982) {
                        return new Fdef("entityName", PrimitiveType.String, 9971982, false, false);
                    }
                break;
                case 4:
                    if (fieldId == 9750764) {
                        return new Fdef("entityGUID", PrimitiveType.String, 9750764, false, false);
                    }
                break;
                case 5:
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.UInt, 3355, false, false);
                    }
                break;
                case 6:
                    if (fieldId == 3507196) {
                        return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                    }
                break;
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, in declaration order rather than id order. Each entry
        /// equals what getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("contactInfo", PrimitiveType.String, 7007470, false, false));
            list.Add(new Fdef("entityName", PrimitiveType.String, 9971982, false, false));
            list.Add(new Fdef("entityGUID", PrimitiveType.String, 9750764, false, false));
            list.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
            list.Add(new Fdef("id", PrimitiveType.UInt, 3355, false, false));
            return list;
        }
        /// <summary>
        /// Returns fresh attribute objects matching those declared on each property: an
        /// XmlAttributeAttribute, or IMWSDataMember when DataMemberAttribute is requested. Any
        /// other attribute kind, or an unknown id, falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7007470) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            break;
                    }
                }
                break;
                case 2:
                    if (fieldId == 9971982) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            break;
                    }
                }
                break;
                case 4:
                    if (fieldId == 9750764) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            break;
                    }
                }
                break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            break;
                    }
                }
                break;
                case 6:
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            break;
                    }
                }
                break;
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Repeats the class-level attributes, returning IMWSDataContract when
        /// DataContractAttribute is requested. The XmlRoot name and empty namespace match the
        /// XmlRootAttribute on the class. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_BillableEntity") { Namespace = "", IsNullable = false };
                default:
                return null;
            }
        }
        /// <summary>
        /// These are public fields, so they can be written directly without the property setter.
        /// Setting one true without assigning the value makes getFieldValue report the default
        /// value as specified.
        /// </summary>
        public bool contactInfoFieldSpecified = false;
        public bool entityNameFieldSpecified = false;
        public bool entityGUIDFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool idFieldSpecified = false;
    }
}
