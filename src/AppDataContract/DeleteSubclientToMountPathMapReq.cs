/*
 * Holds one optional list of SubclientMPEntity items and publishes it under field id 12454769,
 * which ends in 9. The property setter raises ScMpListFieldSpecified, and getFieldValue returns
 * that flag as its result, handing back an unstored empty list when none is held. Each lookup
 * method switches first on the id's last digit and then on the exact id. getElementInstance
 * returns a new SubclientMPEntity, so a caller can build list items of the right type.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// removing on-demand entry from MMSubclientToMountPathMap table when on demand media is no longer required
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteSubclientToMountPathMapReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteSubclientToMountPathMapReq : CSMessageBase {
        
        /// <summary>
        /// Backing list, null until assigned. The getter returns this instance itself, so edits
        /// made through it are edits to the message.
        /// </summary>
        private System.Collections.Generic.List<SubclientMPEntity> ScMpListField;
        
        /// <summary>
        /// Set true by the ScMpList setter, even for null. Appending to the held list leaves it
        /// unchanged.
        /// </summary>
        public bool ScMpListFieldSpecified = false;
        
        /// <summary>
        /// With XmlElementAttribute on the list, each item is serialized as a repeated ScMpList
        /// element, with no wrapper element around the items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ScMpList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SubclientMPEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SubclientMPEntity> ScMpList {
            get {
                return this.ScMpListField;
            }
            set {
                this.ScMpListField = value;
                this.ScMpListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if ScMpList is set
        /// </summary>
        public bool isScMpListSet {
            get {
                return this.ScMpListFieldSpecified;
            }
            // Assignments are discarded. Only the ScMpList setter or the public field change the
            // flag.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteSubclientToMountPathMapReq", "AppDataContract",515476101);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // 12454769 % 10 gives 9, so the field sits under case 9. An id from another class that
            // also ends in 9, such as 1912449, reaches this branch, misses the inner switch and
            // returns false.
            switch(fieldId % 10) {
                /* MessageParentField */
                case 9:
                    switch(fieldId) {
                        case 12454769:
                            // With no list held, the caller gets a fresh empty list that is not
                            // stored, along with false.
                            if (this.ScMpList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SubclientMPEntity>();
                                return false;
                            }
                            fieldValue = this.ScMpList;
                            // Returns true for a set list even if it has no items.
                            return this.ScMpListFieldSpecified;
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
                        case 12454769:
                            // The value must be a List<SubclientMPEntity>, or the cast throws.
                            // Passing null stores null with the flag set, and a later
                            // getFieldValue then returns a fresh empty list and false.
                            this.ScMpList = (System.Collections.Generic.List<SubclientMPEntity>)fieldValue;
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
        /// The list field's id yields a new SubclientMPEntity. Every other id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                /* MessageParentField */
                case 9:
                    switch(fieldId) {
                        case 12454769:
                            return new SubclientMPEntity();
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
        /// The match is case-sensitive: "ScMpList" gives 12454769, while "scMpList" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ScMpList":
                    return 12454769;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns, for this id, the same Fdef that getAllFields lists, with the fourth argument
        /// true for this list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                /* MessageParentField */
                case 9:
                    switch(fieldId) {
                        case 12454769:
                            return new XmlManagedMsg.Fdef("ScMpList", XmlManagedMsg.PrimitiveType.CLASS, 12454769, true, false);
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
        /// Holds one entry, identical to what getFieldDef returns for 12454769.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("ScMpList", XmlManagedMsg.PrimitiveType.CLASS, 12454769, true, false));
            return allFields;
        }

        /// <summary>
        /// Answers element, list and data-member attribute kinds for the list field. Any other
        /// kind, or any other id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                /* MessageParentField */
                case 9:
                    switch(fieldId) {
                        case 12454769:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("ScMpList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SubclientMPEntity"); 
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteSubclientToMountPathMapReq"){
                        Namespace="",
                        IsNullable=false};
                default: 
                    return null;
            }
        }
    }
}
