/*
 * Wraps a single VMDiscoveryOptions value as the EVGui_GetVMDiscoveryOptionsResp XML message and
 * exposes it to the CSMessageBase machinery by numeric field id as well as by property. The
 * discoveryOption setter raises discoveryOptionFieldSpecified, and getFieldValue returns that flag
 * so callers can tell an assigned value from an untouched one. getNameToFieldId maps the name to
 * 8844869. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id first by
 * its last digit, 9, and then by its exact value.
 */
namespace BelriTra {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVMDiscoveryOptionsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetVMDiscoveryOptionsResp : CSMessageBase {
        
        /// <summary>
        /// Starts null. For id 8844869, getFieldValue then hands out a freshly built
        /// VMDiscoveryOptions instead of null, so that path never yields a null value.
        /// </summary>
        private VMDiscoveryOptions discoveryOptionField;

        /// <summary>
        /// Assigning any value, null included, raises discoveryOptionFieldSpecified. After an
        /// explicit null, getFieldValue still returns a new empty instance with false, because its
        /// null check runs before the flag is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VMDiscoveryOptions discoveryOption {
            get {
                return this.discoveryOptionField;
            }
            set {
                this.discoveryOptionField = value;
                this.discoveryOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the Specified flag for readers, and assignments to it are discarded. The flag
        /// changes only through the discoveryOption setter, through setFieldValue, or by a direct
        /// write to the public field.
        /// </summary>
        public bool isdiscoveryOptionSet {
            get { return this.discoveryOptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public and starts false. Nothing in this class resets it once a setter has run.
        /// </summary>
        public bool discoveryOptionFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMDiscoveryOptionsResp", "BelriTra", 231502795);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool fieldValueSpecified = false;
            // Picks a bucket by the last decimal digit before matching exact ids. 8844869 % 10 =
            // 9, so an id ending in any other digit reaches the outer default, returns false and
            // leaves fieldValue as the caller passed it.
            int typeIndex = fieldId % 10;
            switch (typeIndex)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 8844869:
                        {
                            // The break leaves fieldValueSpecified at false, so the caller gets a
                            // non-null empty object paired with false.
                            if(this.discoveryOption == null)
                            {  
                                fieldValue = new VMDiscoveryOptions();
                                break;
                            }
                            fieldValue = this.discoveryOption;
                            fieldValueSpecified = discoveryOptionFieldSpecified;
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return fieldValueSpecified;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int typeIndex = fieldId % 10;
            switch (typeIndex)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 8844869:
                        {
                            // Goes through the property so the flag is raised. A fieldValue of
                            // another type makes the cast throw InvalidCastException before
                            // anything is stored, while null is stored and marked specified.
                            this.discoveryOption = ((VMDiscoveryOptions)(fieldValue));
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int typeIndex = fieldId % 10;
            switch (typeIndex)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive. Unknown names and null return 0, and 0 % 10 = 0
        /// selects no bucket here, so getFieldDef then returns null and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"discoveryOption":
                    {
                        return 8844869;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int typeIndex = fieldId % 10;
            switch (typeIndex)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 8844869:
                            {
                                // Must stay identical to the entry built in getAllFields. The
                                // objectFt tag separates this field from the intFt fields of the
                                // int-based messages.
                                return new XmlManagedMsg.Fdef("discoveryOption", XmlManagedMsg.PrimitiveType.objectFt, 8844869, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("discoveryOption", XmlManagedMsg.PrimitiveType.objectFt, 8844869, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int typeIndex = fieldId % 10;
            switch (typeIndex)
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 8844869:
                        {
                            switch (attributeName)
                            {
                                // Rebuilds the property's XmlElement marking with unqualified
                                // form, so the element is written without a namespace prefix.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeAtt:
                                {
                                    System.Xml.Serialization.XmlElementAttribute XmlElementAttributeAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    XmlElementAttributeAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return XmlElementAttributeAttribute;
                                }
                                case XmlManagedMsg.AttributeEnum.dataMemberAtt:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }
                            break;
                        }
                        default:
                            {
                                return null;
                            }
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
            // Reached for any attribute name other than the two handled above for the known id.
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeAtt:
                {
                    // Same element name, empty Namespace and IsNullable false as the XmlRoot
                    // declared on the class. Attribute names not listed fall through to null.
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttributeAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVMDiscoveryOptionsResp");
                    XmlRootAttributeAttribute.Namespace = "";
                    XmlRootAttributeAttribute.IsNullable = false;
                    return XmlRootAttributeAttribute;
                }
            }
            return null;
        }
    }
}
