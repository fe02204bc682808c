/*
 * Holds one failed drive folder as a message of three values: a retry count, a folder info string
 * and a folder id string. Each value has a flag that its property setter raises. The class
 * overrides the same CSMessageBase hooks as the other message types, so callers look up an id with
 * getNameToFieldId and then read, write or describe the field by that id. The ids, names and types
 * in every switch and in getAllFields must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// Serialized as a root element of this name with an empty namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_FailedDriveFolder", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FailedDriveFolder : CSMessageBase
    {
        /// <summary>
        /// These flags start false and turn true only through the property setters or a direct
        /// write to these public fields. getFieldValue returns them as its result, which is how an
        /// unset field is told apart from one holding 0 or null.
        /// </summary>
        public bool retryCountFieldSpecified = false;
        public bool folderInfoFieldSpecified = false;
        public bool folderIdFieldSpecified = false;

        /// <summary>
        /// Defaults until assigned: retryCount is 0, and folderInfo and folderId are null.
        /// </summary>
        private int retryCountField;
        private string folderInfoField;
        private string folderIdField;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FailedDriveFolder", "ExchangeVirtualAgentDataContract", 1833242107);
        }

        /// <summary>
        /// Returns the Specified flag of the matched field, not a found or not-found result;
        /// unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 10489404 % 10 is 4 for folderInfo, 8897065 ends in 5 for
            // folderId, and 10594119 ends in 9 for retryCount. Each bucket holds a single id, so
            // the inner switch only confirms the exact match.
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 10489404:
                            fieldValue = folderInfo;
                            return this.folderInfoFieldSpecified;
                        default:
                        break;
                    }
                break;
                case 5:
                    switch(fieldId)
                    {
                        case 8897065:
                            fieldValue = folderId;
                            return this.folderIdFieldSpecified;
                        default:
                        break;
                    }
                break;
                case 9:
                    switch(fieldId)
                    {
                        case 10594119:
                            // retryCount is boxed; an unset count gives a boxed 0 with a false
                            // result.
                            fieldValue = retryCount;
                            return this.retryCountFieldSpecified;
                        default:
                        break;
                    }
                break;
                default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property, so the field's flag becomes true; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 10489404:
                            // A null string passes the cast and still marks folderInfo as set.
                            folderInfo = (System.String) fieldValue;
                        break;
                        default:
                        break;
                    }
                break;
                case 5:
                    switch(fieldId)
                    {
                        case 8897065:
                            folderId = (System.String) fieldValue;
                        break;
                        default:
                        break;
                    }
                break;
                case 9:
                    switch(fieldId)
                    {
                        case 10594119:
                            // The object must be a boxed int. Any other boxed type throws
                            // InvalidCastException and null throws NullReferenceException, leaving
                            // the count and its flag unchanged.
                            retryCount = (System.Int32) fieldValue;
                        break;
                        default:
                        break;
                    }
                break;
                default:
                break;
            }
        }

        /// <summary>
        /// This class has no list fields, so it returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. An unknown name gives 0, which ends in 0, a bucket no
        /// method here uses, so that id finds nothing anywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "retryCount":
                    return 10594119;
                case "folderInfo":
                    return 10489404;
                case "folderId":
                    return 8897065;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call, or null for unknown ids; the arguments must match those
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 10489404:
                            return new XmlManagedMsg.Fdef("folderInfo", XmlManagedMsg.PrimitiveType.String, 10489404, false, false);
                        default:
                        break;
                    }
                break;
                case 5:
                    switch(fieldId)
                    {
                        case 8897065:
                            return new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.String, 8897065, false, false);
                        default:
                        break;
                    }
                break;
                case 9:
                    switch(fieldId)
                    {
                        case 10594119:
                            return new XmlManagedMsg.Fdef("retryCount", XmlManagedMsg.PrimitiveType.Int, 10594119, false, false);
                        default:
                        break;
                    }
                break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list of the three descriptions in property declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();

            XmlManagedMsg.Fdef fdef_retryCount = new XmlManagedMsg.Fdef("retryCount", XmlManagedMsg.PrimitiveType.Int, 10594119, false, false);
            retVal.Add(fdef_retryCount);

            XmlManagedMsg.Fdef fdef_folderInfo = new XmlManagedMsg.Fdef("folderInfo", XmlManagedMsg.PrimitiveType.String, 10489404, false, false);
            retVal.Add(fdef_folderInfo);

            XmlManagedMsg.Fdef fdef_folderId = new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.String, 8897065, false, false);
            retVal.Add(fdef_folderId);

            return retVal;
        }

        /// <summary>
        /// Every field answers XmlAttributeAttribute or IMWSDataMember with a new instance. Other
        /// kinds and unknown ids give null, through either the inner default or the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 10489404:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                            break;
                        }
                        break;
                    default:
                        return null;
                    }
                break;
                case 5:
                    switch(fieldId)
                    {
                        case 8897065:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                            break;
                        }
                        break;
                    default:
                        return null;
                    }
                break;
                case 9:
                    switch(fieldId)
                    {
                        case 10594119:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                            break;
                        }
                        break;
                    default:
                        return null;
                    }
                break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Answers IMWSDataContract, Serializable and XmlRootAttribute with new instances and null
        /// for anything else; the XmlRoot values repeat those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_FailedDriveFolder"){
				    Namespace="", 
				    IsNullable=false};

                default:
                break;
            }
            return null;
        }


        /// <summary>
        /// Written as an XML attribute; if it is missing when reading, the setter is skipped and
        /// the flag stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retryCount
        {
            get
            {
                return this.retryCountField;
            }
            set
            {
                // The flag is raised after storing, even when the value is 0, so a count
                // explicitly reset to zero still reports as set.
                this.retryCountField = value;
                retryCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores the assigned value; the flag follows only the retryCount setter or
        /// the public field.
        /// </summary>
        public bool isretryCountSet
        {
            get
            {
                return this.retryCountFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Null is accepted and still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderInfo
        {
            get
            {
                return this.folderInfoField;
            }
            set
            {
                this.folderInfoField = value;
                folderInfoFieldSpecified = true;
            }
        }

        public bool isfolderInfoSet
        {
            get
            {
                return this.folderInfoFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Id 8897065 is the only one in bucket 5 for this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderId
        {
            get
            {
                return this.folderIdField;
            }
            set
            {
                this.folderIdField = value;
                folderIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors folderIdFieldSpecified; any assignment is discarded.
        /// </summary>
        public bool isfolderIdSet
        {
            get
            {
                return this.folderIdFieldSpecified;
            }
            set
            {}
        }
    }
}
