/*
 * Holds a list of EmailMetadata items, a long record count and an Error, as a message for
 * XmlSerializer, for data-contract serialization and for the field-id interface of CSMessageBase.
 * Each property is backed by a private field and a public ...FieldSpecified flag that the
 * property's setter turns on, so an assigned value can be told apart from a default. The overrides
 * expose the same three fields by numeric id. getNameToFieldId turns a name into an id. The
 * id-based methods first branch on the id's last decimal digit, then compare the whole id.
 * getFieldValue reports the flag along with the value, so the flags record which fields were
 * filled.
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
    [XmlRootAttribute("DM2ContentIndexing_EmailSearchResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class EmailSearchResp : CSMessageBase
    {

        /// <summary>
        /// Stays null until something assigns it. getFieldValue hands out an empty list in that
        /// case but does not store it here.
        /// </summary>
        private System.Collections.Generic.List<EmailMetadata> emailsField;
        /// <summary>
        /// Only the emails setter turns this on, and nothing in the class turns it off. Because it
        /// is a public field, outside code can still write it directly.
        /// </summary>
        public bool emailsFieldSpecified = false;

        /// <summary>
        /// Starts at 0, so only total_recordsFieldSpecified tells an explicit 0 apart from a count
        /// that was never set.
        /// </summary>
        private long total_recordsField;
        public bool total_recordsFieldSpecified = false;

        /// <summary>
        /// Null until assigned. It pairs with errorFieldSpecified in the same way as the other
        /// fields.
        /// </summary>
        private Error errorField;
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Assigning null still sets emailsFieldSpecified to true, because the setter never checks
        /// the value.
        /// </summary>
        [XmlElement("emails", Form = XmlSchemaForm.Unqualified)][System.Runtime.Serialization.DataMemberAttribute()][ListAttribute("MireRel.EmailMetadata")]
        public System.Collections.Generic.List<EmailMetadata> emails
        {
            get
            {
                return this.emailsField;
            }
            set
            {
                this.emailsField = value;
                this.emailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away anything assigned to it. The flag changes only through the
        /// emails setter or by writing emailsFieldSpecified directly.
        /// </summary>
        public bool isemailsSet
        {
            get
            {
                return this.emailsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element,
        /// unlike emails and error.
        /// </summary>
        [XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
        public long total_records
        {
            get
            {
                return this.total_recordsField;
            }
            set
            {
                this.total_recordsField = value;
                this.total_recordsFieldSpecified = true;
            }
        }

        public bool istotal_recordsSet
        {
            get
            {
                return this.total_recordsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// No name is given, so the XML element takes the property name "error", written without a
        /// namespace prefix.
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

            return new XmlManagedMsg.Cdef("EmailSearchResp", "MireRel", 235417140);

        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns that field's Specified flag.
        /// Example: 13638727 % 10 = 7 lands in case 7, fails the 8857687 test and matches
        /// total_records. An unknown id returns false and leaves fieldValue untouched. A negative
        /// id gives a negative remainder in C#, which matches no case.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // The null test comes before the flag. If error was set to null, the flag
                        // is true but the call still returns false and hands back a fresh Error,
                        // so callers never receive null here.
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
                case 7:
                    if (fieldId == 8857687)
                    {
                        // Same rule as for error. A null list yields a new empty list and false,
                        // even if emails was explicitly assigned null.
                        if (emails == null)
                        {
                            fieldValue = new System.Collections.Generic.List<EmailMetadata>();
                            return false;
                        }
                        else
                        {
                            fieldValue = emails;
                            return emailsFieldSpecified;
                        }
                    }
                    else
                    {
                        if (fieldId == 13638727)
                        {
                            // The long is boxed into fieldValue. If the field was never set, this
                            // returns 0 with false.
                            fieldValue = total_records;
                            return total_recordsFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so every accepted id also sets its Specified flag. An
        /// id that matches no field is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null fieldValue casts to a null Error, which leaves error null while
                        // marking it as set.
                        error = (Error)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 8857687)
                    {
                        emails = (System.Collections.Generic.List<EmailMetadata>)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 13638727)
                        {
                            // Unboxing needs a boxed long exactly. A boxed int throws
                            // InvalidCastException, and null throws NullReferenceException.
                            total_records = (long)fieldValue;
                        }
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// Returns a new, empty EmailMetadata for the emails id, the only list field here. Every
        /// other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int regsub = fieldId % 10;
            switch (regsub)
            {
                case 7:
                    if (fieldId == 8857687)
                    {
                        return new EmailMetadata();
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
        /// no case in this class, so passing that 0 to the id methods gives false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "emails":
                    return 8857687;
                case "total_records":
                    return 13638727;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call, with the same arguments that getAllFields uses for that id.
        /// Only emails, the list field, passes true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.cdefMsg, 12898824, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 8857687)
                    {
                        return new XmlManagedMsg.Fdef("emails", XmlManagedMsg.PrimitiveType.cdefMsg, 8857687, true, false);
                    }
                    else
                    {
                        if (fieldId == 13638727)
                        {
                            return new XmlManagedMsg.Fdef("total_records", XmlManagedMsg.PrimitiveType.cdefInt, 13638727, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in the order total_records, emails, error. That order
        /// differs from the order the properties are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("total_records", XmlManagedMsg.PrimitiveType.cdefInt, 13638727, false, false));
            retList.Add(new XmlManagedMsg.Fdef("emails", XmlManagedMsg.PrimitiveType.cdefMsg, 8857687, true, false));
            retList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.cdefMsg, 12898824, false, false));
            return retList;
        }

        /// <summary>
        /// Rebuilds attribute objects on each query to mirror the property declarations:
        /// total_records reports XmlAttributeAttribute, while emails and error report
        /// XmlElementAttribute. Only emails also answers for ListAttribute. Any kind a field does
        /// not carry returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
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
                case 7:
                    if (fieldId == 8857687)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cdefXmlElementAttribute:
                                return new XmlElementAttribute("emails") { Form = XmlSchemaForm.Unqualified,  };
                            case XmlManagedMsg.AttributeEnum.cdefListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.EmailMetadata");
                            case XmlManagedMsg.AttributeEnum.cdefIMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 13638727)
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
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XmlRoot result repeats the root name, empty namespace and IsNullable = false
        /// declared on the class. Any other attribute kind returns null.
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
                    return new XmlRootAttribute("DM2ContentIndexing_EmailSearchResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
