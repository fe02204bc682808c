/*
 * Holds one named entry with a string name, a string reserved1 value and a SalesforceFileType
 * value. It exposes those three values in two ways: as attribute-mapped properties for the XML and
 * data contract serializers, and through an integer field-id interface inherited from
 * CSMessageBase. Every property setter also raises a matching public flag, so callers can tell an
 * assigned value from a default one, and the is...Set properties read those flags back. The
 * id-based methods share one fixed table: getNameToFieldId maps a name to its id, getFieldDef and
 * getAllFields describe it, and getFieldValue and setFieldValue read or write it by switching
 * first on the id's last decimal digit and then on the full id.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceObject", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceObject : CSMessageBase {
        
        /// <summary>
        /// Backing store for name, written in this class only through the name property, which is
        /// what keeps nameFieldSpecified in step with it.
        /// </summary>
        private string nameField;
        
        private string reserved1Field;
        
        /// <summary>
        /// Before any assignment this holds the enum's zero value while typeFieldSpecified stays
        /// false, so getFieldValue reports the field as unset rather than as that zero value.
        /// </summary>
        private SalesforceFileType typeField;
        
        /// <summary>
        /// Assigning any value, null included, marks the field as specified; no code in this class
        /// sets the flag back to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag changes only through the
        /// name setter or by writing the public nameFieldSpecified field.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                reserved1FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isnameSet: assigning to this property has no effect.
        /// </summary>
        public bool isreserved1Set {
            get {
                return this.reserved1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceFileType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isnameSet: assigning to this property has no effect.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from this class name, its namespace and a fixed
        /// number, so callers never share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SalesforceObject", "AppDataContract", 507386270);
            return cdef;
        }

        /// <summary>
        /// Dispatches on fieldId % 10 before the exact comparison; for example 3373707 % 10 is 7
        /// and reaches the name branch, while 9689609 lands in bucket 9. The return value is the
        /// field's specified flag, not whether the id was found, so a known but unassigned field
        /// still writes its current value into fieldValue and returns false. An unknown id,
        /// including a negative one whose remainder is negative, returns false and leaves
        /// fieldValue as it was passed in.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    if (fieldId == 9689609) {
                        fieldValue = this.reserved1;
                        return this.reserved1FieldSpecified;
                    }
                    return false;
                }
                default: break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every successful set also raises the specified
        /// flag. Values are cast, not converted: a wrong type throws InvalidCastException, and null
        /// for type throws because an enum cannot be unboxed from null, while null is accepted for
        /// the two strings. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3575610) {
                        this.type = (AppDataContract.SalesforceFileType)fieldValue;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        this.name = (System.String)fieldValue;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 9689609) {
                        this.reserved1 = (System.String)fieldValue;
                    }
                    break;
                }
                default: break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            int topic = fieldId % 10;
            switch (topic) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name yields 0, which matches no id in
        /// the other methods, so a failed lookup surfaces later as not found rather than as an
        /// exception.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "name": {
                    return 3373707;
                }
                case "reserved1": {
                    return 9689609;
                }
                case "type": {
                    return 3575610;
                }
                default : break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call with the same arguments used in getAllFields. The last
        /// argument is true only for the ENUM-typed type field, and null is returned for any id
        /// outside the table.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                    }
                    return null;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
                }
                case 9: {
                    if (fieldId == 9689609) {
                        return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.STRING, 9689609, false, false);
                    }
                    return null;
                }
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in property declaration order rather than id order. Keep these entries,
        /// getFieldDef, getFieldAttribute and getNameToFieldId in agreement whenever a field is
        /// added or renumbered.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.STRING, 9689609, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            return fields;
        }

        /// <summary>
        /// Every field is an XML attribute, so only XmlAttribute and IMWSDataMember are answered.
        /// XmlField and MemberList return null for all fields.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same last-digit bucketing as getFieldValue: 3575610 goes to bucket 0,
            // 3373707 to 7 and 9689609 to 9. A bucket match with the wrong full id falls through
            // to null.
            int topic = fieldId % 10;
            switch (topic) {
                case 0: {
                    if (fieldId == 3575610) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default : break;
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default : break;
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 9689609) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default : break;
                        }
                    }
                    break;
                }
                default: break;
            }
            return null;
        }

        /// <summary>
        /// A DataContract request is answered with IMWSDataContract rather than the
        /// DataContractAttribute placed on the class. An XmlClass request gets a fresh
        /// XmlRootAttribute with the same name, namespace and nullability as the class attribute,
        /// and any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlClass: {
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_SalesforceObject");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            default : break;
            }
            return null;
        }
        
        /// <summary>
        /// These flags are public and writable, so outside code can set or clear them directly; the
        /// property setters in this class only ever set them to true.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        public bool reserved1FieldSpecified = false;
        
        public bool typeFieldSpecified = false;
    }
}
