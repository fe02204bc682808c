/*
 * Holds three optional strings, resourceGroupName, subscriptionId and url, each serialized as an
 * XML attribute and as a data member. Each property setter stores the value and raises a matching
 * Specified flag. getFieldValue returns that flag, so callers can tell an assigned string from one
 * never written. The id-based methods route an id by its last decimal digit and then compare the
 * full id: 6265148 and 2395928 both end in 8 and share a case, while 116079 ends in 9.
 * getNameToFieldId maps a property name to that id, and getFieldDef, getAllFields and
 * getFieldAttribute describe the same three fields, so adding or renaming a field means updating
 * each of these switches together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    [XmlRoot("TorlaTia_VMConnectionInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class VMConnectionInfo : CSMessageBase
    {
        /// <summary>
        /// Each backing store stays null until written and can also be written as null. A null
        /// value alone therefore does not show whether the field was assigned.
        /// </summary>
        private string resourceGroupNameField;

        private string subscriptionIdField;

        private string urlField;

        /// <summary>
        /// Raised by the matching setters and never lowered by code here. As public fields they can
        /// also be set or cleared directly.
        /// </summary>
        public bool resourceGroupNameFieldSpecified = false;

        public bool subscriptionIdFieldSpecified = false;

        public bool urlFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public string resourceGroupName
        {
            get
            {
                return resourceGroupNameField;
            }
            set
            {
                resourceGroupNameField = value;
                // Raised on every write, including a write of null or an empty string, so a field
                // marked as specified may still carry no text.
                resourceGroupNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. The setter discards the assigned value, as do those of the other
        /// two is…Set properties.
        /// </summary>
        public bool isresourceGroupNameSet
        {
            get
            {
                return resourceGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string subscriptionId
        {
            get
            {
                return subscriptionIdField;
            }
            set
            {
                subscriptionIdField = value;
                subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet
        {
            get
            {
                return subscriptionIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string url
        {
            get
            {
                return urlField;
            }
            set
            {
                urlField = value;
                urlFieldSpecified = true;
            }
        }

        public bool isurlSet
        {
            get
            {
                return urlFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMConnectionInfo", "PrireVio", 2029454147);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 6265148 and 2395928 both end in 8, so this case tells them apart by full id. Any
                // other id ending in 8 returns false.
                case 8:
                    if (fieldId == 6265148)
                    {
                        fieldValue = resourceGroupName;
                        // fieldValue is assigned whether or not the field was set, so an unset
                        // field comes back as null with a false result.
                        return resourceGroupNameFieldSpecified;
                    }
                    if (fieldId == 2395928)
                    {
                        fieldValue = subscriptionId;
                        return subscriptionIdFieldSpecified;
                    }
                    return false;
                // 116079 % 10 is 9. Ids ending in any other digit, and the 0 returned for unknown
                // names, reach default.
                case 9:
                    if (fieldId == 116079)
                    {
                        fieldValue = url;
                        return urlFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6265148)
                    {
                        // The string cast accepts null, and the property setter still marks the
                        // field as specified. A value that is not a string throws
                        // InvalidCastException.
                        resourceGroupName = (string)fieldValue;
                    }
                    else if (fieldId == 2395928)
                    {
                        subscriptionId = (string)fieldValue;
                    }
                    // Ids ending in 8 that match neither branch are ignored here, and other
                    // unknown ids fall out of the switch, so unknown ids are dropped without
                    // error.
                    break;
                case 9:
                    if (fieldId == 116079)
                    {
                        url = (string)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // There are no cases, so every id gives null.
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resourceGroupName":
                    return 6265148;
                case "subscriptionId":
                    return 2395928;
                case "url":
                    return 116079;
            }
            // Matching is exact and case-sensitive: "Url" or "URL" gives 0, which every id-based
            // switch here treats as unknown.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6265148)
                    {
                        // These Fdef ids repeat the numbers used in getFieldValue, setFieldValue
                        // and getNameToFieldId. If one of them changes, the others must change
                        // with it, or lookups by name stop matching.
                        return new XmlManagedMsg.Fdef("resourceGroupName", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, 6265148, false, false);
                    }
                    if (fieldId == 2395928)
                    {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, 2395928, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 116079)
                    {
                        return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, 116079, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Fields are added in declaration order to a new list on each call. Each entry
            // duplicates what getFieldDef returns for the same id.
            r.Add(new XmlManagedMsg.Fdef("resourceGroupName", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, 6265148, false, false));
            r.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, 2395928, false, false));
            r.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, 116079, false, false));
            return r;
        }

        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6265148)
                    {
                        // Each field returns a new attribute instance only for XmlAttribute and
                        // IMWSDataMember, matching the [XmlAttribute] on its property. Other
                        // attribute names give null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2395928)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An id ending in 8 that is neither known id gives null here.
                    return null;
                case 9:
                    if (fieldId == 116079)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the [XmlRoot] on the class, including Namespace and IsNullable.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMConnectionInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
