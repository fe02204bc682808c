/*
 * Carries a single list of GenericEntity objects under the Api_ProxyInfoResp root and exposes it
 * to the XmlManagedMsg framework by field id. The entity setter raises entityFieldSpecified, and
 * getNameToFieldId maps "entity" to 10347491. Every id-based method switches first on that id's
 * last digit, 1, and then on the exact id. Unlike the string-list classes here, getElementInstance
 * supplies a new GenericEntity for that id.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Xml.Schema;

    [XmlRoot("Api_ProxyInfoResp", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContractAttribute]
    public class ProxyInfoResp : CSMessageBase
    {
        /// <summary>
        /// Raised by the entity setter, even when the value is null. Nothing in this class clears
        /// it.
        /// </summary>
        public bool entityFieldSpecified = false;
        private List<CvEntitiesDataContract.GenericEntity> entityField;
        [XmlElement("entity", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMemberAttribute]
        public List<CvEntitiesDataContract.GenericEntity> entity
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
        /// The setter ignores its value, so the flag changes only through entity or by writing
        /// entityFieldSpecified.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProxyInfoResp", "ApiDataContract", 1987132940);
        }
        
        /// <summary>
        /// A null list comes back as a new empty list with false, even if entity was set to null.
        /// Otherwise it returns the stored list itself together with the flag. Any other id returns
        /// false and leaves fieldValue unchanged.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            if ((this.entity == null))
                            {
                                fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.entity;
                                return this.entityFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property, so the flag is raised. A value that isn't a List of
        /// GenericEntity throws InvalidCastException, null is stored, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            this.entity = ((List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty GenericEntity on each call for the entity id, and null for every
        /// other id.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            return new CvEntitiesDataContract.GenericEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive. Any other name, or null, gives 0, which every id switch in this class
        /// sends to its default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // Matches the getAllFields entry: the object primitive type with a
                            // true fourth argument.
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.@object, 10347491, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.@object, 10347491, true, false));
            return allFields;
        }

        /// <summary>
        /// Only the entity id answers, with XmlElement, List or IMWSDataMember attributes. Every
        /// other id or attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("entity") { Form = XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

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
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_ProxyInfoResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
