/*
 * Holds a list of MailFolder items, a long totalCount and an Error, as a message for
 * XmlSerializer, for data-contract serialization and for the field-id interface of CSMessageBase.
 * Each property setter stores its value and turns on a public ...FieldSpecified flag.
 * getFieldValue returns that flag, so readers can tell which fields were supplied. The id-based
 * overrides branch on the id's last decimal digit and then on the whole id, after getNameToFieldId
 * has turned a name into an id. getElementInstance supplies new MailFolder objects for the folders
 * list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace MireRel
{
    using System.Runtime.Serialization;

    [Serializable()]
    [XmlRootAttribute("DM2ContentIndexing_MailFolderResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MailFolderResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. getFieldValue then hands out an empty list and false, without
        /// storing that list here.
        /// </summary>
        private System.Collections.Generic.List<MailFolder> foldersField;
        /// <summary>
        /// Turned on by the folders setter and never turned off in the class. Outside code can also
        /// write it, since it is public.
        /// </summary>
        public bool foldersFieldSpecified = false;

        /// <summary>
        /// Starts at 0, so totalCountFieldSpecified is what separates an explicit 0 from an unset
        /// count.
        /// </summary>
        private long totalCountField;
        public bool totalCountFieldSpecified = false;

        /// <summary>
        /// Null until assigned. It follows the same flag pattern as the other fields.
        /// </summary>
        private Error errorField;
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Assigning null still sets foldersFieldSpecified to true.
        /// </summary>
        [XmlElement("folders", Form = XmlSchemaForm.Unqualified)][System.Runtime.Serialization.DataMemberAttribute()][ListAttribute("MireRel.MailFolder")]
        public System.Collections.Generic.List<MailFolder> folders
        {
            get
            {
                return this.foldersField;
            }
            set
            {
                this.foldersField = value;
                this.foldersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this property only reports the flag.
        /// </summary>
        public bool isfoldersSet
        {
            get
            {
                return this.foldersFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute of the root element, while folders and error are child
        /// elements.
        /// </summary>
        [XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
        public long totalCount
        {
            get
            {
                return this.totalCountField;
            }
            set
            {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }

        public bool istotalCountSet
        {
            get
            {
                return this.totalCountFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// No name is given, so the element is written as "error" without a namespace prefix.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)][System.Runtime.Serialization.DataMemberAttribute()]
        public Error error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, the "MireRel" namespace string
        /// and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new XmlManagedMsg.Cdef("MailFolderResp", "MireRel", 237582997);

        }

        /// <summary>
        /// Each field has its own last digit here: 6811691 ends in 1, 12898824 in 4 and 4616645 in
        /// 5. Each case therefore makes a single full-id check. Unknown or negative ids return
        /// false and leave fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6811691)
                    {
                        fieldValue = totalCount;
                        return totalCountFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (fieldId == 12898824)
                    {
                        // The null test comes before the flag, so a null error, even one
                        // explicitly assigned, yields a new Error and false.
                        if (error == null)
                        {
                            fieldValue = new Error();
                            return false;
                        }
                        else
                        {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId == 4616645)
                    {
                        // A null folders list yields a new empty list and false, even if the flag
                        // is on.
                        if (folders == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MailFolder>();
                            return false;
                        }
                        else
                        {
                            fieldValue = folders;
                            return foldersFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so each accepted id turns its flag on. An id that
        /// matches no field is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6811691)
                    {
                        // fieldValue must be a boxed long. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        totalCount = (long)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        error = (Error)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 4616645)
                    {
                        // The list is stored as given, not copied, so later changes made through
                        // the caller's reference show up in folders.
                        folders = (System.Collections.Generic.List<MailFolder>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// Only the folders id gets an object, a new empty MailFolder. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int regsub = fieldId % 10;
            switch (regsub)
            {
                case 5:
                    if (fieldId == 4616645)
                    {
                        return new MailFolder();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 = 0 matches
        /// no case in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "folders":
                    return 4616645;
                case "totalCount":
                    return 6811691;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call with the same arguments getAllFields uses. Only folders, the
        /// list field, passes true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6811691)
                    {
                        return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.cdefInt, 6811691, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.cdefMsg, 12898824, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 4616645)
                    {
                        return new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.cdefMsg, 4616645, true, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in the order totalCount, folders, error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.cdefInt, 6811691, false, false));
            retList.Add(new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.cdefMsg, 4616645, true, false));
            retList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.cdefMsg, 12898824, false, false));
            return retList;
        }

        /// <summary>
        /// Builds new attribute objects on each query: totalCount reports XmlAttributeAttribute,
        /// while error and folders report XmlElementAttribute. Only folders also answers for
        /// ListAttribute. Kinds a field does not carry, and unknown ids, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6811691)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cdefXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cdefIMWSDataMemberAttribute:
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
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cdefXmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified,  };
                            case XmlManagedMsg.AttributeEnum.cdefIMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 4616645)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cdefXmlElementAttribute:
                                return new XmlElementAttribute("folders") { Form = XmlSchemaForm.Unqualified,  };
                            case XmlManagedMsg.AttributeEnum.cdefListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.MailFolder");
                            case XmlManagedMsg.AttributeEnum.cdefIMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XmlRoot result repeats the class's declared root name, empty namespace and
        /// IsNullable = false. Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.cdefIMWSDataContractAttribute:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.cdefSerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.cdefXmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_MailFolderResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
