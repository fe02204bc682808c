/*
 * Defines the response message paired with the request type: two client entities, two booleans, an
 * integer and a generic error object, each with a public flag raised by its property setter.
 * Generic code reaches these six fields through CSMessageBase by numeric id. getNameToFieldId maps
 * names to ids, getFieldValue and setFieldValue read and write values, and getFieldDef,
 * getAllFields and getFieldAttribute describe them. Each id-based method first switches on id % 10
 * and then checks the exact id. Two ids end in 1, so that case holds an extra branch, and the same
 * constants must appear in every method when a field is added or renumbered.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdvancedIndexingPreProcessResponseEx", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AdvancedIndexingPreProcessResponseEx : CSMessageBase
    {
        /// <summary>
        /// Reference-typed sub-object; when it is null, getFieldValue hands out a fresh empty
        /// ClientEntity with false rather than a null value.
        /// </summary>
        private ClientEntity mediaAgentInfoField;

        private ClientEntity indexServerClientField;

        /// <summary>
        /// Value-typed fields start at false or 0, so only the matching Specified flag tells an
        /// explicit false or 0 apart from a value that was never supplied.
        /// </summary>
        private bool isRoleConfiguredField;

        private int indexServerCloudIdField;

        private bool isReqPackagesInstalledField;

        /// <summary>
        /// Error details travel as a GenericResp sub-object and get the same null handling in
        /// getFieldValue as the client entities.
        /// </summary>
        private GenericResp genericErrorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity mediaAgentInfo
        {
            get
            {
                return this.mediaAgentInfoField;
            }
            set
            {
                // Assigning null still raises the flag; getFieldValue checks for null first, so a
                // null entity is reported as not set anyway.
                this.mediaAgentInfoField = value;
                this.mediaAgentInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. Setting or clearing it directly changes what
        /// getFieldValue returns without touching mediaAgentInfo.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaAgentInfoFieldSpecified = false;

        /// <remarks/>
        public bool ismediaAgentInfoSet
        {
            get
            {
                return this.mediaAgentInfoFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity indexServerClient
        {
            get
            {
                return this.indexServerClientField;
            }
            set
            {
                this.indexServerClientField = value;
                this.indexServerClientFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indexServerClientFieldSpecified = false;

        /// <remarks/>
        public bool isindexServerClientSet
        {
            get
            {
                return this.indexServerClientFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRoleConfigured
        {
            get
            {
                return this.isRoleConfiguredField;
            }
            set
            {
                // Assigning false still marks the field as supplied, which is how an explicit
                // false differs from the default.
                this.isRoleConfiguredField = value;
                this.isRoleConfiguredFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRoleConfiguredFieldSpecified = false;

        /// <remarks/>
        public bool isisRoleConfiguredSet
        {
            get
            {
                return this.isRoleConfiguredFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexServerCloudId
        {
            get
            {
                return this.indexServerCloudIdField;
            }
            set
            {
                // Likewise, assigning 0 marks indexServerCloudId as supplied even though 0 is also
                // its default.
                this.indexServerCloudIdField = value;
                this.indexServerCloudIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indexServerCloudIdFieldSpecified = false;

        /// <remarks/>
        public bool isindexServerCloudIdSet
        {
            get
            {
                return this.indexServerCloudIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isReqPackagesInstalled
        {
            get
            {
                return this.isReqPackagesInstalledField;
            }
            set
            {
                // Every id-based write from setFieldValue passes through here, so it raises the
                // flag as well.
                this.isReqPackagesInstalledField = value;
                this.isReqPackagesInstalledFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isReqPackagesInstalledFieldSpecified = false;

        /// <remarks/>
        public bool isisReqPackagesInstalledSet
        {
            get
            {
                return this.isReqPackagesInstalledFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp genericError
        {
            get
            {
                return this.genericErrorField;
            }
            set
            {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other flags, this one is excluded from XML and read back by isgenericErrorSet
        /// and getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool genericErrorFieldSpecified = false;

        /// <remarks/>
        public bool isgenericErrorSet
        {
            get
            {
                return this.genericErrorFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef()
        {
            // Returns a descriptor naming this type and its namespace with a fixed numeric id.
            return new Cdef("AdvancedIndexingPreProcessResponseEx", "AppDataContract", 518696850);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit, then the exact id. For example, 3105231 % 10
            // and 12444091 % 10 are both 1, so case 1 holds both mediaAgentInfo and
            // indexServerCloudId, told apart by the full comparison. Ids that match nothing return
            // false and leave fieldValue unchanged.
            int num = fieldId % 10;
            switch (num)
            {
                case 1:
                    if (fieldId == 3105231)
                    {
                        // A null entity gives the caller a new empty ClientEntity to fill, and
                        // false says no value was supplied.
                        if (mediaAgentInfo == null)
                        {
                            ClientEntity mediaAgentEntity = new ClientEntity();
                            fieldValue = mediaAgentEntity;
                            return false;
                        }
                        else
                        {
                            fieldValue = mediaAgentInfo;
                            return this.mediaAgentInfoFieldSpecified;
                        }
                    }
                    else if (fieldId == 12444091)
                    {
                        // The int is boxed into fieldValue. An unset field yields 0 together with
                        // false.
                        fieldValue = indexServerCloudId;
                        return this.indexServerCloudIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 2:
                    if (fieldId == 14435102)
                    {
                        // The bool is boxed; an unset field yields false as the value and false as
                        // the result.
                        fieldValue = isRoleConfigured;
                        return this.isRoleConfiguredFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if (fieldId == 7363673)
                    {
                        // Same pattern as isRoleConfigured: the value is always written out, and
                        // the flag decides the result.
                        fieldValue = isReqPackagesInstalled;
                        return this.isReqPackagesInstalledFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (fieldId == 14820064)
                    {
                        // Same empty-entity substitution as for mediaAgentInfo, here for
                        // indexServerClient; 14820064 % 10 is 4.
                        if (indexServerClient == null)
                        {
                            ClientEntity indexServerEntity = new ClientEntity();
                            fieldValue = indexServerEntity;
                            return false;
                        }
                        else
                        {
                            fieldValue = indexServerClient;
                            return this.indexServerClientFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 15230577)
                    {
                        // A missing error object becomes a new empty GenericResp with false;
                        // 15230577 % 10 is 7.
                        if (genericError == null)
                        {
                            GenericResp genericErrorTmp = new GenericResp();
                            fieldValue = genericErrorTmp;
                            return false;
                        }
                        else
                        {
                            fieldValue = genericError;
                            return this.genericErrorFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                // Ids ending in 0, 5, 6, 8 or 9 belong to no field of this type.
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored. Unboxing needs the exact type: (int) accepts only a boxed
            // int, so a boxed long or a null fieldValue throws, and (bool) needs a boxed bool.
            // Each assignment goes through the property and raises the matching flag.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3105231)
                    {
                        mediaAgentInfo = (ClientEntity)fieldValue;
                    }
                    else if (fieldId == 12444091)
                    {
                        indexServerCloudId = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 14435102)
                    {
                        isRoleConfigured = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 7363673)
                    {
                        isReqPackagesInstalled = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 14820064)
                    {
                        indexServerClient = (ClientEntity)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 15230577)
                    {
                        genericError = (GenericResp)fieldValue;
                    }
                    break;
            }
        }

        // any child type could be initialized here
        /// <summary>
        /// Factory method for tag 
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Get structure name for tag 
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names; anything else gives
            // 0, and 0 % 10 is 0, which no id-based method handles.
            switch (fieldName)
            {
                case "mediaAgentInfo":
                    return 3105231;
                case "indexServerClient":
                    return 14820064;
                case "isRoleConfigured":
                    return 14435102;
                case "indexServerCloudId":
                    return 12444091;
                case "isReqPackagesInstalled":
                    return 7363673;
                case "genericError":
                    return 15230577;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef whose kind follows the member type: SubClass for the entity and
            // error objects, Int for the cloud id and Bool for the flags. An unknown id gives
            // null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3105231)
                    {
                        return new Fdef("mediaAgentInfo", PrimitiveType.SubClass, 3105231, false, false);
                    }
                    else if (fieldId == 12444091)
                    {
                        return new Fdef("indexServerCloudId", PrimitiveType.Int, 12444091, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == 14435102)
                    {
                        return new Fdef("isRoleConfigured", PrimitiveType.Bool, 14435102, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if (fieldId == 7363673)
                    {
                        return new Fdef("isReqPackagesInstalled", PrimitiveType.Bool, 7363673, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 14820064)
                    {
                        return new Fdef("indexServerClient", PrimitiveType.SubClass, 14820064, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 15230577)
                    {
                        return new Fdef("genericError", PrimitiveType.SubClass, 15230577, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, putting the three attribute-style primitives first
            // and the three sub-objects after them. Callers that rely on position see this order,
            // not the declaration order.
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("isRoleConfigured", PrimitiveType.Bool, 14435102, false, false));
            fieldDefs.Add(new Fdef("indexServerCloudId", PrimitiveType.Int, 12444091, false, false));
            fieldDefs.Add(new Fdef("isReqPackagesInstalled", PrimitiveType.Bool, 7363673, false, false));
            fieldDefs.Add(new Fdef("mediaAgentInfo", PrimitiveType.SubClass, 3105231, false, false));
            fieldDefs.Add(new Fdef("indexServerClient", PrimitiveType.SubClass, 14820064, false, false));
            fieldDefs.Add(new Fdef("genericError", PrimitiveType.SubClass, 15230577, false, false));
            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Mirrors the property attributes: the three sub-objects answer XML_ELEMENT with
            // unqualified form, the int and both bools answer XML_ATTRIBUTE, and all six answer
            // IMWS_DATA_MEMBER. Asking a field for the other XML kind, or for any other attribute,
            // gives null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3105231)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                XmlElementAttribute elementAttr = new XmlElementAttribute();
                                elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr;
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12444091)
                    {
                        // The cloud id shares case 1 with mediaAgentInfo but is serialized as an
                        // XML attribute, not an element.
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == 14435102)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if (fieldId == 7363673)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 14820064)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                XmlElementAttribute elementAttr = new XmlElementAttribute();
                                elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr;
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 15230577)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                XmlElementAttribute elementAttr = new XmlElementAttribute();
                                elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr;
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
            }
            // Ids ending in 0, 5, 6, 8 or 9 and unmatched ids in the handled cases all end up with
            // null.
            return null;
        }


        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, with the same root element name, empty namespace
            // and IsNullable false as the XmlRootAttribute on the class. Other enum values give
            // null.
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    XmlRootAttribute _xmlRootAttr = new XmlRootAttribute("App_AdvancedIndexingPreProcessResponseEx");
                    _xmlRootAttr.Namespace = "";
                    _xmlRootAttr.IsNullable = false;
                    return _xmlRootAttr;
                default:
                    return null;
            }
        }
    }
}
