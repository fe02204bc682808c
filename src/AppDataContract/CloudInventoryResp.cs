/*
 * Response message carrying up to three nested objects: a CloudDBEntity, a GenericResp named
 * errorResp and a CloudInventoryInfo. Each serializes as an unqualified child element of
 * App_CloudInventoryResp and as a data member. As in AgentResourceProps, each setter raises a
 * Specified flag, and the overrides reach the fields by integer id after branching on the id's
 * last decimal digit. Unlike the string fields there, getFieldValue never hands back null for a
 * known field id: a missing object is replaced by a new empty instance and reported as not set.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.Collections.Generic;
    using System.Xml;
    using CvEntitiesDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudInventoryResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudInventoryResp : CSMessageBase
    {
        /// <summary>
        /// The backing fields are null until assigned; the constructor creates none of the nested
        /// objects.
        /// </summary>
        private CloudDBEntity cloudDBEntityField;

        private GenericResp errorRespField;

        private CloudInventoryInfo cloudInventoryField;

        /// <summary>
        /// Turns true on the first assignment to cloudDBEntity, null included, and this class never
        /// clears it. getFieldValue passes it on only when the object is non-null.
        /// </summary>
        public bool cloudDBEntityFieldSpecified = false;

        /// <summary>
        /// Same rule, tied to errorResp.
        /// </summary>
        public bool errorRespFieldSpecified = false;

        /// <summary>
        /// Same rule, tied to cloudInventory.
        /// </summary>
        public bool cloudInventoryFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudDBEntity cloudDBEntity
        {
            get
            {
                return this.cloudDBEntityField;
            }
            set
            {
                this.cloudDBEntityField = value;
                // Assigning null still raises the flag, so iscloudDBEntitySet can read true while
                // cloudDBEntity is null.
                this.cloudDBEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; its setter ignores the assigned value, so the flag cannot be cleared
        /// through it.
        /// </summary>
        public bool iscloudDBEntitySet
        {
            get
            {
                return this.cloudDBEntityFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports errorRespFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool iserrorRespSet
        {
            get
            {
                return this.errorRespFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudInventoryInfo cloudInventory
        {
            get
            {
                return this.cloudInventoryField;
            }
            set
            {
                this.cloudInventoryField = value;
                this.cloudInventoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports cloudInventoryFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool iscloudInventorySet
        {
            get
            {
                return this.cloudInventoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef with the class name, namespace and a fixed integer class id.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudInventoryResp", "AppDataContract",  0x1EB36737);
        }

        /// <summary>
        /// Mirrors the attributes on the class in fresh instances, with IMWSDataContract standing
        /// for the data-contract attribute; other queries return null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kXmlRootAttributes:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudInventoryResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.kSerializableAttributes:
                    return new System.SerializableAttribute(); 
                 case XmlManagedMsg.AttributeEnum.kDataContractAttributes:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Example: 0x40DB36 is 4250422, so n is 2. 0xA35DF8 (10706424) gives 4, and 0x4A86A7
            // (4884135) gives 5, so each case holds exactly one field. Ids ending in any other
            // digit, and negative ids, fall to default and return null.
            int n = fieldId % 10;
 
            switch (n)
            {
                case 2:
                    // Object fields answer the XML-element query with an unqualified
                    // XmlElementAttribute and the data-member query with IMWSDataMember; an
                    // XML-attribute or list query returns null.
                    if (fieldId ==  0x40DB36)   // cloudDBEntity
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttributes:
                               return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kDataMemberAttributes:
                               return new IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    break;
    
                case 4:
                    if (fieldId ==  0xA35DF8)   // errorResp
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttributes:
                               return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kDataMemberAttributes:
                               return new IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    break;
    
                case 5:
                    if (fieldId ==  0x4A86A7)   // cloudInventory
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttributes:
                               return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kDataMemberAttributes:
                               return new IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    break;
    
                default:
                    return null;
            }
            return null;
        }


        /// <summary>
        /// Returns the field's Specified flag and puts the object in fieldValue; an unknown id
        /// leaves fieldValue as passed in and returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int n = fieldId % 10;
 
            switch (n)
            {
                case 2:
                    if (fieldId ==  0x40DB36)   // cloudDBEntity
                    {
                        // For a null object it yields a newly created, empty CloudDBEntity and
                        // false, even when the flag is true after an explicit null assignment. The
                        // new instance is not stored, so this property stays null.
                        if (this.cloudDBEntity == null)
                        {
                            fieldValue = new CloudDBEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.cloudDBEntity;
                            // Hands out the stored reference itself, so changes made through
                            // fieldValue show up in this message.
                            return this.cloudDBEntityFieldSpecified;
                        }
                    }
                    break;
    
                case 4:
                    if (fieldId ==  0xA35DF8)   // errorResp
                    {
                        // Same null handling as cloudDBEntity: a fresh GenericResp and false.
                        if (this.errorResp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.errorResp;
                            return this.errorRespFieldSpecified;
                        }
                    }
                    break;
    
                case 5:
                    if (fieldId ==  0x4A86A7)   // cloudInventory
                    {
                        // Same null handling: a fresh CloudInventoryInfo and false.
                        if (this.cloudInventory == null)
                        {
                            fieldValue = new CloudInventoryInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.cloudInventory;
                            return this.cloudInventoryFieldSpecified;
                        }
                    }
                    break;
    
                default:
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts to the field's declared type and assigns through the property, which raises the
        /// Specified flag even for null. An object of another type throws InvalidCastException, and
        /// an unknown id is ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            int n = fieldId % 10;
 
            switch (n)
            {
                case 2:
                    if (fieldId ==  0x40DB36)   // cloudDBEntity
                    {
                        this.cloudDBEntity = (CloudDBEntity) fieldValue;
                    }
                    break;
    
                case 4:
                    if (fieldId ==  0xA35DF8)   // errorResp
                    {
                        this.errorResp = (GenericResp) fieldValue;
                    }
                    break;
    
                case 5:
                    if (fieldId ==  0x4A86A7)   // cloudInventory
                    {
                        this.cloudInventory = (CloudInventoryInfo) fieldValue;
                    }
                    break;
    
                default:
                    break;
            }
        }

        /// <summary>
        /// None of the fields is a list, so every id yields null.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            int n = fieldId % 10;
            switch (n)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; an unknown or null name returns 0, which matches no
        /// field here.
        /// </summary>
        override public int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "cloudDBEntity":
                    return 0x40DB36;
                case "errorResp":
                    return 0xA35DF8;
                case "cloudInventory":
                    return 0x4A86A7;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes each field as an object type; name, id and flags must match the entry in
        /// getAllFields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int n = fieldId % 10;
 
            switch (n)
            {
                case 2:
                    if (fieldId ==  0x40DB36)   // cloudDBEntity
                        return new XmlManagedMsg.Fdef("cloudDBEntity", XmlManagedMsg.PrimitiveType.kObjectFieldType,  0x40DB36, false, false);
                    break;
    
                case 4:
                    if (fieldId ==  0xA35DF8)   // errorResp
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.kObjectFieldType,  0xA35DF8, false, false);
                    break;
    
                case 5:
                    if (fieldId ==  0x4A86A7)   // cloudInventory
                        return new XmlManagedMsg.Fdef("cloudInventory", XmlManagedMsg.PrimitiveType.kObjectFieldType,  0x4A86A7, false, false);
                    break;
    
                default:
                    return null;
            }
            return null;
       }
        
        /// <summary>
        /// A new list per call, in declaration order, with the same three descriptors that
        /// getFieldDef returns.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("cloudDBEntity", XmlManagedMsg.PrimitiveType.kObjectFieldType,  0x40DB36,  false, false));
            fl.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.kObjectFieldType,  0xA35DF8,  false, false));
            fl.Add(new XmlManagedMsg.Fdef("cloudInventory", XmlManagedMsg.PrimitiveType.kObjectFieldType,  0x4A86A7,  false, false));
            return fl;
        }
    }
}
