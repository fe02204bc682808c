/*
 * Defines a response message with three optional attribute members, an error string, an unsigned
 * error code and an Int32 indexTypeId, serialized by XmlSerializer under the root
 * DM2ContentIndexing_IGAppMgrGetIndexDBTypeResp. Each property setter raises its own public
 * Specified flag. The CSMessageBase overrides read and write the same members by numeric field id,
 * branching on the id's last digit before matching the full id. getNameToFieldId supplies those
 * ids from member names, while getAllFields and getClassAttribute describe the message as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MireRel
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetIndexDBTypeResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]

    public class IGAppMgrGetIndexDBTypeResp : CSMessageBase
    {
        /// <summary>
        /// Defaults are null, 0 and 0, so a response whose errorCode was never assigned reads 0
        /// with iserrorCodeSet false.
        /// </summary>
        private string errorStringField;
        private uint errorCodeField;
        private Int32 indexTypeIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // The flag is raised on any assignment, null included.
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops writes; only the errorString setter or a direct write to
        /// errorStringFieldSpecified changes what this returns.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Declared as uint, so negative codes cannot be stored, and setFieldValue needs a boxed
        /// uint here, not a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }

        // integer field
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public Int32 indexTypeId
        {
            get
            {
                return this.indexTypeIdField;
            }
            set
            {
                this.indexTypeIdField = value;
                this.indexTypeIdFieldSpecified = true;
            }
        }

        public bool isindexTypeIdSet
        {
            get
            {
                return this.indexTypeIdFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, holding the class name, the namespace and a
            // fixed numeric class id.
            return new XmlManagedMsg.Cdef("IGAppMgrGetIndexDBTypeResp", "MireRel", 244334777);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is by last digit: 10268693 % 10 = 3 selects errorCode, 13334585 % 10 = 5
            // selects errorString and 942439 % 10 = 9 selects indexTypeId. An id with a matching
            // digit but a different value returns false and leaves fieldValue as passed in.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Once the id matches, the boxed value is always written; the return value
                        // tells whether the member was ever assigned.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 942439)
                    {
                        fieldValue = this.indexTypeId;
                        return this.indexTypeIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids do nothing. Matched ids go through the property setters, so the
            // Specified flag is raised too.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    { // errorCode
                        // The object must be a boxed uint; a boxed int of the same number, or
                        // null, makes the unbox throw.
                        this.errorCode = (uint)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    { // errorString
                        this.errorString = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 942439)
                    { // indexTypeId
                        // The same rule applies to Int32: only a boxed Int32 unboxes here.
                        this.indexTypeId = (Int32)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // There is only a default case, so the result is null for every id.
            int fIdMod = fieldId % 10;
            switch (fIdMod)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Unknown names give 0, whose last digit has no
            // case in the switches, so lookups with it return false or null.
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                case "indexTypeId":
                    return 942439;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // These descriptors have to agree with getAllFields; errorCode is the only one typed
            // pUINT.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pUINT, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13334585)
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.pSTRING, 13334585, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 942439)
                    {
                        return new XmlManagedMsg.Fdef("indexTypeId", XmlManagedMsg.PrimitiveType.pINT, 942439, false, false);
                    }
                    return null;
                default:
                    break;
            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            // The list follows declaration order (errorString, errorCode, indexTypeId), not the
            // digit order of the switches.
            list.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.pSTRING, 13334585, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pUINT, 10268693, false, false));
            list.Add(new XmlManagedMsg.Fdef("indexTypeId", XmlManagedMsg.PrimitiveType.pINT, 942439, false, false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All three members are XML attributes, so each answers XmlAttribute, and
            // IMWSDataMember when DataMember is asked for. Any other kind, such as XmlElement,
            // gets null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 942439)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlRoot returned here repeats the class's own root name and empty namespace and
            // must be kept in step with it.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetIndexDBTypeResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// These public flags stay false until a setter runs or code writes them. Clearing one
        /// leaves the stored value in place but makes getFieldValue return false for it.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool indexTypeIdFieldSpecified = false;
    }

}
