/*
 * Holds a reply with an error string, an unsigned error code and a data source id, each with a
 * presence flag. Setting any property stores the value and sets its flag. getFieldValue and
 * setFieldValue reach the same properties by numeric id, so a value written either way reads back
 * the same, with the flag set. Ids come from getNameToFieldId, and each id-based method branches
 * on the id modulo 10 before the exact comparison. The descriptor methods report errorString as
 * STRING, datasourceId as INT32 and errorCode as UINT32.
 */
using System;
using XmlManagedMsg;

namespace MireRel
{

    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSECreateDataSourceResp", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrSECreateDataSourceResp : CSMessageBase
    {
        /// <summary>
        /// The flags are public and stay false until the matching setter runs. They let a reader
        /// tell an errorCode of 0 that was assigned from one that never was.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        public bool datasourceIdFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        private string errorStringField;
        
        private int datasourceIdField;
        
        private uint errorCodeField;
        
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
        
        /// <summary>
        /// Assignments to the empty setter are dropped, so this always mirrors
        /// errorStringFieldSpecified.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
        
        public bool isdatasourceIdSet {
            get {
                return this.datasourceIdFieldSpecified;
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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrSECreateDataSourceResp", "MireRel", 250485912);
        }

        /// <summary>
        /// Returns the presence flag and passes the value out through fieldValue. 10268693 ends in
        /// 3 and selects errorCode, 13334585 ends in 5 and selects errorString, and 5798976 ends in
        /// 6 and selects datasourceId. Any other id returns false and leaves fieldValue untouched.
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
                return false;
            case 6:
                if(fieldId == 5798976)
                {
                    fieldValue = this.datasourceId;
                    return this.datasourceIdFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Unboxes to the exact type of each field. errorCode needs a boxed uint, so a boxed int
        /// such as 5 throws InvalidCastException even though the value fits. Null is accepted only
        /// for errorString, and unknown ids do nothing.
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
                }
                break;
            case 6:
                if(fieldId == 5798976)
                {
                    this.datasourceId = (int)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// All three fields are scalars, so there is no nested element to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// A null name is handled as an empty one, and any unmatched name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch((fieldName??""))
            {
            case "errorString":
                return 13334585;
            case "datasourceId":
                return 5798976;
            case "errorCode":
                return 10268693;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Each known id yields a new descriptor with its name, primitive type and id, and an id
        /// that misses returns null.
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
                if(fieldId == 13334585)
                {
                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false);
                }
                return null;
            case 6:
                if(fieldId == 5798976)
                {
                    return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.INT32, 5798976, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// The list follows the order of the field declarations, not the remainder order used by
        /// the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.INT32, 5798976, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT32, 10268693, false, false));
            return fieldList;
        }

        /// <summary>
        /// Each of the three fields answers only XmlAttribute and IMWSDataMember, mirroring the
        /// attributes on its property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 3:
                if(fieldId == 10268693)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 5:
                if(fieldId == 13334585)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 6:
                if(fieldId == 5798976)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// XmlRoot repeats the element name, empty namespace and IsNullable false from the class
        /// declaration. Kinds not listed give null.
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
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSECreateDataSourceResp"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
