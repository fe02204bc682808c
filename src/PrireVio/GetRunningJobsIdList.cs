/*
 * Defines a message that carries a list of long job identifiers, with a flag recording whether the
 * list was ever assigned. The list is exposed through an XmlElement-decorated property for XML and
 * data-contract mapping. It is also exposed through CSMessageBase's id-keyed hooks: a caller turns
 * the name into an id with getNameToFieldId, then reads, writes or describes the field by that id.
 * A null list reads back through getFieldValue as a new empty list reported as not set.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using XmlManagedMsg;
using System;
using System.Collections.Generic;

    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetRunningJobsIdList", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetRunningJobsIdList : CSMessageBase
    {
    
        /// <summary>
        /// Null until assigned. The setter stores the caller's list instance itself, so later
        /// changes to that list show through this message.
        /// </summary>
        private List<long> jobIdsField;
    
        /// <summary>
        /// Raised by any assignment to jobIds, including null. getFieldValue reports it only when
        /// the list is non-null.
        /// </summary>
        public bool jobIdsFieldSpecified = false;
    
        /// <summary>
        /// XmlElement on a list writes each id as its own jobIds element, with no wrapping
        /// container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("long")]
        [DataMember]
        public List<long> jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            set
            {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded; presence changes only through the jobIds setter or the public flag
        /// field.
        /// </summary>
        public bool isjobIdsSet
        {
            get { return jobIdsFieldSpecified; }
            set
            {
                // only a get accessor needed
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetRunningJobsIdList", "PrireVio", 2024908504);
        }

        /// <summary>
        /// Example: 2854331 % 10 is 1, so the id is matched under case 1. Every other last digit,
        /// including 0 for an unknown name, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 2854331:
                        {
                            // A null list, even one explicitly assigned, hands back a fresh empty
                            // list and reports false, so this id never yields null. The empty list
                            // is not stored on the message.
                            if (this.jobIds == null) { fieldValue = new List<long>(); return false; };
                            fieldValue = this.jobIds; return this.jobIdsFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                default:
                {
                    return false;
                }
            }

        }

        /// <summary>
        /// Goes through the jobIds setter, so the flag is raised. A value that is not a
        /// List&lt;long&gt; throws InvalidCastException. A null value stores null and still counts
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 2854331:
                        {
                            this.jobIds = (List<long>) fieldValue; break;
                        }
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// Always null, since the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobIds": return 2854331;
                default: return 0;
            }
        }

        /// <summary>
        /// Describes the list by its element type long. The fourth argument is true here, unlike
        /// the scalar fields in GenericResponse, and must match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 2854331:
                        {
                            return new Fdef("jobIds", PrimitiveType.type_long, 2854331, true, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Builds a new list on each call. Its one entry must equal getFieldDef(2854331).
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("jobIds", PrimitiveType.type_long, 2854331, true, false));
            return fields;
        }
        /// <summary>
        /// For jobIds, ae_XmlElement yields an unqualified jobIds element and ae_CollectionType
        /// yields the ListAttribute naming long, both matching the property's declared attributes.
        /// Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 2854331:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ae_XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute("jobIds");
                                    elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return elementAttribute;
                                }
                                case AttributeEnum.ae_CollectionType:
                                {
                                    return new ListAttribute("long");
                                }
                                case AttributeEnum.ae_IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. The XmlRoot repeats the name, Namespace
        /// and IsNullable given there.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ae_DataContract:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.ae_Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.ae_XmlRoot:
                {
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_GetRunningJobsIdList");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                }
                default:
                {
                    return null;
                }
            }
        }
        
    }
}
