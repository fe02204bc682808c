/*
 * Wraps one SnapMiningMetadataList in a message and lets generic code read, write and describe
 * that single field by integer id, using switch tables rather than reflection. Callers turn a name
 * into an id with getNameToFieldId, then pass that id to getFieldValue, setFieldValue, getFieldDef
 * or getFieldAttribute. Each id switch first branches on fieldId % 10 and then on the exact id.
 * The only state is the list reference and its public Specified flag, which the ListMetadata
 * setter raises and getFieldValue reports back.
 */
namespace IdaDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [XmlRootAttribute("Ida_SnapMiningMetadata", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContractAttribute()]
    public class SnapMiningMetadata : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue turns a null here into an empty list plus false.
        /// </summary>
        private SnapMiningMetadataList ListMetadataField;

        public override Cdef getClassDef()
        {
            return new Cdef("SnapMiningMetadata", "IdaDataContract", 373429801);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9594381 % 10 is 1, so only case 1 can hold it. A negative id gives a negative
            // remainder, and an unknown name maps to 0. Both land in default and return false with
            // fieldValue left as it was.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9594381:
                            // Callers never receive null. A list explicitly set to null also takes
                            // this branch and reports false, even though its Specified flag is
                            // already true.
                            if (this.ListMetadata == null)
                            {
                                fieldValue = new SnapMiningMetadataList();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.ListMetadata;
                                // Returns the flag rather than a plain true, so a caller that
                                // cleared the public ListMetadataFieldSpecified field sees false
                                // while a list is present.
                                return this.ListMetadataFieldSpecified;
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
                case 1:
                    switch (fieldId)
                    {
                        case 9594381:
                            // Assigns through the property, so the flag becomes true even for
                            // null. A value of any other type throws InvalidCastException, and ids
                            // that match no case are ignored silently.
                            this.ListMetadata = (SnapMiningMetadataList)fieldValue;
                            break;
                    }
                    
                    break;
                    
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The only field is a single message with no element type to create, so every id
            // returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ListMetadata":
                    // Unknown names return 0, which matches no case in the id-based methods.
                    return 9594381;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9594381:
                            // The fourth argument is false here, whereas the InfoMetadata field of
                            // SnapMiningMetadataList passes true.
                            return new Fdef("ListMetadata", PrimitiveType.MESSAGE, 9594381, false, false);
                    }
                    
                    break;
                    
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            // Builds a new list on each call. It has to be kept in step with getFieldDef and
            // getNameToFieldId by hand.
            allFields.Add(new Fdef("ListMetadata", PrimitiveType.MESSAGE, 9594381, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 9594381:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Mirrors the attribute on the ListMetadata property; any
                                    // other attribute kind returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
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
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SnapMiningMetadata")
                        {
                            Namespace = "", IsNullable= false
                        };
                default:
                    return null;
            }
        }

        #pragma warning disable 1591
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SnapMiningMetadataList ListMetadata
        {
            get
            {
                return this.ListMetadataField;
            }
            set
            {
                this.ListMetadataField = value;
                // Raised on every assignment, including null, and never lowered by this class.
                this.ListMetadataFieldSpecified=true;
            }
        }
        public bool ListMetadataFieldSpecified = false;
        public bool isListMetadataSet
        {
             get
             {
                 return this.ListMetadataFieldSpecified;
             } 
             // Assigning has no effect; only the property setter or the public field changes the
             // flag.
             set
             {
             }
        }
    }
}
