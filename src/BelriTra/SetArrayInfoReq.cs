/*
 * Carries a single ArrayInfo child message and exposes it by property and by numeric id through
 * CSMessageBase overrides. The property setter raises arrayFieldSpecified, and the id-based getter
 * returns that flag, substituting a new empty ArrayInfo when the field is null. Name lookup, value
 * access and descriptors all key on the id 9204313, whose last digit 3 selects the only populated
 * branch.
 */
namespace BelriTra {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetArrayInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetArrayInfoReq : CSMessageBase {
        /// <summary>
        /// Holds the caller's ArrayInfo object itself, so later edits made through that object show
        /// through this message.
        /// </summary>
        private ArrayInfo arrayField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArrayInfo array {
            get {
                return this.arrayField;
            }
            // The flag rises even when null is assigned. After that, the id getter returns a
            // placeholder with false.
            set {
                this.arrayField = value;
                this.arrayFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded. The flag moves only through the array setter or
        /// the public field.
        /// </summary>
        public bool isarraySet {
            get {
                return this.arrayFieldSpecified;
            }
            set {
            }
        }

        public bool arrayFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetArrayInfoReq", "BelriTra", 221460953);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int arraySize = fieldId % 10;

            switch (arraySize) {
                case 3:
                    switch (fieldId) {
                        case 9204313:
                            // The placeholder ArrayInfo is not stored, so filling it in does not
                            // change this message.
                            if ((this.array == null)) {
                                fieldValue = new ArrayInfo();
                                return false;
                            }
                            fieldValue = this.array;
                            return this.arrayFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int arraySize = fieldId % 10;

            switch (arraySize) {
                case 3:
                    switch (fieldId) {
                        case 9204313:
                            // A null value is stored and marks the field as set. An object of
                            // another type throws InvalidCastException before any assignment.
                            this.array = (ArrayInfo)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The child is a single object, not a list, so no element instance is offered and every id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int arraySize = fieldId % 10;

            switch (arraySize) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on "array". Other names yield 0, which the id methods treat
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "array":
                    return 9204313;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int arraySize = fieldId % 10;

            switch (arraySize) {
                case 3:
                    switch (fieldId) {
                        case 9204313:
                            // Typed ChildMessage with the first flag false, as a single child
                            // rather than a list.
                            return new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.ChildMessage, 9204313, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.ChildMessage, 9204313, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int arraySize = fieldId % 10;

            switch (arraySize) {
                case 3:
                    switch (fieldId) {
                        case 9204313:
                            switch (attributeName) {
                                // Form Unqualified mirrors the XmlElement attribute on the array
                                // property, where no explicit element name is given.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each call builds new attribute objects. Unlisted attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetArrayInfoReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
