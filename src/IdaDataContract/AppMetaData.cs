/*
 * Holds a name, an integer type and a string value, and records for each whether it was ever
 * assigned. Each property setter stores the value and raises a matching public flag, and the
 * is...Set properties read that flag back. The CSMessageBase overrides expose the same three
 * fields through numeric ids. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last digit and then
 * match the full id. getAllFields and getClassAttribute describe the fields and the class as plain
 * objects, with no reflection.
 */
namespace IdaDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AppMetaData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppMetaData : CSMessageBase {
    
        /// <summary>
        /// Each backing field pairs with the public flag declared after it. The flag starts false
        /// and turns true on any assignment through the property, even of null, and nothing in this
        /// class turns it back off.
        /// </summary>
        private System.String nameField;
        public bool nameFieldSpecified = false;
    
        /// <summary>
        /// While unset, type reads as 0, so a 0 from the getter cannot tell an assigned 0 from no
        /// value; check typeFieldSpecified or istypeSet for that.
        /// </summary>
        private int typeField;
        public bool typeFieldSpecified = false;
    
        private System.String valueField;
        public bool valueFieldSpecified = false;
        
        public AppMetaData() {}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only. The setter body is empty, so assigning to isnameSet changes
        /// nothing; the flag moves only through the name setter or by writing the public field.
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
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppMetaData", "IdaDataContract", 370984048);
            
        }
        /// <summary>
        /// Writes the field into fieldValue and returns its flag, so the caller gets both the value
        /// and whether it was set. Example: id 3575610 ends in 0, so fieldId%10 selects case 0, the
        /// inner switch matches, fieldValue becomes type, and typeFieldSpecified is returned. An id
        /// with no match, including the 0 that getNameToFieldId gives for an unknown name, returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId) {
                        case 11309425:
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each accepted id also raises that field's flag.
        /// Unknown ids are ignored without error. For id 3575610 a null throws when unboxed, and so
        /// does a boxed value that is not an int. For the two string fields a null is stored and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            this.type = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11309425:
                            this.value = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id used by the other methods. The match is exact and
        /// case-sensitive; an unknown or null name returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("name"):
                    return 3373707;
                case ("type"):
                    return 3575610;
                case ("value"):
                    return 11309425;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call with the name, primitive type and id, or returns null for
        /// an unknown id. Its entries match getAllFields one for one, so a new field must be added
        /// to both, and to every id switch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int32, 3575610, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11309425:
                            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on every call, in declaration order: name, type, value.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int32, 3575610, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
            return allFields;
        }
        /// <summary>
        /// All three fields answer XmlAttributeAttribute and IMWSDataMember with new instances. Any
        /// other attribute name, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11309425:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Returns new attribute objects. The XmlRootAttribute repeats the element name, the empty
        /// namespace and IsNullable=false from the class declaration, so the two must be changed
        /// together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr_0 = new System.Xml.Serialization.XmlRootAttribute("Ida_AppMetaData");
                    attr_0.Namespace="";
                    attr_0.IsNullable=false;
                    return attr_0;
            }
            return null;
        }
    }
}
