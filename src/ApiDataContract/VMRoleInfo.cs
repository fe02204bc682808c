/*
 * Defines a serializable message that holds a list of access scopes and three string attributes
 * (name, id and email), each paired with a flag that records whether it has been assigned. The
 * property setters raise the flags, and the is...Set properties and getFieldValue read them back.
 * The CSMessageBase overrides let generic code reach the same fields by integer field id.
 * getNameToFieldId maps a name to its id, and the get/set/def/attribute methods dispatch on that
 * id, first by its last decimal digit and then by exact match. getAllFields and getClassDef
 * describe the message as a whole.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract {
    /// <summary>
    /// With XmlSerializer, the root element is Api_VMRoleInfo in the empty namespace, the three
    /// strings become XML attributes, and accessScopes becomes one repeated unqualified element per
    /// item.
    /// </summary>
    [Serializable][XmlRoot(Namespace="", IsNullable=false, ElementName="Api_VMRoleInfo")][DataContract]
    public class VMRoleInfo : CSMessageBase {
        
        private List<string> accessScopesField;
        
        private string nameField;
        
        private string idField;
        
        private string emailField;
        
        /// <summary>
        /// Each flag starts false and becomes true only through the matching property setter, even
        /// when null is assigned, and nothing in this class sets it back to false. Because the
        /// flags are public fields, callers can also write them directly.
        /// </summary>
        public bool accessScopesFieldSpecified;
        
        public bool nameFieldSpecified;
        
        public bool idFieldSpecified;
        
        public bool emailFieldSpecified;
        
        [XmlElementAttribute("accessScopes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public List<string> accessScopes {
            get {
                return this.accessScopesField;
            }
            // Assigning marks the list as specified. A null list still reads as unset through
            // getFieldValue, which checks for null before it looks at the flag.
            set {
                this.accessScopesField = value;
                this.accessScopesFieldSpecified = true;
            }
        }
        
        public bool isaccessScopesSet {
            get {
                return this.accessScopesFieldSpecified;
            }
            // Writes are discarded, so this flag changes only through assignments to accessScopes
            // or to the public field.
            set {
                
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string id {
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
            set {
                
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
                
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and number are fixed, and each call builds a new Cdef.
            return new XmlManagedMsg.Cdef("VMRoleInfo", "ApiDataContract", 1983051291);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch uses the last decimal digit before an exact comparison. For example,
            // 3373707 % 10 = 7 selects the name case, while any other id ending in 7 leaves the
            // switch and returns false. Negative ids give a negative remainder, which matches no
            // case.
            int key = fieldId % 10;
            switch (key) {
                case 0:
                    if ((fieldId == 12733340)) {
                        fieldValue = this.email;
                        // The result is the set flag, not whether the value is non-null, so an
                        // unassigned email yields null together with false.
                        return this.emailFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 299811)) {
                        // A null list is handed to the caller as a fresh empty list and reported
                        // as unset, even if the flag was raised by assigning null.
                        if ((this.accessScopes == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.accessScopes;
                        return this.accessScopesFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Values are stored through the public property setters, so each store also raises the
            // matching flag. The cast throws InvalidCastException for a value of another type,
            // while null passes the cast and is stored. Unknown ids are ignored without error.
            int key = fieldId % 10;
            switch (key) {
                case 0:
                    if ((fieldId == 12733340)) {
                        this.email = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId == 299811)) {
                        this.accessScopes = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    else break;
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // No id has a case here, so every call falls to the default branch and returns null.
            int key = fieldId % 10;
            switch (key) {
                default:
                    break;
            }
            return default(object);
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Names must match the property spelling exactly, including case. Any other name
            // returns 0, which ends in 0 but differs from 12733340, so getFieldDef then returns
            // null and getFieldValue returns false.
            switch (fieldName) {
                case "accessScopes":
                    return 299811;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "email":
                    return 12733340;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Unknown ids return null. The list field is the only one built with true as its
            // fourth argument, and each argument set here matches the one in getAllFields.
            int key = fieldId % 10;
            switch (key) {
                case 0:
                    if ((fieldId == 12733340)) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 299811)) {
                        return new XmlManagedMsg.Fdef("accessScopes", XmlManagedMsg.PrimitiveType.STRING, 299811, true, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Each call builds a new list in the order name, id, email, accessScopes, which
            // differs from the order in which the properties are declared.
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
            l.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false));
            l.Add(new XmlManagedMsg.Fdef("accessScopes", XmlManagedMsg.PrimitiveType.STRING, 299811, true, false));
            return l;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns the serialization attributes declared on each property. The three strings
            // answer XmlAttribute, the list answers XmlElement and List with element type String,
            // and all four answer IMWSDataMember. Any other attribute kind, or an unknown id,
            // returns null.
            int key = fieldId % 10;
            switch (key) {
                case 0:
                    if ((fieldId == 12733340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return default(System.Attribute);
                        }
                    }
                    else break;
                case 1:
                    if ((fieldId == 299811)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Uses the same element name and unqualified form as the
                                // XmlElementAttribute on the accessScopes property.
                                return new System.Xml.Serialization.XmlElementAttribute("accessScopes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return default(System.Attribute);
                        }
                    }
                    else break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return default(System.Attribute);
                        }
                    }
                    else break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return default(System.Attribute);
                        }
                    }
                    else break;
            }
            return default(System.Attribute);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call returns a new instance for the three class-level kinds, and other kinds
            // return null. The XmlRoot instance carries the same element name, empty namespace and
            // IsNullable=false as the attribute on the class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serialization:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VMRoleInfo") { Namespace="", IsNullable=false };
            }
            return default(System.Attribute);
        }
    }
}
