/*
 * Holds an id/value/key triple as XML attributes of an Ida_VMTags element and exposes it to the
 * XmlManagedMsg framework through numeric field ids. Each property setter stores its value and
 * raises a matching public Specified flag. The generic getFieldValue and setFieldValue route
 * through those properties, so reads report whether a field was given and writes mark it given. Id
 * lookups first branch on fieldId % 10 and then compare the exact id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must all agree on the same three ids.
 */
namespace IdaDataContract {
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMTags", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMTags : CSMessageBase {
        
        /// <summary>
        /// Private backing stores; inside this class they are written only through the properties
        /// below, which also keep the Specified flags current.
        /// </summary>
        private int idField;
        
        private string valueField;
        
        private string keyField;
        
        /// <summary>
        /// The setter raises idFieldSpecified even for 0, so an explicit 0 differs from an unset
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument, so assigning isidSet changes nothing. The flag is
        /// raised by the id setter or by writing idFieldSpecified directly.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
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
                // Assigning null still raises valueFieldSpecified, so a null value counts as
                // given.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Clearing one of these public flags leaves the stored value intact. getFieldValue then
        /// still writes that value while returning false.
        /// </summary>
        public bool idFieldSpecified = false;
        public bool valueFieldSpecified = false;
        public bool keyFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on every call from the class name, namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("VMTags", "IdaDataContract", 371556208);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 11309425 % 10 = 5, so case 5 runs and the second comparison matches; 106079
            // % 10 = 9 selects case 9. fieldValue is written even when the flag is false, so an
            // unset id yields 0 with a false result.
            switch (fieldId % 10) {
                case 5: {
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    else if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 106079)) {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    break;
                }
            }
            // An unknown id, including the 0 that getNameToFieldId returns for unknown names,
            // leaves fieldValue untouched and returns false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the properties so the matching Specified flag is raised. An id
            // that matches no case is ignored without error.
            switch (fieldId % 10) {
                case 5: {
                    if ((fieldId == 3355)) {
                        // This is an unboxing cast: an object that is not a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 11309425)) {
                        // A non-string object throws InvalidCastException; null passes the cast
                        // and is stored as the value.
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 106079)) {
                        this.key = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so every id returns null; all three fields are primitives
            // with no nested element to create.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name returns 0, and since 0 % 10 = 0
        /// matches no case in the id-based methods, they treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "id":
                    return 3355;
                case "value":
                    return 11309425;
                case "key":
                    return 106079;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: {
                    if ((fieldId == 3355)) {
                        // The second argument is a PrimitiveType code, 1 for the int id and 8 for
                        // both strings. These values must match the entries built in getAllFields.
                        return new XmlManagedMsg.Fdef("id", ((XmlManagedMsg.PrimitiveType) 1), 3355, false, false);
                    }
                    else if ((fieldId == 11309425)) {
                        return new XmlManagedMsg.Fdef("value", ((XmlManagedMsg.PrimitiveType) 8), 11309425, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 106079)) {
                        return new XmlManagedMsg.Fdef("key", ((XmlManagedMsg.PrimitiveType) 8), 106079, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call in declaration order id, value, key, with the same
            // Fdef arguments that getFieldDef returns for each id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("id", ((XmlManagedMsg.PrimitiveType) 1), 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("value", ((XmlManagedMsg.PrimitiveType) 8), 11309425, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("key", ((XmlManagedMsg.PrimitiveType) 8), 106079, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All three fields report the same pair: XmlAttributeAttribute for xmlAttribute and
            // IMWSDataMember for dataMember. Any other attribute kind, or an unknown id, gives
            // null.
            switch (fieldId % 10) {
                case 5: {
                    if ((fieldId == 3355)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 11309425)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 106079)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttr:
                    // The root name and settings repeat the XmlRootAttribute on the class
                    // declaration. Changing one without the other makes key-based lookups disagree
                    // with the declared attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_VMTags") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
