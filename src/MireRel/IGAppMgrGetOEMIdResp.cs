/*
 * Defines a reply message with errorString, errorCode and oemId, each an optional XML attribute
 * with its own Specified flag. Setters store the value and raise the flag. The numeric lookups
 * route each id by its last decimal digit and then by its exact value, and here each of the three
 * ids has its own digit: 3, 5 and 8. getNameToFieldId turns a name into that id, and getFieldDef,
 * getAllFields and the attribute methods describe the fields and the root element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetOEMIdResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrGetOEMIdResp : CSMessageBase
    {
        #region Field Descriptor

        /// <summary>
        /// Unset values read as null, 0 and 0. errorCode is unsigned while oemId is signed, and
        /// that difference carries through to the casts and Fdef types below.
        /// </summary>
        private string errorStringField;
        private uint errorCodeField;
        private int oemIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // Any assignment raises the flag, including null, so getFieldValue can report a
                // null errorString as present.
                this.errorStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of errorStringFieldSpecified, and assignments are discarded.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Setting errorCode to 0 still marks it present, so callers tell "set" from
                // "unset" by the flag and not by the value.
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int oemId
        {
            get
            {
                return this.oemIdField;
            }
            set
            {
                this.oemIdField = value;
                // oemId follows the same pattern: any value, including 0 or a negative number,
                // raises oemIdFieldSpecified.
                this.oemIdFieldSpecified = true;
            }
        }
        public bool isoemIdSet
        {
            get
            {
                return this.oemIdFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call returns a new Cdef with the class name, namespace string and a fixed
            // number, and nothing comes from the instance.
            return new XmlManagedMsg.Cdef("IGAppMgrGetOEMIdResp", "MireRel", 238512289);
        }

        /// <summary>
        /// The method switches on fieldId % 10 and then on the exact id. For example, 13334585 % 10
        /// = 5 reaches errorString. The out value is the current property value, and the return
        /// value is its Specified flag. An unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // errorCode
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 5: // errorString
                    if (fieldId == 13334585)
                    {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    break;
                case 8: // oemId
                    // An id such as 4963548 also ends in 8 and reaches this case, but it fails the
                    // exact test, breaks, and returns false.
                    if (fieldId == 4963538)
                    {
                        fieldValue = oemId;
                        return oemIdFieldSpecified;
                    }
                    break;
                default:
                    return false;

            }//switch (fieldId%10)
            return false;

        }//public override bool getFieldValue(int fieldId, ref object fieldValue)


        /// <summary>
        /// Writes go through the properties, so each known id also raises its Specified flag.
        /// Unknown ids are dropped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // errorCode
                    if (fieldId == 10268693)
                        errorCode = (uint)fieldValue;
                    break;
                case 5: // errorString
                    if (fieldId == 13334585)
                        errorString = (string)fieldValue;
                    break;
                case 8: // oemId
                    if (fieldId == 4963538)
                        oemId = (int)fieldValue;
                    break;
                default:
                    break;

            }//switch (fieldId%10)

        }//public override void setFieldValue(int fieldId, Object fieldValue)

        /// <summary>
        /// All three fields are scalar attributes with no element objects, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;

            }//switch (fieldId%10)
            return null;
        }//public override object getElementInstance(int fieldId)

        /// <summary>
        /// These public flags are what getFieldValue returns, and they can be reset only by writing
        /// them here.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool oemIdFieldSpecified = false;

        /// <summary>
        /// The match is exact and case-sensitive. An unknown name returns 0, which every numeric
        /// lookup in this class treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                case "oemId":
                    return 4963538;
                default:
                    return 0;
            }
        }//public override int getNameToFieldId(string fieldName)        

        /// <summary>
        /// The primitive types listed here follow the property types: ePrimitiveTypeUInt32 for uint
        /// errorCode and ePrimitiveTypeInt32 for int oemId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: // errorCode
                    if (fieldId == 10268693)
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ePrimitiveTypeUInt32, 10268693, false, false);
                    break;
                case 5: // errorString
                    if (fieldId == 13334585)
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.ePrimitiveTypeString, 13334585, false, false);
                    break;
                case 8: // oemId
                    if (fieldId == 4963538)
                        return new XmlManagedMsg.Fdef("oemId", XmlManagedMsg.PrimitiveType.ePrimitiveTypeInt32, 4963538, false, false);
                    break;
                default:
                    return null;

            }//switch (fieldId%10)
            return null;
        }//getFieldDef

        /* metadata begin */
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are listed in declaration order (errorString, errorCode, oemId), not in id
            // or digit order. A new list is built on each call.
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.ePrimitiveTypeString, 13334585, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ePrimitiveTypeUInt32, 10268693, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("oemId", XmlManagedMsg.PrimitiveType.ePrimitiveTypeInt32, 4963538, false, false));
            return fdefList;
        }//public override List<XmlManagedMsg.Fdef> getAllFields()

        /// <summary>
        /// For any of the three ids, only eXmlAttribute and eIMWSDataMember yield an attribute.
        /// Every other kind, and every unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: // errorCode
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember: return new IMWSDataMember();
                        }//switch
                    }
                    break;
                case 5: // errorString
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember: return new IMWSDataMember();
                        }//switch
                    }
                    break;
                case 8: // oemId
                    if (fieldId == 4963538)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember: return new IMWSDataMember();
                        }//switch
                    }
                    break;
                default:
                    return null;

            }//switch (fieldId%10)
            return null;
        }//public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum fieldAttributeType)


        /// <summary>
        /// Only three attribute kinds are answered, and the root name repeats the class-level
        /// XmlRootAttribute. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eIMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.eRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetOEMIdResp") { Namespace = "", IsNullable = false };
            }//switch
            return null;
        }//public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum fieldAttributeType)

        /* metadata end */
    }

}//namespace MireRel
