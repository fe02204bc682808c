/*
 * Carries one custom payload entry of a change-tracking event: a string value plus two enum
 * fields. The CSMessageBase overrides expose these fields to generic message code by integer field
 * id instead of by property. Each property setter sets a matching public Specified flag to true,
 * and getFieldValue returns that flag, so callers can tell an assigned field from a default one,
 * even when the assigned value is null. Id lookups first branch on fieldId % 10 and then compare
 * the full id. getNameToFieldId turns a property name into the id that the other overrides expect.
 */
namespace ApiDataContract {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CTEventCustomPayload", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CTEventCustomPayload : CSMessageBase {
        
        private string valField;
        
        private CTEventCustomPayloadType payloadTypeField;
        
        private CTEventCustomPayloadOperation operationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string val {
            get {
                return this.valField;
            }
            // Assigning marks the field as specified even when the value is null, so getFieldValue
            // later reports true for a null string.
            set {
                this.valField = value;
                this.valFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment. The flag becomes true only through the val
        /// setter or by writing valFieldSpecified directly.
        /// </summary>
        public bool isvalSet {
            get {
                return this.valFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CTEventCustomPayloadType payloadType {
            get {
                return this.payloadTypeField;
            }
            set {
                this.payloadTypeField = value;
                this.payloadTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isvalSet, assigning to this property has no effect.
        /// </summary>
        public bool ispayloadTypeSet {
            get {
                return this.payloadTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CTEventCustomPayloadOperation operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isvalSet, assigning to this property has no effect.
        /// </summary>
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        #region implemented class definition for class CTEventCustomPayload
        public override Cdef getClassDef() {
            // Identifies the type to the message framework by class name, namespace and a fixed
            // number. A new Cdef is built on every call.
            return new Cdef("CTEventCustomPayload", "ApiDataContract", 1989447348);
        }

        /// <summary>
        /// Copies the property's current value into fieldValue and returns whether it was ever
        /// assigned. Example: fieldId 3960296 gives 3960296 % 10 = 6, the full id matches, so
        /// payloadType is boxed into fieldValue and payloadTypeFieldSpecified is returned. An
        /// unmatched id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates before the exact comparison. A
            // negative id gives a negative remainder, matches no case and returns false.
            switch (fieldId % 10) {
                case 3:
                    // fieldId
                    if (fieldId == 116513) {
                        // fieldNum = 3
                        // fieldName = val
                        fieldValue = val;
                        return valFieldSpecified;
                    }
                    return false;
                case 6:
                    // fieldId
                    if (fieldId == 3960296) {
                        // fieldNum = 6
                        // fieldName = payloadType
                        fieldValue = payloadType;
                        return payloadTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    // fieldId
                    if (fieldId == 1758567) {
                        // fieldNum = 7
                        // fieldName = operation
                        fieldValue = operation;
                        return operationFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises the matching
        /// Specified flag. Unknown ids are ignored without error. The casts throw
        /// InvalidCastException for a value of the wrong type, and unboxing null into either enum
        /// throws NullReferenceException. A null string is accepted for val.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    // fieldId
                    if (fieldId == 116513) {
                        // fieldNum = 3
                        // fieldName = val
                        val = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    // fieldId
                    if (fieldId == 3960296) {
                        // fieldNum = 6
                        // fieldName = payloadType
                        payloadType = ((CTEventCustomPayloadType)(fieldValue));
                    }
                    break;
                case 7:
                    // fieldId
                    if (fieldId == 1758567) {
                        // fieldNum = 7
                        // fieldName = operation
                        operation = ((CTEventCustomPayloadOperation)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this type is a list, so no element instance is produced and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((uint)(fieldId % 10))) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive mapping from property name to field id. Any other name, including a
        /// differently cased one, gives 0. Since 0 matches no id here, the other lookups then
        /// return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "val":
                    return 116513;
                case "payloadType":
                    return 3960296;
                case "operation":
                    return 1758567;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field for the framework, with a new Fdef on each call. The fourth Fdef
        /// argument is false for all three fields, and the fifth is true only for the two VT_ENUM
        /// fields. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    // fieldId
                    if (fieldId == 116513) {
                        // fieldNum = 3
                        // fieldName = val
                        return new Fdef("val", PrimitiveType.VT_VARIANTSTRING, 116513, false, false);
                    }
                    return null;
                case 6:
                    // fieldId
                    if (fieldId == 3960296) {
                        // fieldNum = 6
                        // fieldName = payloadType
                        return new Fdef("payloadType", PrimitiveType.VT_ENUM, 3960296, false, true);
                    }
                    return null;
                case 7:
                    // fieldId
                    if (fieldId == 1758567) {
                        // fieldNum = 7
                        // fieldName = operation
                        return new Fdef("operation", PrimitiveType.VT_ENUM, 1758567, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of all three field descriptions in declaration order. Each entry
        /// equals what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            // fieldNum = 3
            // fieldDef = val
            fields.Add(new Fdef("val", PrimitiveType.VT_VARIANTSTRING, 116513, false, false));
            // fieldNum = 6
            // fieldDef = payloadType
            fields.Add(new Fdef("payloadType", PrimitiveType.VT_ENUM, 3960296, false, true));
            // fieldNum = 7
            // fieldDef = operation
            fields.Add(new Fdef("operation", PrimitiveType.VT_ENUM, 1758567, false, true));
            return fields;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property. All three are XML
        /// attributes and data members, so only XmlAttribute and IMWSDataMember requests get a
        /// non-null result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    // fieldId
                    if (fieldId == 116513) {
                        // fieldNum = 3
                        // fieldName = val
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // fieldId
                    if (fieldId == 3960296) {
                        // fieldNum = 6
                        // fieldName = payloadType
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // fieldId
                    if (fieldId == 1758567) {
                        // fieldNum = 7
                        // fieldName = operation
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the id's last digit matches no case or the full id does not match.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRootAttribute is rebuilt with the same
        /// element name, empty namespace and IsNullable false as the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_CTEventCustomPayload"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        #endregion

        /// <summary>
        /// These flags start false and are set only by the property setters in this class.
        /// getFieldValue returns them as its "was assigned" result.
        /// </summary>
        public bool valFieldSpecified = false;

        public bool payloadTypeFieldSpecified = false;

        public bool operationFieldSpecified = false;
    }
}
