/*
 * Defines the response message with root EVGui_GetVMDynamicContentRsp, holding three optional
 * nested messages: a disk-filter list object and two VMSubClientEntity values, one under
 * filterEntity and one under contentEntity. Each property setter also raises a public Specified
 * flag, which getFieldValue reports as its return value. The XmlManagedMsg overrides reach the
 * fields by numeric id: getNameToFieldId maps a name to an id, and the other overrides branch on
 * id % 10 and then on the exact id. In this message each field has its own last digit (6, 8 and
 * 9). All three are described as PrimitiveType.MessageType.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace BelriTra
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVMDynamicContentRsp", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class GetVMDynamicContentRsp : CSMessageBase
    {
        /// <summary>
        /// Held as a single nested object of type VMSubclientDiskFilterList, not as a List. That is
        /// why getElementInstance has no element type to create for it.
        /// </summary>
        private VMSubclientDiskFilterList diskFiltersField;

        /// <summary>
        /// filterEntity and contentEntity share a type. Only their names and ids (15933819 and
        /// 5572028) tell them apart in the id-based overrides.
        /// </summary>
        private VirtualServerDataContract.VMSubClientEntity filterEntityField;

        private VirtualServerDataContract.VMSubClientEntity contentEntityField;

        /// <summary>
        /// Raised by the diskFilters setter even when null is assigned, so a set flag does not
        /// promise a non-null value.
        /// </summary>
        public bool diskFiltersFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public VMSubclientDiskFilterList diskFilters
        {
            get
            {
                return this.diskFiltersField;
            }
            set
            {
                this.diskFiltersField = value;
                this.diskFiltersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag. The setter discards whatever is assigned.
        /// </summary>
        public bool isdiskFiltersSet
        {
            get
            {
                return this.diskFiltersFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Same rule as the other flags: raised by the filterEntity setter, including on a null
        /// assignment, and never lowered here.
        /// </summary>
        public bool filterEntityFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public VirtualServerDataContract.VMSubClientEntity filterEntity
        {
            get
            {
                return this.filterEntityField;
            }
            set
            {
                this.filterEntityField = value;
                this.filterEntityFieldSpecified = true;
            }
        }

        public bool isfilterEntitySet
        {
            get
            {
                return this.filterEntityFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Raised by the contentEntity setter. The flag is public, so outside code can reset it
        /// without touching the value.
        /// </summary>
        public bool contentEntityFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public VirtualServerDataContract.VMSubClientEntity contentEntity
        {
            get
            {
                return this.contentEntityField;
            }
            set
            {
                this.contentEntityField = value;
                this.contentEntityFieldSpecified = true;
            }
        }

        public bool iscontentEntitySet
        {
            get
            {
                return this.contentEntityFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("GetVMDynamicContentRsp", "BelriTra", 234005448);
        }
        
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // Last digits: 10097566 gives 6, 5572028 gives 8 and 15933819 gives 9. An id whose
            // last digit matches but whose full value differs returns false from its case, and any
            // other digit falls through to the final false.
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId == 10097566)
                    {
                        // A null field yields a new empty object together with false. Callers
                        // always receive a non-null fieldValue but must check the return value
                        // before trusting it. The empty object is not stored, so the field stays
                        // null.
                        if (diskFilters == null)
                        {
                            fieldValue = new VMSubclientDiskFilterList();
                            return false;
                        }
    
                        fieldValue = diskFilters;
                        // The private field can become non-null only through the property setter,
                        // which also raises the flag. This therefore returns false only if the
                        // public flag was cleared directly.
                        return this.diskFiltersFieldSpecified;
                    }
    
                    return false;
                }

                case 8:
                {
                    if (fieldId == 5572028)
                    {
                        // Same null handling as diskFilters: a throwaway empty entity plus false.
                        if (contentEntity == null)
                        {
                            fieldValue = new VirtualServerDataContract.VMSubClientEntity();
                            return false;
                        }
    
                        fieldValue = contentEntity;
                        return this.contentEntityFieldSpecified;
                    }
    
                    return false;
                }

                case 9:
                {
                    if (fieldId == 15933819)
                    {
                        // Same null handling for filterEntity, with its own empty entity and its
                        // own flag.
                        if (filterEntity == null)
                        {
                            fieldValue = new VirtualServerDataContract.VMSubClientEntity();
                            return false;
                        }
    
                        fieldValue = filterEntity;
                        return this.filterEntityFieldSpecified;
                    }
    
                    return false;
                }
            }
    
            return false;
        }

        
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            // These casts are reference conversions. Null is accepted, stored, and marks the field
            // specified. An object of another type throws InvalidCastException before anything is
            // stored.
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId == 10097566)
                        diskFilters = (VMSubclientDiskFilterList) fieldValue;
                    break; 
                }

                case 8:
                {
                    if (fieldId == 5572028)
                        contentEntity = (VirtualServerDataContract.VMSubClientEntity) fieldValue;
                    break; 
                }

                case 9:
                {
                    if (fieldId == 15933819)
                        filterEntity = (VirtualServerDataContract.VMSubClientEntity) fieldValue;
                    break; 
                }
            }
        }

        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
    
            // None of the three fields is a list, so no id yields an element instance.
            return null;
        }

        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "diskFilters": return 10097566;
                case "filterEntity": return 15933819;
                case "contentEntity": return 5572028;
                default: break;
            }
            
            // Unknown names give 0, which matches no case in the id-based overrides.
            return 0;
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId == 10097566)
                        return new Fdef("diskFilters", PrimitiveType.MessageType, 10097566, false, false);
    
                    return null;
                }

                case 8:
                {
                    if (fieldId == 5572028)
                        return new Fdef("contentEntity", PrimitiveType.MessageType, 5572028, false, false);
    
                    return null;
                }

                case 9:
                {
                    if (fieldId == 15933819)
                        return new Fdef("filterEntity", PrimitiveType.MessageType, 15933819, false, false);
    
                    return null;
                }
            }
            
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // The order here (diskFilters, filterEntity, contentEntity) follows the property
            // declarations, not the digit order that the switches use.
            List<Fdef> arrayList = new List<Fdef>();
            arrayList.Add(new Fdef("diskFilters", PrimitiveType.MessageType, 10097566, false, false));
            arrayList.Add(new Fdef("filterEntity", PrimitiveType.MessageType, 15933819, false, false));
            arrayList.Add(new Fdef("contentEntity", PrimitiveType.MessageType, 5572028, false, false));
            return arrayList;
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId == 10097566)
                    {
                        switch (attributeName)
                        {
                            // Every field here reports XmlElementAttribute with unqualified form,
                            // plus IMWSDataMember. Asking for XmlAttributeAttribute falls to the
                            // default and returns null.
                            case AttributeEnum.XmlElementAttribute: return new  System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new  IMWSDataMember();
                            default: return null;
                        }
                    }
                    
                    // Reached only for an id ending in 6 other than 10097566. It leaves the switch
                    // and ends at the final null, as the breaks in the other cases do.
                    break;
                }

                case 8:
                {
                    if (fieldId == 5572028)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new  System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new  IMWSDataMember();
                            default: return null;
                        }
                    }
                    
                    break;
                }

                case 9:
                {
                    if (fieldId == 15933819)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new  System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new  IMWSDataMember();
                            default: return null;
                        }
                    }
                    
                    break;
                }
            }
    
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Repeats the class-level XmlRoot settings so callers can get them without
                // reflection.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVMDynamicContentRsp") { Namespace = "", IsNullable = false };
            }
    
            return null;
        }

    }
}
