/*
 * Carries a request with three optional integer ids, copyId, appId and srcRegionId, readable
 * through typed properties or through the numeric field-id methods of CSMessageBase. Each property
 * setter raises a matching Specified flag, which getFieldValue returns, so a caller can tell an id
 * explicitly set to 0 from one never set. The id-based methods bucket an id by its last decimal
 * digit (6, 4 and 7 here, one field per bucket) and then require an exact match.
 */
using System.Collections.Generic;
using XmlManagedMsg;

#pragma warning disable 1591


namespace AppDataContract
{
    
    
    /// <summary>
    /// Serializable and XmlRoot match what getClassAttribute reports: root element
    /// App_ListRegionMappingReq in the empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ListRegionMappingReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ListRegionMappingReq : CSMessageBase
    {
        /// <summary>
        /// 4239216 % 10 = 6, the bucket for copyId.
        /// </summary>
        public const int COPYID_FID = 4239216;

        /// <summary>
        /// False until the copyId setter runs or the public field is assigned directly; nothing
        /// shown resets it.
        /// </summary>
        public bool copyIdFieldSpecified = false;

        private int copyIdField;

        /// <summary>
        /// Plain int serialized as an XML attribute. An unset value reads as 0, indistinguishable
        /// from an explicit 0 except through the flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this only reports copyIdFieldSpecified.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// 9142044 % 10 = 4, the bucket for appId.
        /// </summary>
        public const int APPID_FID = 9142044;

        public bool appIdFieldSpecified = false;

        private int appIdField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// 10240307 % 10 = 7, the bucket for srcRegionId.
        /// </summary>
        public const int SRCREGIONID_FID = 10240307;

        public bool srcRegionIdFieldSpecified = false;

        private int srcRegionIdField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int srcRegionId
        {
            get
            {
                return this.srcRegionIdField;
            }
            set
            {
                this.srcRegionIdField = value;
                this.srcRegionIdFieldSpecified = true;
            }
        }

        public bool issrcRegionIdSet
        {
            get
            {
                return this.srcRegionIdFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace and a numeric id as
        /// written.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ListRegionMappingReq","AppDataContract",514579426);
        }
        /// <summary>
        /// For a matching id, boxes the int into fieldValue and returns its flag. For example,
        /// 9142044 lands in case 4, matches APPID_FID, and returns appId with appIdFieldSpecified.
        /// An id with a matching last digit but a different value returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == COPYID_FID)
                    {
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (fieldId == APPID_FID)
                    {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == SRCREGIONID_FID)
                    {
                        fieldValue = srcRegionId;
                        return srcRegionIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// Sets through the properties, so the matching flag becomes true. Each cast needs a boxed
        /// int: a boxed long throws InvalidCastException and null throws NullReferenceException.
        /// Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == COPYID_FID)
                    {
                        copyId = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == APPID_FID)
                    {
                        appId = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == SRCREGIONID_FID)
                    {
                        srcRegionId = (int)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// None of the three fields is a list, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive names only; anything else, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return COPYID_FID;
                case "appId":
                    return APPID_FID;
                case "srcRegionId":
                    return SRCREGIONID_FID;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef typed Int for each of the three ids and null for any other.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == COPYID_FID)
                    {
                        return new Fdef("copyId", PrimitiveType.Int, COPYID_FID, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == APPID_FID)
                    {
                        return new Fdef("appId", PrimitiveType.Int, APPID_FID, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == SRCREGIONID_FID)
                    {
                        return new Fdef("srcRegionId", PrimitiveType.Int, SRCREGIONID_FID, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// The three fields in declaration order, in a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("copyId", PrimitiveType.Int, COPYID_FID, false, false));
            fdefList.Add(new Fdef("appId", PrimitiveType.Int, APPID_FID, false, false));
            fdefList.Add(new Fdef("srcRegionId", PrimitiveType.Int, SRCREGIONID_FID, false, false));
            return fdefList;
        }
        /// <summary>
        /// Each of the three fields answers XmlAttribute and DataMemberAttribute. XmlElement, or
        /// any other kind, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == COPYID_FID)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == APPID_FID)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == SRCREGIONID_FID)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ClassIMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.PreserveObjAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ListRegionMappingReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
#pragma warning restore 1591
