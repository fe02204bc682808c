/*
 * Defines the request message with root EVGui_SetVMBlockLevelReplicationReq, with five optional
 * fields: an integer subclientId, a string blockLevelReplicationTaskXML, an enum opType, and two
 * nested messages, subClientProperties and replicationGroup. The scalars and the enum map to XML
 * attributes; the nested messages map to unqualified child elements. Each property setter raises a
 * public Specified flag that getFieldValue returns, so unset and default values can be told apart.
 * The XmlManagedMsg overrides locate a field by numeric id, switching on id % 10. Two ids,
 * 10794118 and 3792318, both end in 8 and share one case, which tests them one after the other.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace BelriTra
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetVMBlockLevelReplicationReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class SetVMBlockLevelReplicationReq : CSMessageBase
    {
        /// <summary>
        /// Uses the same id, 10794118, and the same Fdef as subclientId in GetVMDynamicContentReq,
        /// so both messages describe this field alike.
        /// </summary>
        private int subclientIdField;

        /// <summary>
        /// Serialized as an XML attribute rather than as a child element. Assigning null through
        /// the property still marks the field as specified.
        /// </summary>
        private string blockLevelReplicationTaskXMLField;

        /// <summary>
        /// Nested message. When it is null, getFieldValue substitutes an empty SubClientInfo and
        /// returns false.
        /// </summary>
        private AppDataContract.SubClientInfo subClientPropertiesField;

        /// <summary>
        /// Enum backing field. Until it is set, it holds the enum's zero value, which getFieldValue
        /// still hands out while returning false.
        /// </summary>
        private SetReplicationOPType opTypeField;

        /// <summary>
        /// Nested message, typed PrimitiveType.MessageType in its Fdef, like subClientProperties.
        /// </summary>
        private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupField;

        /// <summary>
        /// Each FieldSpecified flag in this class is public and is raised only by its property
        /// setter. Nothing in this class lowers one.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. Its empty setter ignores assignments, as do the other
        /// is...Set properties below.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }


        public bool blockLevelReplicationTaskXMLFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string blockLevelReplicationTaskXML
        {
            get
            {
                return this.blockLevelReplicationTaskXMLField;
            }
            set
            {
                this.blockLevelReplicationTaskXMLField = value;
                this.blockLevelReplicationTaskXMLFieldSpecified = true;
            }
        }

        public bool isblockLevelReplicationTaskXMLSet
        {
            get
            {
                return this.blockLevelReplicationTaskXMLFieldSpecified;
            }
            set
            {
            }
        }


        public bool subClientPropertiesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public AppDataContract.SubClientInfo subClientProperties
        {
            get
            {
                return this.subClientPropertiesField;
            }
            set
            {
                this.subClientPropertiesField = value;
                this.subClientPropertiesFieldSpecified = true;
            }
        }

        public bool issubClientPropertiesSet
        {
            get
            {
                return this.subClientPropertiesFieldSpecified;
            }
            set
            {
            }
        }


        public bool opTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public SetReplicationOPType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }


        public bool replicationGroupFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.ReplicationGroupEntity replicationGroup
        {
            get
            {
                return this.replicationGroupField;
            }
            set
            {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }

        public bool isreplicationGroupSet
        {
            get
            {
                return this.replicationGroupFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("SetVMBlockLevelReplicationReq", "BelriTra", 234023842);
        }
        
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Case digits: 12335291 gives 1, 16449043 gives 3, 5843517 gives 7, and both
                // 10794118 and 3792318 give 8.
                case 1:
                {
                    if (fieldId == 12335291)
                    {
                        // The enum is boxed into fieldValue. When unset it is the zero value, and
                        // the method returns false.
                        fieldValue = opType;
                        return this.opTypeFieldSpecified;
                    }
    
                    return false;
                }

                case 3:
                {
                    if (fieldId == 16449043)
                    {
                        // A null nested message is replaced by a fresh empty
                        // ReplicationGroupEntity with false. That instance is not stored in the
                        // field.
                        if (replicationGroup == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
                            return false;
                        }
    
                        fieldValue = replicationGroup;
                        return this.replicationGroupFieldSpecified;
                    }
    
                    return false;
                }

                case 7:
                {
                    if (fieldId == 5843517)
                    {
                        // Unlike the nested messages, a null string is passed out as null, not
                        // replaced by an empty value.
                        fieldValue = blockLevelReplicationTaskXML;
                        return this.blockLevelReplicationTaskXMLFieldSpecified;
                    }
    
                    return false;
                }

                case 8:
                {
                    // subclientId is checked first. 3792318 reaches its own test only after this
                    // comparison fails, and any other id ending in 8 returns false.
                    if (fieldId == 10794118)
                    {
                        fieldValue = subclientId;
                        return this.subclientIdFieldSpecified;
                    }
    
                    if (fieldId == 3792318)
                    {
                        // Same null substitution as replicationGroup, producing an empty
                        // SubClientInfo.
                        if (subClientProperties == null)
                        {
                            fieldValue = new AppDataContract.SubClientInfo();
                            return false;
                        }
    
                        fieldValue = subClientProperties;
                        return this.subClientPropertiesFieldSpecified;
                    }
    
                    return false;
                }
            }
    
            return false;
        }

        
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    // Unboxing cast to the enum. A null fieldValue throws NullReferenceException,
                    // and an incompatible boxed value throws InvalidCastException.
                    if (fieldId == 12335291)
                        opType = (SetReplicationOPType) fieldValue;
                    break; 
                }

                case 3:
                {
                    // Reference cast: null is stored and marks the field specified, while a
                    // different type throws.
                    if (fieldId == 16449043)
                        replicationGroup = (CvEntitiesDataContract.ReplicationGroupEntity) fieldValue;
                    break; 
                }

                case 7:
                {
                    // A null string is accepted and still raises the Specified flag, so a later
                    // getFieldValue returns null with true.
                    if (fieldId == 5843517)
                        blockLevelReplicationTaskXML = (string) fieldValue;
                    break; 
                }

                case 8:
                {
                    // else if keeps the two ids ending in 8 exclusive. subclientId is an unboxing
                    // cast and throws on null, while subClientProperties accepts null.
                    if (fieldId == 10794118)
                        subclientId = (int) fieldValue;
                    else if (fieldId == 3792318)
                        subClientProperties = (AppDataContract.SubClientInfo) fieldValue;
                    break; 
                }
            }
        }

        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
    
            // No field here is a list, so every id gives null.
            return null;
        }

        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId": return 10794118;
                case "blockLevelReplicationTaskXML": return 5843517;
                case "subClientProperties": return 3792318;
                case "opType": return 12335291;
                case "replicationGroup": return 16449043;
                default: break;
            }
            
            // Unknown names give 0. Because 0 % 10 is 0 and no switch here has case 0,
            // getFieldDef(0) returns null.
            return 0;
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    // opType is the only field whose last Fdef argument is true, and the only one
                    // of EnumType.
                    if (fieldId == 12335291)
                        return new Fdef("opType", PrimitiveType.EnumType, 12335291, false, true);
    
                    return null;
                }

                case 3:
                {
                    if (fieldId == 16449043)
                        return new Fdef("replicationGroup", PrimitiveType.MessageType, 16449043, false, false);
    
                    return null;
                }

                case 7:
                {
                    if (fieldId == 5843517)
                        return new Fdef("blockLevelReplicationTaskXML", PrimitiveType.StringType, 5843517, false, false);
    
                    return null;
                }

                case 8:
                {
                    // Both digit-8 fields are resolved here in the same order as in getFieldValue.
                    if (fieldId == 10794118)
                        return new Fdef("subclientId", PrimitiveType.IntType, 10794118, false, false);
    
                    if (fieldId == 3792318)
                        return new Fdef("subClientProperties", PrimitiveType.MessageType, 3792318, false, false);
    
                    return null;
                }
            }
            
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // The list order is subclientId, blockLevelReplicationTaskXML, opType,
            // subClientProperties, replicationGroup. It differs from the property declaration
            // order, which places opType after subClientProperties. Callers that iterate the list
            // see this order.
            List<Fdef> arrayList = new List<Fdef>();
            arrayList.Add(new Fdef("subclientId", PrimitiveType.IntType, 10794118, false, false));
            arrayList.Add(new Fdef("blockLevelReplicationTaskXML", PrimitiveType.StringType, 5843517, false, false));
            arrayList.Add(new Fdef("opType", PrimitiveType.EnumType, 12335291, false, true));
            arrayList.Add(new Fdef("subClientProperties", PrimitiveType.MessageType, 3792318, false, false));
            arrayList.Add(new Fdef("replicationGroup", PrimitiveType.MessageType, 16449043, false, false));
            return arrayList;
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 12335291)
                    {
                        // opType, blockLevelReplicationTaskXML and subclientId report
                        // XmlAttributeAttribute, matching their properties. Asking any of them for
                        // XmlElementAttribute returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new  IMWSDataMember();
                            default: return null;
                        }
                    }
                    
                    break;
                }

                case 3:
                {
                    if (fieldId == 16449043)
                    {
                        switch (attributeName)
                        {
                            // The nested messages report XmlElementAttribute with unqualified form
                            // instead, and return null for XmlAttributeAttribute.
                            case AttributeEnum.XmlElementAttribute: return new  System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new  IMWSDataMember();
                            default: return null;
                        }
                    }
                    
                    break;
                }

                case 7:
                {
                    if (fieldId == 5843517)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new  IMWSDataMember();
                            default: return null;
                        }
                    }
                    
                    break;
                }

                case 8:
                {
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new  IMWSDataMember();
                            default: return null;
                        }
                    }
    
                    // Checked only when the id is not 10794118. A miss on both falls to the break
                    // and the final null.
                    if (fieldId == 3792318)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new  System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new  IMWSDataMember();
                            default: return null;
                        }
                    }
                    
                    break;
                }
            }
    
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Repeats the class-level XmlRoot values. Kinds not listed, such as field-level
                // ones, return null.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetVMBlockLevelReplicationReq") { Namespace = "", IsNullable = false };
            }
    
            return null;
        }

    }
}
