/*
 * Holds one LDAP property as a name/value string pair, which LDAPGroupInfo.props uses as its item
 * type. It exposes both strings through the same CSMessageBase field-ID scheme as that class. Each
 * property's setter raises a public Specified flag, so a value assigned null still counts as set.
 * The ID methods first switch on fieldId % 10 and then compare the full ID, and all of them share
 * the two IDs 3373707 and 11309425.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [XmlRoot("Api_LDAPProp", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class LDAPProp : CSMessageBase
    {

        /// <summary>
        /// Starts false and becomes true on any assignment to name, null included; isnameSet and
        /// getFieldValue for ID 3373707 report it.
        /// </summary>
        public bool nameFieldSpecified = false;

        private System.String nameField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.String name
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
        /// The setter is empty, so writing isnameSet changes nothing; only the name setter or the
        /// public field moves the flag.
        /// </summary>
        public bool isnameSet
        {
            get{
                return this.nameFieldSpecified;
            }
            set
            {
            }
         }

        /// <summary>
        /// Set by the value property's setter, read by isvalueSet and by getFieldValue for ID
        /// 11309425.
        /// </summary>
        public bool valueFieldSpecified = false;

        private System.String valueField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.String value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Here value is the setter's implicit parameter, not this property; the property
                // itself is reached as this.value.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get{
                return this.valueFieldSpecified;
            }
            set
            {
            }
         }

        /// <summary>
        /// Identifies this type by class name, namespace and a fixed number, in the same form as
        /// LDAPGroupInfo.getClassDef.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("LDAPProp", "ApiDataContract", 1987674026);
        }

        /// <summary>
        /// Retrieve the value of a field with a specified field ID
        ///   returns: true if the field has been set, false otherwise
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: name's ID 3373707 % 10 = 7 and value's ID 11309425 % 10 = 5. Any other
            // remainder, or an ID with a matching remainder that is not exact, returns false and
            // leaves fieldValue as passed in.
            switch(fieldId % 10)
            {
                case 7:
                {
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
                case 5:
                {
                    if (fieldId == 11309425)
                    {
                        fieldValue = this.value;
                        return valueFieldSpecified;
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
        /// Set the value of a field with a specified field ID
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown IDs are ignored. A non-string value throws from the cast, and null is stored
            // while still marking the field as set.
            switch(fieldId % 10)
            {
                case 7:
                {
                    if (fieldId == 3373707)
                        this.name = ((System.String)fieldValue);
                    break;
                }
                case 5:
                {
                    if (fieldId == 11309425)
                        this.value = ((System.String)fieldValue);
                    break;
                }
                default:
                    break;
            }
        }

        /// <summary>
        /// get/create the element for a given field (complex field or repeated fields)
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Neither field is complex or repeated, so every ID returns null; the switch has only
            // its default case.
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Return the MessageDescription field ID for a given field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive. An unknown name gives 0, whose remainder 0 matches no
            // case in the other ID methods, so they return false or null for it.
            switch (fieldName)
            {
                case "name":
                {
                    return 3373707;
                }
                case "value":
                {
                    return 11309425;
                }
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the field description of the field with the specified field ID
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Both fields are plain strings with false in both boolean arguments; a new Fdef is
            // created on each call.
            switch(fieldId % 10)
            {
                case 7:
                {
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    else
                    {
                        return null;
                    }
                }
                case 5:
                {
                    if (fieldId == 11309425)
                    {
                        return new Fdef("value", PrimitiveType.String, 11309425, false, false);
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
        /// Returns a new list on each call, name before value, carrying the same Fdef values as
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            allFields.Add(new Fdef("value", PrimitiveType.String, 11309425, false, false));
            return allFields;
        }

        /// <summary>
        /// Get custom attribute associated with a particular field
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields are XML attributes, so each reports XmlAttribute and DataMember (as
            // IMWSDataMember). An XmlElement or List request, or an unknown ID, gives null.
            switch(fieldId % 10)
            {
                case 7:
                {
                    if (fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                }
                case 5:
                {
                    if (fieldId == 11309425)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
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
        /// Get a custom attribute associated with this class
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class attributes, with IMWSDataContract answering for DataContract.
            // XmlRoot carries root name Api_LDAPProp, an empty namespace and IsNullable = false,
            // as declared on the class.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_LDAPProp"){Namespace = "", IsNullable = false};
                }
                default:
                    return null;
            }
        }
    }
}
