/*
 * Holds a reply with an error string, an unsigned error code and a list of
 * IGAppMgrSEGetDataSourceInfo items, each with a presence flag. The two scalars are XML
 * attributes, while the list is serialized as repeated dataSourceInfoList elements, and the
 * id-based overrides reflect that split. Every id-based method branches on the id modulo 10.
 * Because errorString and the list ids both end in 5, that branch compares the exact ids to choose
 * between them. getElementInstance supplies a new item object for the list id.
 */
using System;
using XmlManagedMsg;

namespace MireRel
{

    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetDataSourceInfoResp", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrSEGetDataSourceInfoResp : CSMessageBase
    {
        /// <summary>
        /// The flags are public and stay false until the matching setter runs. The list flag is set
        /// even when null is assigned.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool dataSourceInfoListFieldSpecified = false;
        private string errorStringField;
        
        private uint errorCodeField;
        
        /// <summary>
        /// Starts null and is only ever assigned through the dataSourceInfoList setter.
        /// </summary>
        private System.Collections.Generic.List<IGAppMgrSEGetDataSourceInfo> dataSourceInfoListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other members, this is an XML element, so each item in the list becomes its
        /// own child element named dataSourceInfoList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataSourceInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.IGAppMgrSEGetDataSourceInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IGAppMgrSEGetDataSourceInfo> dataSourceInfoList {
            get {
                return this.dataSourceInfoListField;
            }
            // Stores the caller's list reference, not a copy, so later changes to that list show
            // up in this message.
            set {
                this.dataSourceInfoListField = value;
                this.dataSourceInfoListFieldSpecified = true;
            }
        }
        
        public bool isdataSourceInfoListSet {
            get {
                return this.dataSourceInfoListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrSEGetDataSourceInfoResp", "MireRel", 243616082);
        }

        /// <summary>
        /// Passes the value out through fieldValue and returns whether it counts as present.
        /// 3018225 % 10 is 5, the same branch as errorString, so the two exact ids are checked one
        /// after the other inside it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 3:
                if(fieldId == 10268693)
                {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                return false;
            case 5:
                if(fieldId == 13334585)
                {
                    fieldValue = this.errorString;
                    return this.errorStringFieldSpecified;
                }
                if(fieldId == 3018225)
                {
                    // A null list is reported as absent, with a new empty list in fieldValue, even
                    // when the flag is true after a null assignment. The new list is not stored,
                    // so the field stays null.
                    if(this.dataSourceInfoList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<MireRel.IGAppMgrSEGetDataSourceInfo>();
                        return false;
                    }
                    fieldValue = this.dataSourceInfoList;
                    return this.dataSourceInfoListFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Casts or unboxes to the exact field type. errorCode needs a boxed uint and the list
        /// needs a List of IGAppMgrSEGetDataSourceInfo or null, and a wrong type throws. In the
        /// shared branch, the list id is tried only after the errorString id fails.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 3:
                if(fieldId == 10268693)
                {
                    this.errorCode = (uint)fieldValue;
                }
                break;
            case 5:
                if(fieldId == 13334585)
                {
                    this.errorString = (string)fieldValue;
                }else
                    if(fieldId == 3018225)
                    {
                        this.dataSourceInfoList = (System.Collections.Generic.List<MireRel.IGAppMgrSEGetDataSourceInfo>)fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// Only the list field holds nested messages, so only its id yields a new, empty
        /// IGAppMgrSEGetDataSourceInfo. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 5:
                if(fieldId == 3018225)
                {
                    return new MireRel.IGAppMgrSEGetDataSourceInfo();
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// A null name becomes empty, and unknown names give 0, which no branch accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch((fieldName??""))
            {
            case "errorString":
                return 13334585;
            case "errorCode":
                return 10268693;
            case "dataSourceInfoList":
                return 3018225;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The list is the only field described as MESSAGE with the fourth constructor argument
        /// true. The scalar fields pass false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 3:
                if(fieldId == 10268693)
                {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT32, 10268693, false, false);
                }
                return null;
            case 5:
                switch(fieldId)
                {
                case 13334585:
                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false);
                case 3018225:
                    return new XmlManagedMsg.Fdef("dataSourceInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, 3018225, true, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT32, 10268693, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dataSourceInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, 3018225, true, false));
            return fieldList;
        }

        /// <summary>
        /// The scalars answer XmlAttribute and IMWSDataMember. The list answers XmlElement, List
        /// and IMWSDataMember instead, so asking the list for XmlAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 3:
                switch(fieldId)
                {
                case 10268693:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 5:
                switch(fieldId)
                {
                case 13334585:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 3018225:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("dataSourceInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IGAppMgrSEGetDataSourceInfo");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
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
        /// XmlRoot repeats the element name, empty namespace and IsNullable false from the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetDataSourceInfoResp"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
