/*
 * Wraps an optional list of DataAccessNodeConfig items behind the same field-id interface that
 * those items implement. The list property's setter raises a public Specified flag, and
 * getFieldValue returns that flag as its result. The single field id, 1912449, ends in 9, and each
 * id-based method branches on that digit before matching the full id. getElementInstance returns a
 * new DataAccessNodeConfig for that id, giving a caller an instance of the list's item type.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DataAccessNodeConfigAllowedCheck", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataAccessNodeConfigAllowedCheck : CSMessageBase {
        
        /// <summary>
        /// Backing list, null until assigned. The getter hands out this same instance, so items
        /// added or removed through it change the message.
        /// </summary>
        private System.Collections.Generic.List<DataAccessNodeConfig> dataAccessNodeConfigsField;
        
        /// <summary>
        /// Raised by the list setter, including when null is assigned. Adding items to a list
        /// already held does not touch this flag.
        /// </summary>
        public bool dataAccessNodeConfigsFieldSpecified = false;
        
        /// <summary>
        /// Applying XmlElementAttribute to a list makes XmlSerializer write each item as its own
        /// repeated dataAccessNodeConfigs element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataAccessNodeConfigs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DataAccessNodeConfig")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DataAccessNodeConfig> dataAccessNodeConfigs {
            get {
                return this.dataAccessNodeConfigsField;
            }
            set {
                this.dataAccessNodeConfigsField = value;
                this.dataAccessNodeConfigsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if dataAccessNodeConfigs is set
        /// </summary>
        public bool isdataAccessNodeConfigsSet {
            get {
                return this.dataAccessNodeConfigsFieldSpecified;
            }
            // Assignments are discarded. Only the list setter or the public field change the flag.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataAccessNodeConfigAllowedCheck", "AppDataContract",510538162);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // 1912449 % 10 is 9, so the field lives under case 9. Ids with another last digit
            // return false, and so does a different id ending in 9, without the list being
            // touched.
            switch(fieldId % 10) {
                /* MessageParentField */
                case 9:
                    switch(fieldId) {
                        case 1912449:
                            // When no list is held, the caller receives a new empty list and
                            // false. That list is not stored, so adding to it does not change this
                            // message.
                            if (this.dataAccessNodeConfigs == null)
                            {
                                fieldValue = new System.Collections.Generic.List<DataAccessNodeConfig>();
                                return false;
                            }
                            fieldValue = this.dataAccessNodeConfigs;
                            // A list that was set but holds no items still reports true here.
                            return this.dataAccessNodeConfigsFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                /* MessageParentField */
                case 9:
                    switch(fieldId) {
                        case 1912449:
                            // The cast requires a List<DataAccessNodeConfig> and throws
                            // InvalidCastException for any other collection type. The list is
                            // stored by reference through the property, which also raises the
                            // flag.
                            this.dataAccessNodeConfigs = (System.Collections.Generic.List<DataAccessNodeConfig>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                /* MessageParentField */
                case 9:
                    // Only the list field has an element type. Every other id, including 0, gets
                    // null.
                    switch(fieldId) {
                        case 1912449:
                            return new DataAccessNodeConfig();
                        default:
                            return null;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names map to 0, which no branch of the
        /// other methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dataAccessNodeConfigs":
                    return 1912449;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                /* MessageParentField */
                case 9:
                    switch(fieldId) {
                        case 1912449:
                            // The fourth argument is true here. Across these files, it is true for
                            // each list-typed field and false for each single-valued one.
                            return new XmlManagedMsg.Fdef("dataAccessNodeConfigs", XmlManagedMsg.PrimitiveType.CLASS, 1912449, true, false);
                        default:
                            return null;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Holds one entry, identical to what getFieldDef returns for 1912449.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("dataAccessNodeConfigs", XmlManagedMsg.PrimitiveType.CLASS, 1912449, true, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For the list field three attribute kinds are answered: element, list and
            // data-member. Any other kind yields null.
            switch(fieldId % 10) {
                /* MessageParentField */
                case 9:
                    switch(fieldId) {
                        case 1912449:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("dataAccessNodeConfigs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DataAccessNodeConfig"); 
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with the root name matching the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DataAccessNodeConfigAllowedCheck"){
                        Namespace="",
                        IsNullable=false};
                default: 
                    return null;
            }
        }
    }
}
