/*
 * Holds one optional list of GenericCopyEntity items under field id 16186458, whose last digit, 8,
 * selects the branch in every id-based method. The list setter raises
 * auxCopyEntityListFieldSpecified, and getFieldValue returns that flag as its result, handing back
 * an unstored empty list when none is held. getElementInstance returns a new GenericCopyEntity for
 * this id, so a caller can create items of the list's type, each carrying its own per-field
 * Specified flags.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Copy metadata entity list
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GenericCopyEntityList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GenericCopyEntityList : CSMessageBase {
        
        /// <summary>
        /// Backing list, null until assigned. The getter exposes this very instance, so changes
        /// made through it change the message.
        /// </summary>
        private System.Collections.Generic.List<GenericCopyEntity> auxCopyEntityListField;
        
        /// <summary>
        /// Raised by the setter, including when null is assigned. Adding items to a list already
        /// held does not affect it.
        /// </summary>
        public bool auxCopyEntityListFieldSpecified = false;
        
        /// <summary>
        /// With XmlElementAttribute on the list, XmlSerializer writes each GenericCopyEntity as a
        /// repeated auxCopyEntityList element, its ints appearing as attributes, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auxCopyEntityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericCopyEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericCopyEntity> auxCopyEntityList {
            get {
                return this.auxCopyEntityListField;
            }
            set {
                this.auxCopyEntityListField = value;
                this.auxCopyEntityListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if auxCopyEntityList is set
        /// </summary>
        public bool isauxCopyEntityListSet {
            get {
                return this.auxCopyEntityListFieldSpecified;
            }
            // Assignments are discarded. Only the list setter or the public field change the flag.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenericCopyEntityList", "AppDataContract",510819853);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // 16186458 % 10 = 8 routes here. Ids with any other last digit, or another id ending
            // in 8, return false.
            switch(fieldId % 10) {
                /* MessageParentField */
                case 8:
                    switch(fieldId) {
                        case 16186458:
                            // Without a list, the caller gets a new empty list that is not kept,
                            // along with false.
                            if (this.auxCopyEntityList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<GenericCopyEntity>();
                                return false;
                            }
                            fieldValue = this.auxCopyEntityList;
                            // A set list with no items still returns true.
                            return this.auxCopyEntityListFieldSpecified;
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
                case 8:
                    switch(fieldId) {
                        case 16186458:
                            // The cast requires a List<GenericCopyEntity>. Assigning through the
                            // property stores the reference and raises the flag, even for null.
                            this.auxCopyEntityList = (System.Collections.Generic.List<GenericCopyEntity>)fieldValue;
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
        /// Only the list field's id produces an instance, a fresh GenericCopyEntity with all four
        /// ints unset. Other ids give null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                /* MessageParentField */
                case 8:
                    switch(fieldId) {
                        case 16186458:
                            return new GenericCopyEntity();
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
        /// The match is exact and case-sensitive. Unknown names give 0, which every id-based method
        /// rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "auxCopyEntityList":
                    return 16186458;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Matches the entry in getAllFields, with the fourth argument true for this list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                /* MessageParentField */
                case 8:
                    switch(fieldId) {
                        case 16186458:
                            return new XmlManagedMsg.Fdef("auxCopyEntityList", XmlManagedMsg.PrimitiveType.CLASS, 16186458, true, false);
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
        /// Holds one entry, identical to what getFieldDef returns for 16186458.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("auxCopyEntityList", XmlManagedMsg.PrimitiveType.CLASS, 16186458, true, false));
            return allFields;
        }

        /// <summary>
        /// Answers element, list and data-member attribute kinds for the list field. Any other kind
        /// or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                /* MessageParentField */
                case 8:
                    switch(fieldId) {
                        case 16186458:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("auxCopyEntityList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.GenericCopyEntity"); 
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GenericCopyEntityList"){
                        Namespace="",
                        IsNullable=false};
                default: 
                    return null;
            }
        }
    }
}
