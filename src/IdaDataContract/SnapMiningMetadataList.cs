/*
 * Carries the list of SnapMiningMetadataInfo records that SnapMiningMetadata.ListMetadata points
 * to, exposing it through the same id-based accessors. Its one field, InfoMetadata, is the only
 * field in these three classes whose Fdef passes true as the fourth argument. getElementInstance
 * supplies new SnapMiningMetadataInfo items so generic code can fill the list one element at a
 * time. A null list reads back as an empty one with false, while the Specified flag follows the
 * property setter.
 */
namespace IdaDataContract
{
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [XmlRootAttribute("Ida_SnapMiningMetadataList", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContractAttribute()]
    public class SnapMiningMetadataList : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The getter returns it without creating a list, so direct callers
        /// must handle null themselves.
        /// </summary>
        private List<SnapMiningMetadataInfo> InfoMetadataField;

        public override Cdef getClassDef()
        {
            return new Cdef("SnapMiningMetadataList", "IdaDataContract", 380436071);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14944797 % 10 is 7, so only case 7 reaches it; every other id returns false.
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 14944797:
                            if (this.InfoMetadata == null)
                            {
                                // Each null read allocates a new empty List that is not stored, so
                                // adding items to it leaves this message unchanged.
                                fieldValue = new List<SnapMiningMetadataInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.InfoMetadata;
                                return this.InfoMetadataFieldSpecified;
                            }
                        default:
                            return false;
                    }
                    
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 14944797:
                            // Accepts only a List<SnapMiningMetadataInfo> or null; any other
                            // collection type throws InvalidCastException. The list is stored by
                            // reference, not copied.
                            this.InfoMetadata = (List< SnapMiningMetadataInfo>)fieldValue;
                            break;
                    }
                    
                    break;
                    
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 14944797:
                            // Returns a new element on every call. The caller must add it to
                            // InfoMetadata itself, because nothing here keeps it.
                            return new SnapMiningMetadataInfo();
                        default:
                            return null;
                    }
                    
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "InfoMetadata":
                    return 14944797;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 14944797:
                            // The fourth argument is true here, unlike for the single-valued
                            // fields of the other two classes.
                            return new Fdef("InfoMetadata", PrimitiveType.MESSAGE, 14944797, true, false);
                    }
                    
                    break;
                    
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("InfoMetadata", PrimitiveType.MESSAGE, 14944797, true, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 14944797:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Named InfoMetadata to match the property's own attribute, so
                                    // each list item is written as a separate InfoMetadata element
                                    // with no wrapper element around them.
                                    return new System.Xml.Serialization.XmlElementAttribute("InfoMetadata")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case AttributeEnum.ListAttribute:
                                    // Built from the type string exactly as written and returned
                                    // only when ListAttribute is asked for.
                                    return new ListAttribute("IdaMsg.SnapMiningMetadataInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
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

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SnapMiningMetadataList")
                        {
                            Namespace = "", IsNullable= false
                        };
                default:
                    return null;
            }
        }

        #pragma warning disable 1591
        
        [XmlElementAttribute("InfoMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.SnapMiningMetadataInfo")]
        [DataMemberAttribute()]
        public List<SnapMiningMetadataInfo> InfoMetadata
        {
            get
            {
                return this.InfoMetadataField;
            }
            set
            {
                this.InfoMetadataField = value;
                // Raised even when the value is null, as in the other message classes, and never
                // lowered here.
                this.InfoMetadataFieldSpecified=true;
            }
        }
        public bool InfoMetadataFieldSpecified = false;
        public bool isInfoMetadataSet
        {
             get
             {
                 return this.InfoMetadataFieldSpecified;
             } 
             // Assigning has no effect; the flag changes only through the InfoMetadata setter or
             // the public field.
             set
             {
             }
        }
    }
}
