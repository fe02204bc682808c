/*
 * Describes one additional-settings message: an optional string attribute and an optional list of
 * EnityRegKeyInfo elements. The attributes expose it to standard XML and data-contract
 * serializers, and the overrides expose it to the CSMessageBase field-id machinery. Each property
 * setter records in a public *Specified flag that a value was supplied, and getFieldValue returns
 * that flag so callers can tell an assigned value from a default. The generic members find a field
 * by switching on fieldId % 10 and then comparing the full id, getNameToFieldId maps a serialized
 * name to that id, and getElementInstance supplies new list items while a list is being filled.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_AdditionalSettings", 
        Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AdditionalSettings :
        CSMessageBase
    {
        /// <summary>
        /// Null until something is assigned; getFieldValue treats a null list as unspecified
        /// whatever the flag below says.
        /// </summary>
        List<EnityRegKeyInfo> enityRegKeyInfoField;
        /// <summary>
        /// Raised by the enityRegKeyInfo setter on any assignment, including null. Nothing shown
        /// sets it back to false except a direct write to this public field.
        /// </summary>
        public bool enityRegKeyInfoFieldSpecified = false;
        string keyNameField;
        /// <summary>
        /// Raised by the keyName setter on any assignment, so a supplied null string still counts
        /// as set.
        /// </summary>
        public bool keyNameFieldSpecified = false;

        /// <summary>
        /// Serialized as repeated unqualified enityRegKeyInfo elements, one per list item, placed
        /// directly under the root with no wrapping element.
        /// </summary>
        [XmlElement("enityRegKeyInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.EnityRegKeyInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<EnityRegKeyInfo> enityRegKeyInfo
        {
            get
            {
                return enityRegKeyInfoField;
            }
            set
            {
                enityRegKeyInfoField = value;
                // Marks the list as supplied even when value is null.
                enityRegKeyInfoFieldSpecified = true;
            }
        }
        public bool isenityRegKeyInfoSet
        {
            get
            {
                return enityRegKeyInfoFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the enityRegKeyInfo setter or
            // the public field.
            set
            {
            }
        }

        /// <summary>
        /// Written as an attribute on the root element rather than as a child element.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string keyName
        {
            get
            {
                return keyNameField;
            }
            set
            {
                keyNameField = value;
                keyNameFieldSpecified = true;
            }
        }
        public bool iskeyNameSet
        {
            get
            {
                return keyNameFieldSpecified;
            }
            set
            {
            }
        }
        // Methods from CSMessageBase
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id is passed to the message framework together with the class and
            // namespace names; no other member of this class uses it.
            return new XmlManagedMsg.Cdef("AdditionalSettings",
                "AppDataContract", 519486858);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last decimal digit first, then compare the full id. 6440330 % 10 is
            // 0 and 15368638 % 10 is 8, so each known id reaches exactly one case. An unknown id
            // whose last digit matches still fails the equality check and falls through to return
            // false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6440330)
                    {
                        fieldValue = keyName;
                        // keyName may come back as null here; the result reports only whether the
                        // setter ran.
                        return keyNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15368638)
                    {
                        // A null list yields a new empty list plus false, so callers can iterate
                        // the out value without a null check.
                        if (enityRegKeyInfo == null)
                        {
                            fieldValue = new List<EnityRegKeyInfo>();
                            return false;    // if null then it was never specified
                        }
                        fieldValue = enityRegKeyInfo;
                        return enityRegKeyInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Routes through the property setters, so each successful set also raises the matching
        /// Specified flag. A value of the wrong type throws InvalidCastException, and an unknown id
        /// is ignored without error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6440330)
                    {
                        this.keyName = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 15368638)
                    {
                        enityRegKeyInfo = (List<EnityRegKeyInfo>)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// Only the list field has an element type, so keyName and any unknown id get null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 15368638)
                        return new EnityRegKeyInfo();
                    break;

                default:
                    break;
            }
            return null;

        }
        /// <summary>
        /// Maps serialized names to the ids used by the other overrides. An unmatched name yields
        /// 0, which lands in case 0 of the switches but fails every equality check, so it behaves
        /// as no field.
        /// </summary>
        override public int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "enityRegKeyInfo": return 15368638;
                case "keyName": return 6440330;
                default:
                    break;

            }
            return 0;
        }

        /// <summary>
        /// The type tag separates the string attribute from the object list, and the first boolean
        /// is true only for the list field.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6440330)
                    {
                        return new XmlManagedMsg.Fdef("keyName",
                            XmlManagedMsg.PrimitiveType.PT_STRING,
                            6440330, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15368638)
                    {
                        return new XmlManagedMsg.Fdef("enityRegKeyInfo",
                            XmlManagedMsg.PrimitiveType.PT_OBJECT,
                            15368638, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with keyName listed before enityRegKeyInfo.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> myDefs = new List<XmlManagedMsg.Fdef>();
            myDefs.Add(new XmlManagedMsg.Fdef("keyName",
                XmlManagedMsg.PrimitiveType.PT_STRING, 6440330, false, false));
            myDefs.Add(new XmlManagedMsg.Fdef("enityRegKeyInfo",
                XmlManagedMsg.PrimitiveType.PT_OBJECT, 15368638, true, false));
            return myDefs;
        }
        /// <summary>
        /// Rebuilds at run time the attribute objects declared on each field, and returns null for
        /// any attribute kind that field does not carry.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6440330)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15368638)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.E_XmlElementAttribute:
                                return new XmlElementAttribute("enityRegKeyInfo")
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case XmlManagedMsg.AttributeEnum.E_ListAttribute:
                                return new ListAttribute("AppMsg.EnityRegKeyInfo");
                            case XmlManagedMsg.AttributeEnum.E_IMWSDataMember:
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
        /// <summary>
        /// Returns new instances of the class-level attributes; the root name and empty namespace
        /// repeat the XmlRoot declaration on the class.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.E_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.E_SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.E_XmlRootAttribute:
                    return new XmlRootAttribute("App_AdditionalSettings")
                    { Namespace = "", IsNullable = false, };
                    default:
                    break;
            }
            return null;
        }
    }

}
