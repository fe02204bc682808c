/*
 * Describes one site entry by four optional strings, all serialized as XML attributes of the entry
 * element, and exposes them through typed properties and through the integer-id accessors defined
 * by CSMessageBase. Generic code resolves a field name to an id with getNameToFieldId and then
 * reads, writes or describes the field by that id. Every id-based method switches on the id's last
 * decimal digit and then compares the full value. Each setter turns on a Specified flag, and
 * getFieldValue returns that flag, so presence is tracked apart from the value; the GUID and name
 * ids are the same numbers Office365MailboxesReqEntity uses.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using XmlManagedMsg;
using PrireVio;
namespace PrireVio
{




    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365SitesReqEntity", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class Office365SitesReqEntity
        : CSMessageBase
    {
        /// <summary>
        /// Private backing fields, accessed only by their properties, so that each assignment also
        /// sets its flag.
        /// </summary>
        private string GUIDField;

        private string nameField;

        private string typeField;

        private string urlField;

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
                // Set on every assignment, null included.
                this.GUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so the flag can be raised only through GUID or the public
        /// field.
        /// </summary>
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

        /// <summary>
        /// Like isGUIDSet, this only reads the flag; writes to it are discarded.
        /// </summary>
        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet { get { return typeFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        public bool isurlSet { get { return urlFieldSpecified; } set { } }

        public Office365SitesReqEntity()
            : base()
        {
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365SitesReqEntity", "PrireVio", 2015820011);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2199177 and 3373707 both end in 7, 3575610 ends in 0 and 116079 ends in 9, so case 7
            // must test two ids and the other cases one each; the order of the cases has no
            // effect.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 2199177) // check again, to be sure
                    {
                        // Strings come back as stored, possibly null; the returned flag, not the
                        // value, says whether the field was assigned.
                        fieldValue = GUID;
                        return this.GUIDFieldSpecified;
                    }
                    else if (fieldId == 3373707) // check again, to be sure
                    {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    // A digit of 7 with neither id, for example 17, reaches default and asserts.
                    goto default;

                case 0:
                    if (fieldId == 3575610) // check again, to be sure
                    {
                        fieldValue = type;
                        return this.typeFieldSpecified;
                    }
                    goto default;

                case 9:
                    if (fieldId == 116079) // check again, to be sure
                    {
                        fieldValue = url;
                        return this.urlFieldSpecified;
                    }
                    goto default;

                default:
                    // Unknown ids assert in debug builds; release builds go on to return false
                    // with fieldValue unchanged.
                    Debug.Assert(false);
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    // A non-string value throws InvalidCastException before the setter runs,
                    // leaving value and flag unchanged; null is accepted and marks the field as
                    // set.
                    if (fieldId == 2199177) GUID = ((string)(fieldValue));
                    else if (fieldId == 3373707) name = ((string)(fieldValue));
                    break;

                case 0:
                    if (fieldId == 3575610) type = ((string)(fieldValue));
                    break;

                case 9:
                    // Only the exact id 116079 writes url; another id ending in 9 is ignored.
                    if (fieldId == 116079) url = ((string)(fieldValue));
                    break;


                default:
                    // Ids ending in 1 through 6 or 8 reach this assert; an id ending in 0, 7 or 9
                    // that fails its full check is ignored silently.
                    Debug.Assert(false);
                    break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            // No field is a list or nested object, so every id gives null.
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
                case "GUID":
                    return 2199177;
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                case "url":
                    return 116079;
                default:
                    // The switch compares names exactly, so unknown names and differently cased
                    // ones such as Guid return 0; 0 then meets case 0 in getFieldValue, fails the
                    // 3575610 test and asserts.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    // All four fields are tString, neither repeated nor nested objects.
                    if (fieldId == 2199177) return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.tString, 2199177, false /*repeated*/, false /*obj*/);
                    else if (fieldId == 3373707) return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.tString, 3373707, false /*repeated*/, false /*obj*/);
                    goto default;

                case 0:
                    if (fieldId == 3575610) return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.tString, 3575610, false /*repeated*/, false /*obj*/);
                    goto default;

                case 9:
                    if (fieldId == 116079) return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.tString, 116079, false /*repeated*/, false /*obj*/);
                    goto default;

                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // The order follows the property declarations; ids and types must agree with
            // getFieldDef and getNameToFieldId.
            list.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.tString, 2199177, false /*repeated*/, false /*obj*/));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.tString, 3373707, false /*repeated*/, false /*obj*/));
            list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.tString, 3575610, false /*repeated*/, false /*obj*/));
            list.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.tString, 116079, false /*repeated*/, false /*obj*/));
            return list;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every matched field answers XmlAttribute and IMWSDataMember with new instances;
            // other attribute kinds and unmatched ids give null, without asserting.
            switch (fieldId % 10)
            {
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
                case 0:
                    if (fieldId == 3575610) // check again to be sure
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 116079) // check again to be sure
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
                // Each call builds new attribute objects that repeat the class declaration,
                // including the root name and the empty namespace.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365SitesReqEntity") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }


        /// <summary>
        /// Public and false at start; a new entry reports no field as set, and writing these
        /// directly changes what getFieldValue reports without touching the values.
        /// </summary>
        public bool GUIDFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool urlFieldSpecified = false;

    }
}
