/*
 * Wraps a single unsigned 64-bit objectId in a message that can be read and written either through
 * the property or by numeric id through CSMessageBase overrides. Assigning the property raises
 * objectIdFieldSpecified, and the id-based getter reports that flag, so an unset id and an
 * explicit 0 can be told apart.
 */
namespace BelriTra {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RemoveArrayInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RemoveArrayInfoReq : CSMessageBase {
        /// <summary>
        /// Unsigned, so it cannot hold negative values. The default of 0 says nothing about whether
        /// it was set; check the flag.
        /// </summary>
        private ulong objectIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong objectId {
            get {
                return this.objectIdField;
            }
            // Every assignment, including 0, raises the flag, and nothing here lowers it.
            set {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }
        
        public bool isobjectIdSet {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
            }
        }

        public bool objectIdFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemoveArrayInfoReq", "BelriTra", 219830075);
        }

        /// <summary>
        /// Id 6609082 ends in 2, so case 2 holds it. The value is boxed as ulong, and the result
        /// comes from the Specified flag, not from the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int arraySize = fieldId % 10;

            switch (arraySize) {
                case 2:
                    switch (fieldId) {
                        case 6609082:
                            fieldValue = this.objectId;
                            return this.objectIdFieldSpecified;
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
                case 2:
                    switch (fieldId) {
                        case 6609082:
                            // Unboxing demands a boxed ulong exactly. A boxed long or int throws
                            // InvalidCastException, and null throws NullReferenceException,
                            // leaving the field and its flag untouched.
                            this.objectId = ((ulong)(fieldValue));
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
        /// There is no list member, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int arraySize = fieldId % 10;

            switch (arraySize) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name "objectId" maps to an id. Anything else gives 0, which getFieldDef
        /// and the other id methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "objectId":
                    return 6609082;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int arraySize = fieldId % 10;

            switch (arraySize) {
                case 2:
                    switch (fieldId) {
                        case 6609082:
                            // UInt64 here matches the ulong property type, which is why callers
                            // must supply that exact boxed type to setFieldValue.
                            return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.UInt64, 6609082, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.UInt64, 6609082, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int arraySize = fieldId % 10;

            switch (arraySize) {
                case 2:
                    switch (fieldId) {
                        case 6609082:
                            switch (attributeName) {
                                // Like the property, the value is described as an XML attribute,
                                // not a child element.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// The returned XmlRootAttribute names EVGui_RemoveArrayInfoReq with an empty namespace,
        /// matching the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RemoveArrayInfoReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
