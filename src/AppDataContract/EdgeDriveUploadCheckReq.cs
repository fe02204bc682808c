/*
 * A request message with a single object member, entity, which is reachable both as a property and
 * through the numeric-id overrides of CSMessageBase. The setter raises entityFieldSpecified, which
 * getFieldValue returns as the presence result. When entity is null, getFieldValue instead hands
 * back a new empty GenericEntity and false. Every id-based method recognises only 10347491, which
 * 10347491 % 10 = 1 routes to case 1.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveUploadCheckReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EdgeDriveUploadCheckReq : CSMessageBase
    {
        
        /// <summary>
        /// The entity setter raises this flag, even for a null value, and nothing inside this class
        /// clears it.
        /// </summary>
        public bool entityFieldSpecified = false;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        /// <summary>
        /// XmlSerializer writes this member as an unqualified child element named entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// The setter discards its value, so the flag follows only the entity setter or a direct
        /// write to entityFieldSpecified.
        /// </summary>
        public bool isentitySet
        {
            set
            {
            }
            get
            {
                return this.entityFieldSpecified;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("EdgeDriveUploadCheckReq", "AppDataContract", 516424356);
        }
        
        /// <summary>
        /// The null check comes before the flag. A null entity returns false with a fresh empty
        /// GenericEntity even when entityFieldSpecified is true, for instance after entity = null.
        /// Callers therefore never receive null for this id, but that fresh object is not stored,
        /// so changes made to it do not reach this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        if ((this.entity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// A null fieldValue casts cleanly to the reference type and is stored, which still marks
        /// the field specified. A value of an unrelated type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name entity maps to an id. Anything else gives 0, whose remainder 0
        /// matches no case.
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
        /// Describes entity as PrimitiveType.OBJECT, with the same entry that getAllFields builds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        return new Fdef("entity", PrimitiveType.OBJECT, 10347491, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("entity", PrimitiveType.OBJECT, 10347491, false, false));
            return fields;
        }
        
        /// <summary>
        /// Answers only XmlElementAttribute, with the same Unqualified form as on the property, and
        /// DataMemberAttribute. Other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new class-level attribute objects, repeating the XmlRoot name from the class
        /// declaration. Unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveUploadCheckReq") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
