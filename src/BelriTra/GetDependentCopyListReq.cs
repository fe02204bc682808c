/*
 * Request message holding one entity value, written as an unqualified entity child element.
 * Assigning entity sets entityFieldSpecified, and the id-based methods report that flag so callers
 * can tell a sent entity from an absent one. getNameToFieldId turns the name into the id 10347491,
 * whose last digit 1 selects the only branch in every id-based method.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using AppDataContract;
    using CvEntitiesDataContract;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetDependentCopyListReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class GetDependentCopyListReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports null as a fresh GenericEntity with false.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        /// <summary>
        /// Turns true on any assignment through entity, null included, and is never reset here.
        /// </summary>
        public bool entityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through entity or the public field.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set { ; }
        }

        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, namespace name and a fixed
            // number.
            return new Cdef("GetDependentCopyListReq", "BelriTra", 229775810);
        }

        /// <summary>
        /// For 10347491, the remainder 10347491 % 10 = 1 picks the branch, and the result is the
        /// Specified flag. Any other id leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10347491:
                            // A null entity yields a new empty GenericEntity and false, so the
                            // returned value is never null for this id.
                            if (entity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = entity;
                            return this.entityFieldSpecified;
                    }
                    break;
                    
            }
            return false;
        }

        /// <summary>
        /// Casts the object to GenericEntity, so a value of another type throws
        /// InvalidCastException. A null passes the cast and still marks entity as specified, and
        /// other ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10347491:
                            entity=(CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;
                    }
                    break;
                    
            }
        }

        /// <summary>
        /// No field here is a list, so every id gives null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            Int32 fieldKey = fieldId % 10;
            switch(fieldKey)

            {
                default:
                return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name "entity" maps to an id; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same definition as the single entry in getAllFields, built new on each call; null for
        /// other ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10347491:
                            return new Fdef("entity", PrimitiveType.T_object, 10347491, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();

            allFields.Add(new Fdef("entity", PrimitiveType.T_object, 10347491, false, false));

            return allFields;
        }

        /// <summary>
        /// Returns a new XmlElement or IMWSDataMember attribute for the entity id; other kinds or
        /// ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10347491:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement: 
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDependentCopyListReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
}
