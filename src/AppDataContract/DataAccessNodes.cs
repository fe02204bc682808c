/*
 * Message holding three lists, of MongoDBDataAccessNodes, ClientGroupEntity and ClientEntity
 * items. With XmlElement on a list property, XmlSerializer writes each item as a repeated
 * unqualified element named after the property, with no wrapper element. Setters raise Specified
 * flags as in the other classes, and the id-keyed overrides branch on the id's last decimal digit
 * before the exact match. The fourth Fdef argument is true for these three fields, where the
 * string and object fields in the other classes pass false. getElementInstance returns a new empty
 * item of the matching element type for a given list field id.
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
    [System.Xml.Serialization.XmlRootAttribute("App_DataAccessNodes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataAccessNodes : CSMessageBase
    {
        /// <summary>
        /// The lists are null until assigned, and nothing in this class creates them, so code that
        /// adds items must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<MongoDBDataAccessNodes> mongoDataAccessNodesField;

        private System.Collections.Generic.List<ClientGroupEntity> dataAccessNodeGroupsField;

        private System.Collections.Generic.List<ClientEntity> dataAccessNodesField;

        /// <summary>
        /// Turns true on the first assignment to mongoDataAccessNodes, null included; this class
        /// never clears it.
        /// </summary>
        public bool mongoDataAccessNodesFieldSpecified = false;

        /// <summary>
        /// Same rule, tied to dataAccessNodeGroups.
        /// </summary>
        public bool dataAccessNodeGroupsFieldSpecified = false;

        /// <summary>
        /// Same rule, tied to dataAccessNodes.
        /// </summary>
        public bool dataAccessNodesFieldSpecified = false;

        [System.Xml.Serialization.XmlElement("mongoDataAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MongoDBDataAccessNodes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MongoDBDataAccessNodes> mongoDataAccessNodes
        {
            get
            {
                return this.mongoDataAccessNodesField;
            }
            set
            {
                this.mongoDataAccessNodesField = value;
                // Only replacing the whole list raises the flag. Adding items to a list already
                // held does not touch the flag and is still seen through this property, since the
                // same reference is kept.
                this.mongoDataAccessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; its setter ignores the assigned value.
        /// </summary>
        public bool ismongoDataAccessNodesSet
        {
            get
            {
                return this.mongoDataAccessNodesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement("dataAccessNodeGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientGroupEntity> dataAccessNodeGroups
        {
            get
            {
                return this.dataAccessNodeGroupsField;
            }
            set
            {
                this.dataAccessNodeGroupsField = value;
                this.dataAccessNodeGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports dataAccessNodeGroupsFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool isdataAccessNodeGroupsSet
        {
            get
            {
                return this.dataAccessNodeGroupsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement("dataAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientEntity> dataAccessNodes
        {
            get
            {
                return this.dataAccessNodesField;
            }
            set
            {
                this.dataAccessNodesField = value;
                this.dataAccessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports dataAccessNodesFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool isdataAccessNodesSet
        {
            get
            {
                return this.dataAccessNodesFieldSpecified;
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
            return new XmlManagedMsg.Cdef("DataAccessNodes", "AppDataContract",  0x1EEF0D83);
        }

        /// <summary>
        /// Mirrors the class attributes in fresh instances; unknown queries return null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kXmlRootAttributes:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DataAccessNodes") { Namespace = "", IsNullable = false };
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
            // Example: 0xFE660F is 16672271, so n is 1. 0x5C55A3 (6051235) gives 5, and 0x9C2EC4
            // (10235588) gives 8. The cases follow that digit order, not the order the properties
            // are declared in.
            int n = fieldId % 10;
 
            switch (n)
            {
                case 1:
                    if (fieldId ==  0xFE660F)   // mongoDataAccessNodes
                    {
                        // List fields answer three queries: the XML-element query, the
                        // list-attribute query and the data-member query. An XML-attribute or
                        // other query returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttributes:
                               return new System.Xml.Serialization.XmlElementAttribute("mongoDataAccessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.kXmlListAttributes:
                                return new XmlManagedMsg.ListAttribute("AppMsg.MongoDBDataAccessNodes");
                            case XmlManagedMsg.AttributeEnum.kDataMemberAttributes:
                               return new IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    break;
    
                case 5:
                    if (fieldId ==  0x5C55A3)   // dataAccessNodes
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttributes:
                               return new System.Xml.Serialization.XmlElementAttribute("dataAccessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.kXmlListAttributes:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.kDataMemberAttributes:
                               return new IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    break;
    
                case 8:
                    if (fieldId ==  0x9C2EC4)   // dataAccessNodeGroups
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttributes:
                               return new System.Xml.Serialization.XmlElementAttribute("dataAccessNodeGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.kXmlListAttributes:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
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
        /// Puts the list in fieldValue and returns its Specified flag; an unknown id leaves
        /// fieldValue as passed in and returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int n = fieldId % 10;
 
            switch (n)
            {
                case 1:
                    if (fieldId ==  0xFE660F)   // mongoDataAccessNodes
                    {
                        // A null list yields a new empty list and false. The new list is not
                        // stored, so items added to it never reach this message.
                        if (this.mongoDataAccessNodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MongoDBDataAccessNodes>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mongoDataAccessNodes;
                            // A non-null list is handed out by reference with its flag, so an
                            // assigned but empty list still reports true.
                            return this.mongoDataAccessNodesFieldSpecified;
                        }
                    }
                    break;
    
                case 5:
                    if (fieldId ==  0x5C55A3)   // dataAccessNodes
                    {
                        // Same null handling: a fresh empty List of ClientEntity and false.
                        if (this.dataAccessNodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dataAccessNodes;
                            return this.dataAccessNodesFieldSpecified;
                        }
                    }
                    break;
    
                case 8:
                    if (fieldId ==  0x9C2EC4)   // dataAccessNodeGroups
                    {
                        // Same null handling: a fresh empty List of ClientGroupEntity and false.
                        if (this.dataAccessNodeGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ClientGroupEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dataAccessNodeGroups;
                            return this.dataAccessNodeGroupsFieldSpecified;
                        }
                    }
                    break;
    
                default:
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts to the exact List type and assigns through the property, raising the flag even for
        /// null. A different collection type throws InvalidCastException, and an unknown id is
        /// ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            int n = fieldId % 10;
 
            switch (n)
            {
                case 1:
                    if (fieldId ==  0xFE660F)   // mongoDataAccessNodes
                    {
                        this.mongoDataAccessNodes = (System.Collections.Generic.List<MongoDBDataAccessNodes>) fieldValue;
                    }
                    break;
    
                case 5:
                    if (fieldId ==  0x5C55A3)   // dataAccessNodes
                    {
                        this.dataAccessNodes = (System.Collections.Generic.List<ClientEntity>) fieldValue;
                    }
                    break;
    
                case 8:
                    if (fieldId ==  0x9C2EC4)   // dataAccessNodeGroups
                    {
                        this.dataAccessNodeGroups = (System.Collections.Generic.List<ClientGroupEntity>) fieldValue;
                    }
                    break;
    
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the list's element type for a list field id, for example a
        /// ClientEntity for 0x5C55A3. The item is not added to any list, and other ids return null.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            int n = fieldId % 10;
            switch (n)
            {
                case 1:
                    if (fieldId ==  0xFE660F)   // mongoDataAccessNodes
                        return new MongoDBDataAccessNodes();
                    break;
    
                case 5:
                    if (fieldId ==  0x5C55A3)   // dataAccessNodes
                        return new ClientEntity();
                    break;
    
                case 8:
                    if (fieldId ==  0x9C2EC4)   // dataAccessNodeGroups
                        return new ClientGroupEntity();
                    break;
    
                default:
                    return null;
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive name lookup; unknown or null names return 0, which matches no
        /// field.
        /// </summary>
        override public int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "mongoDataAccessNodes":
                    return 0xFE660F;
                case "dataAccessNodeGroups":
                    return 0x9C2EC4;
                case "dataAccessNodes":
                    return 0x5C55A3;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Same descriptors as getAllFields, each an object type with the fourth argument true.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int n = fieldId % 10;
 
            switch (n)
            {
                case 1:
                    if (fieldId ==  0xFE660F)   // mongoDataAccessNodes
                        return new XmlManagedMsg.Fdef("mongoDataAccessNodes", XmlManagedMsg.PrimitiveType.kObjectFieldType,  0xFE660F, true, false);
                    break;
    
                case 5:
                    if (fieldId ==  0x5C55A3)   // dataAccessNodes
                        return new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.kObjectFieldType,  0x5C55A3, true, false);
                    break;
    
                case 8:
                    if (fieldId ==  0x9C2EC4)   // dataAccessNodeGroups
                        return new XmlManagedMsg.Fdef("dataAccessNodeGroups", XmlManagedMsg.PrimitiveType.kObjectFieldType,  0x9C2EC4, true, false);
                    break;
    
                default:
                    return null;
            }
            return null;
       }
        
        /// <summary>
        /// A new list per call, in declaration order, matching getFieldDef entry for entry.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("mongoDataAccessNodes", XmlManagedMsg.PrimitiveType.kObjectFieldType,  0xFE660F,  true, false));
            fl.Add(new XmlManagedMsg.Fdef("dataAccessNodeGroups", XmlManagedMsg.PrimitiveType.kObjectFieldType,  0x9C2EC4,  true, false));
            fl.Add(new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.kObjectFieldType,  0x5C55A3,  true, false));
            return fl;
        }
    }
}
