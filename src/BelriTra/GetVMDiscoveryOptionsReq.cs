namespace BelriTra {
    using System.Xml.Serialization;
    using System;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVMDiscoveryOptionsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVMDiscoveryOptionsReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null value with a new Header and returns
        /// false.
        /// </summary>
        private Header headerField;

        public bool headerFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;  // check to see 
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
            // The class name and root element say "Discovery" while the file name says "Discover";
            // the message layer uses the class name and id given here.
            return new XmlManagedMsg.Cdef("GetVMDiscoveryOptionsReq", "BelriTra", 226112835);
        }

        /// <summary>
        /// Retrieves field value for the given fieldId
        /// fieldValue contains the valid field value 
        /// Boolean value is retrned to indicate whether 
        /// fieldValue has been set.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // 3465869 % 10 = 9, so header is found in bucket 9.
            switch (fieldId%10) {
                case 9: {
                    switch (fieldId) {
                        case 3465869: { // this.header
                            if (this.header == null) {
                                // The placeholder Header is not stored back, so later reads still
                                // see null and still get false.
                                fieldValue = new Header();
                                return false;
                            } else {
                                fieldValue = this.header;
                                return this.headerFieldSpecified;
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
                        case 3465869: { // this.header
                            // Raises headerFieldSpecified even when fieldValue is null.
                            this.header = ((Header)(fieldValue));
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
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Retrieves Field Id for the give field name
        /// Returns 0 on failed name to fieldId resolution
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // Case-sensitive; unknown names return 0.
            switch (fieldName) {
                case "header": {
                    return 3465869;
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
                        case 3465869: {
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Object, 3465869, false, false);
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
            allFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Object, 3465869, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns the attribute object associated with the specified attribute.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 9: {
                    switch (fieldId) {
                        case 3465869: { // this.header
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
                    // Must match the XmlRoot on the class, including the Req suffix.
                    return new XmlRootAttribute("EVGui_GetVMDiscoveryOptionsReq") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
