/*
 * Holds three optional strings for one mailbox entry, each serialized as an XML attribute, and
 * offers them both as typed properties and through the integer-id accessors that CSMessageBase
 * defines. getNameToFieldId maps a name to an id, and the id then routes through getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, each of which switches on the id's last digit
 * before comparing the full value. Each property setter raises its matching Specified flag, and
 * getFieldValue returns that flag as its result, so an assigned field counts as present even when
 * its value is null.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using XmlManagedMsg;
using PrireVio;
namespace PrireVio
{




    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365MailboxesReqEntity", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class Office365MailboxesReqEntity
        : CSMessageBase
    {
        /// <summary>
        /// Private backing fields; only the properties touch them, so every assignment goes through
        /// the flag-setting setters.
        /// </summary>
        private string emailAddressField;

        private string GUIDField;

        private string nameField;

        /// <summary>
        /// XmlAttribute puts the value on the entry's own element rather than in a child, and
        /// getFieldAttribute reports the same choice by returning XmlAttributeAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string emailAddress
        {
            get
            {
                return this.emailAddressField;
            }
            set
            {
                this.emailAddressField = value;
                // Set to true on any assignment, even null or an empty string.
                this.emailAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so through this property the flag can only be read.
        /// </summary>
        public bool isemailAddressSet { get { return emailAddressFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet { get { return GUIDFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        public Office365MailboxesReqEntity()
            : base()
        {
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name, namespace and numeric id are built anew on each call.
            return new XmlManagedMsg.Cdef("Office365MailboxesReqEntity", "PrireVio", 2022563925);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two ids share a digit: 2199177 and 3373707 both end in 7, so case 7 tests each in
            // turn, while 2810040 ends in 0 and has case 0 to itself.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2810040) // check again, to be sure
                    {
                        // Strings are returned as stored, null included, with none of the empty
                        // placeholders that object fields receive elsewhere; the returned flag
                        // alone tells whether the field was assigned.
                        fieldValue = emailAddress;
                        return this.emailAddressFieldSpecified;
                    }
                    goto default;

                case 7:
                    if (fieldId == 2199177) // check again, to be sure
                    {
                        fieldValue = GUID;
                        return this.GUIDFieldSpecified;
                    }
                    else if (fieldId == 3373707) // check again, to be sure
                    {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    // Reached when the digit is 7 but neither full id matches, for example
                    // 1234567, which then asserts in default.
                    goto default;

                default:
                    Debug.Assert(false);
                    break;
            }
            // For unknown ids the result is false and fieldValue is left unchanged.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The cast accepts null and any string; a non-string value throws
                    // InvalidCastException before the setter runs, so value and flag stay as they
                    // were.
                    if (fieldId == 2810040) emailAddress = ((string)(fieldValue));
                    break;

                case 7:
                    if (fieldId == 2199177) GUID = ((string)(fieldValue));
                    else if (fieldId == 3373707) name = ((string)(fieldValue));
                    // An id ending in 0 or 7 that matches no field leaves the object untouched and
                    // does not assert, unlike the other digits.
                    break;


                default:
                    Debug.Assert(false);
                    break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            // No field here is a list or nested object, so every id yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "emailAddress":
                    return 2810040;
                case "GUID":
                    return 2199177;
                case "name":
                    return 3373707;
                default:
                    // Unknown names give 0, which ends in 0, so passing it to getFieldValue
                    // reaches case 0, fails the 2810040 test and asserts.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // All three fields are tString and, per the inline labels, neither repeated
                    // nor nested objects.
                    if (fieldId == 2810040) return new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.tString, 2810040, false /*repeated*/, false /*obj*/);
                    goto default;

                case 7:
                    if (fieldId == 2199177) return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.tString, 2199177, false /*repeated*/, false /*obj*/);
                    else if (fieldId == 3373707) return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.tString, 3373707, false /*repeated*/, false /*obj*/);
                    goto default;

                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // The order, emailAddress then GUID then name, follows the property declarations;
            // names, ids and types must match getFieldDef and getNameToFieldId.
            list.Add(new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.tString, 2810040, false /*repeated*/, false /*obj*/));
            list.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.tString, 2199177, false /*repeated*/, false /*obj*/));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.tString, 3373707, false /*repeated*/, false /*obj*/));
            return list;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers only XmlAttribute and IMWSDataMember; any other attribute kind,
            // or any unmatched id, gives null without asserting.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2810040) // check again to be sure
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) // check again to be sure
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 3373707) // check again to be sure
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Each call builds new attribute objects, and the XmlRoot name and settings repeat
                // those on the class declaration.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365MailboxesReqEntity") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }


        /// <summary>
        /// Public flags start false, so a fresh entry reports no field as set; writing them
        /// directly changes what getFieldValue returns without touching the values.
        /// </summary>
        public bool emailAddressFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool nameFieldSpecified = false;

    }
}
