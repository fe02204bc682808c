/*
 * Serializes under the root DM2ContentIndexing_PrintError with both members as XML attributes, and
 * uses public Specified flags to record which of them a setter has assigned. The CSMessageBase
 * overrides map member names to numeric field ids, then read, write and describe members by id,
 * picking a branch by the id's last digit and confirming the full id inside it. Its two members
 * use the same names, types and field ids as in IGAppMgrGetIndexDBTypeResp.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MireRel
{
    // Message carrying an error string and error code
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PrintError", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]

    public class PrintError : CSMessageBase
    {
        /// <summary>
        /// Until assigned, errorString is null and errorCode is 0.
        /// </summary>
        private string errorStringField;
        private uint errorCodeField;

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
                // Any assignment, including null, marks the member as set.
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes to this property.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set { }
        }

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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, carrying the class name, the namespace and a
            // fixed numeric class id.
            return new XmlManagedMsg.Cdef("PrintError", "MireRel", 246001531);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10268693 ends in 3 and selects errorCode, and 13334585 ends in 5 and selects
            // errorString. Any other id, including 0 from an unknown name, returns false and
            // leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // errorCode is boxed as uint and the return value is the set flag, so an
                        // unassigned code yields 0 and false.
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
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored; known ids go through the property setters and raise the
            // flags.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    { // errorCode
                        // Needs exactly a boxed uint; a boxed int or null throws on unboxing.
                        this.errorCode = (uint)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    { // errorString
                        this.errorString = (string)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Every id falls to default and gets null.
            int fIdMod = fieldId % 10;
            switch (fIdMod)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Only exact, case-sensitive names match; others return 0.
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Has to describe the same fields as getAllFields, and returns null for any unmatched
            // id.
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
                default:
                    break;
            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            // Entries follow declaration order, errorString then errorCode.
            list.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.pSTRING, 13334585, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pUINT, 10268693, false, false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both members are XML attributes, so each answers XmlAttribute or IMWSDataMember and
            // returns null for other kinds.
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
                            default :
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
                default:
                    break;
            }

            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The root name and empty namespace returned here duplicate the class's XmlRoot and
            // must change along with it.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_PrintError")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// The flags start false. Setting one by hand changes what getFieldValue reports without
        /// touching the stored value.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
    }

}
