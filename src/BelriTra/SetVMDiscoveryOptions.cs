namespace BelriTra {
    using System.Xml.Serialization;
    using System;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetVMDiscoveryOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetVMDiscoveryOptions : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue returns a new, empty
        /// VMDiscoveryOptions and false, and the placeholder is not stored.
        /// </summary>
        private VMDiscoveryOptions discoveryOptionField;

        public bool discoveryOptionFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMDiscoveryOptions discoveryOption {
            get {
                return this.discoveryOptionField;
            }
            set {
                this.discoveryOptionField = value;
                this.discoveryOptionFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryOptionSet {
            get {
                return this.discoveryOptionFieldSpecified;  // check to see 
                // if data is populated
            }
            set {
                // noop - check for getter
            }
        }

        /// <summary>
        /// Retrieves the ClassDef structure of the current class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id paired with this name in the message layer.
            return new XmlManagedMsg.Cdef("SetVMDiscoveryOptions", "BelriTra", 232475495);
        }

        /// <summary>
        /// Retrieves field value for the given fieldId
        /// fieldValue contains the valid field value 
        /// Boolean value is retrned to indicate whether 
        /// fieldValue has been set.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // 8844869 % 10 = 9, so the only field sits in bucket 9.
            switch (fieldId%10) {
                case 9: {
                    switch (fieldId) {
                        case 8844869: { // this.discoveryOption
                            if (this.discoveryOption == null) {
                                // The placeholder carries the VMDiscoveryOptions defaults, such as
                                // createClientGroups being true, but the false result marks it as
                                // not sent.
                                fieldValue = new VMDiscoveryOptions();
                                return false;
                            } else {
                                fieldValue = this.discoveryOption;
                                return this.discoveryOptionFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Sets the specified field to the value specified in fieldValue.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 9: {
                    switch (fieldId) {
                        case 8844869: { // this.discoveryOption
                            // Raises discoveryOptionFieldSpecified even when fieldValue is null; a
                            // value of another type throws InvalidCastException.
                            this.discoveryOption = ((VMDiscoveryOptions)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Gets the item to be added to the list.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            // This class has no list field, so null is returned for every id.
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Retrieves Field Id for the give field name
        /// Returns 0 on failed name to fieldId resolution
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // Case-sensitive; any other name returns 0.
            switch (fieldName) {
                case "discoveryOption": {
                    return 8844869;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Retrieves the Fdef structure of the specified field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 9: {
                    switch (fieldId) {
                        case 8844869: {
                            return new XmlManagedMsg.Fdef("discoveryOption", XmlManagedMsg.PrimitiveType.Object, 8844869, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns the list of all child elements for this object
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("discoveryOption", XmlManagedMsg.PrimitiveType.Object, 8844869, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns the attribute object associated with the specified attribute.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 9: {
                    switch (fieldId) {
                        case 8844869: { // this.discoveryOption
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns the value of the specified attribute for the current object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Must match the class's XmlRoot. Note that the root name has no Req suffix,
                    // unlike the other request classes.
                    return new XmlRootAttribute("EVGui_SetVMDiscoveryOptions") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
