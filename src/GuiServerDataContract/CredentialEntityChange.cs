/*
 * Describes one entity touched by a credential change: optional subtask, credential and generic
 * entity objects, each with its own specified flag raised by its setter. The CSMessageBase
 * overrides reach the three fields by numeric id. Their ids fall into two last-digit buckets: 1
 * holds credEntity and entity, and 5 holds subTask. So each dispatcher has two cases, and bucket 1
 * needs two inner comparisons. No field is a list, so getElementInstance has no cases and returns
 * null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GuiServerDataContract
{
    [Serializable]
    [DataContract]
    [XmlRoot("GuiServer_CredentialEntityChange", Namespace = "", IsNullable = false)]
    public class CredentialEntityChange : CSMessageBase
    {
        /// <summary>
        /// Each of the three backing fields starts null, and nothing in this class requires any of
        /// them to be set or to agree with the others.
        /// </summary>
        CvEntitiesDataContract.SubtaskEntity subTaskField;

        CvEntitiesDataContract.CredentialEntity credEntityField;

        CvEntitiesDataContract.GenericEntity entityField;

        /// <summary>
        /// As with credEntity and entity, assigning raises the flag even when the value is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubtaskEntity subTask
        {
            get
            {
                return this.subTaskField;
            }
            set
            {
                this.subTaskField = value;
                subTaskFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes this read-only in effect; it reports subTaskFieldSpecified.
        /// </summary>
        public bool issubTaskSet
        {
            get 
            {
                return this.subTaskFieldSpecified;
            }
            set{}
        }


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CredentialEntity credEntity
        {
            get
            {
                return this.credEntityField;
            }
            set
            {
                this.credEntityField = value;
                credEntityFieldSpecified = true;
            }
        }

        public bool iscredEntitySet
        {
            get
            {
                return this.credEntityFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CredentialEntityChange", "GuiServerDataContract", 638405514);
       
        }

        /// <summary>
        /// 11065041 and 10347491 both end in 1, so bucket 1 must compare both full ids, while
        /// 10504165 alone lands in bucket 5. For a null object the method hands back a newly built
        /// empty instance of the declared type, with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 11065041)
                    {
                        // The placeholder is a fresh object each call and is not stored in
                        // credEntity, so a caller that fills it in changes nothing here.
                        if(this.credEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credEntity;
                            return credEntityFieldSpecified;
                        }
                    }
                    else if(fieldId == 10347491)
                    {
                        // Same rule for entity: a null value gives an empty GenericEntity and
                        // false, whatever entityFieldSpecified says.
                        if(this.entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entity;
                            return entityFieldSpecified;
                        }
                    }
                    else 
                        return false;
                case 5:
                    if(fieldId == 10504165)
                    {
                        // subTask follows the same rule under bucket 5, with a placeholder
                        // SubtaskEntity.
                        if(this.subTask == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubtaskEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subTask;
                            return subTaskFieldSpecified;
                        }
                    }
                    else 
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each cast targets the exact CvEntitiesDataContract type. A null value casts fine and,
        /// through the setter, marks the field specified; a value of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11065041)
                    {
                        this.credEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    }
                    else if (fieldId == 10347491)
                    {
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    // An id in a known bucket that matches no field, such as 10347481 (ending in
                    // 1), reaches break and changes nothing.
                    break;
                case 5:
                    if (fieldId == 10504165)
                    {
                        this.subTask = (CvEntitiesDataContract.SubtaskEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only a default branch, so every id, known or not, returns null. This matches the Fdefs,
        /// which all pass false as the fourth argument.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "SubTask" or "credentity" return 0, which every
        /// dispatcher here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subTask":
                    return 10504165;
                case "credEntity":
                    return 11065041;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All three fields report PrimitiveType.tyClass. Each Fdef must match its entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 11065041)
                        return new Fdef("credEntity", PrimitiveType.tyClass, 11065041, false, false);
                    else if(fieldId == 10347491)
                        return new Fdef("entity", PrimitiveType.tyClass, 10347491, false, false);
                    else 
                        return null;
                case 5:
                    if(fieldId == 10504165)
                        return new Fdef("subTask", PrimitiveType.tyClass, 10504165, false, false);
                    else 
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Declaration order: subTask, credEntity, entity.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("subTask", PrimitiveType.tyClass, 10504165, false, false));
            fields.Add(new Fdef("credEntity", PrimitiveType.tyClass, 11065041, false, false));
            fields.Add(new Fdef("entity", PrimitiveType.tyClass, 10347491, false, false));
            return fields;
        }

        /// <summary>
        /// Each field answers only XmlElement and IMWSDataMember. The rebuilt XmlElementAttribute
        /// carries no name, like the declared ones, so the XML element takes the property name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 11065041)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if(fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else 
                        return null;
                // subTask's branch in bucket 5 mirrors the two bucket-1 branches; other kinds,
                // such as XmlAttribute, give null.
                case 5:
                    if(fieldId == 10504165)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else 
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// XmlRoot rebuilds the GuiServer_CredentialEntityChange root declared on the class, with
        /// an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
			
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("GuiServer_CredentialEntityChange") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// One flag per property, all starting false and raised only by the matching setter within
        /// this class.
        /// </summary>
        public bool subTaskFieldSpecified = false;
        public bool credEntityFieldSpecified = false;
        public bool entityFieldSpecified = false;
    }
}
