/*
 * Carries one list of GenericEntity objects under the Api_UpdateProxyInfoReq root and exposes it
 * to the XmlManagedMsg framework by field id. Setting entity raises entityFieldSpecified.
 * getNameToFieldId maps "entity" to 10347491, and each id-based method switches first on its last
 * digit, 1, and then on the exact id. getElementInstance supplies a new GenericEntity for that id.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Xml.Schema;

    [XmlRoot("Api_UpdateProxyInfoReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContractAttribute]
    public class UpdateProxyInfoReq : CSMessageBase
    {
        /// <summary>
        /// Raised by the entity setter, including when null is assigned. Nothing in this class
        /// lowers it.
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
        /// Its setter ignores the assigned value, so the flag cannot be changed through this
        /// property.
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
            return new XmlManagedMsg.Cdef("UpdateProxyInfoReq", "ApiDataContract", 1995615819);
        }
        
        /// <summary>
        /// For a null list it outputs a new empty list and returns false, even if entity was
        /// explicitly set to null. Otherwise it outputs the stored list itself and the flag. Any
        /// other id returns false with fieldValue untouched.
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
        /// Assigns through the property so the flag is raised. A value of another type throws
        /// InvalidCastException, null is stored and flagged, and any other id is ignored.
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
        /// Gives a new, empty GenericEntity per call for the entity id, and null for anything else.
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
        /// Case-sensitive match. An unknown or null name returns 0, which falls to the default in
        /// every id switch here.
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
        
        /// <summary>
        /// Same values as the single getAllFields entry: the object primitive type with a true
        /// fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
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
        /// Only the entity id has attributes: XmlElement, List and IMWSDataMember. Any other id or
        /// attribute kind returns null.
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
        
        /// <summary>
        /// Answers the three class-level kinds with new instances and returns null for the rest.
        /// The XmlRoot copy matches the class attribute's name, Namespace and IsNullable.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_UpdateProxyInfoReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
