/*
 * Carries a response holding an optional list of AdditionalSettings items, serialized as repeated
 * additionalSettings elements and also reachable through the CSMessageBase field-id overrides. The
 * list setter marks the field as supplied, and getFieldValue substitutes an empty list for null.
 * getElementInstance provides new AdditionalSettings items for a caller that fills the list one
 * element at a time before handing it to setFieldValue.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using AppDataContract;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_GetAdditionalSettingsResponse", 
        Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetAdditionalSettingsResponse :
        CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue reports null as unspecified.
        /// </summary>
        List<AdditionalSettings> additionalSettingsField;
        /// <summary>
        /// Raised by any assignment to additionalSettings, including null.
        /// </summary>
        public bool additionalSettingsFieldSpecified = false;

        /// <summary>
        /// Items appear as repeated unqualified additionalSettings elements directly under the
        /// root, with no wrapper element.
        /// </summary>
        [XmlElement("additionalSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.AdditionalSettings")]
        [System.Runtime.Serialization.DataMember]
        public List<AdditionalSettings> additionalSettings
        {
            get
            {
                return additionalSettingsField;
            }
            set
            {
                additionalSettingsField = value;
                additionalSettingsFieldSpecified = true;
            }
        }
        public bool isadditionalSettingsSet
        {
            get
            {
                return additionalSettingsFieldSpecified;
            }
            // Assignments here are discarded; the flag follows the additionalSettings setter.
            set
            {
            }
        }
        // Methods from CSMessageBase
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAdditionalSettingsResponse",
                "AppDataContract", 515566497);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The single id 3342698 ends in 8, so only case 8 can match. Any other id returns
            // false with fieldValue untouched.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3342698)
                    {
                        // Hands back an empty list and false for a null list, so the caller can
                        // enumerate the result without a null check.
                        if (additionalSettings == null)
                        {
                            fieldValue = new List<AdditionalSettings>();
                            return false;    // if null then it was never specified
                        }
                        fieldValue = additionalSettings;
                        return additionalSettingsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Goes through the property setter, so the Specified flag is raised. A value that is not a
        /// List of AdditionalSettings throws InvalidCastException, and other ids are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3342698)
                    {
                        additionalSettings = (List<AdditionalSettings>)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// Supplies one new, empty AdditionalSettings for the list field; all other ids get null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3342698)
                        return new AdditionalSettings();
                    break;

                default:
                    break;
            }
            return null;

        }
        /// <summary>
        /// Returns 0 for any name other than additionalSettings; 0 matches no case in the switches,
        /// so it resolves to no field.
        /// </summary>
        override public int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "additionalSettings": return 3342698;
                default:
                    break;

            }
            return 0;
        }

        /// <summary>
        /// The list field is PT_OBJECT with the first boolean true, as for each list field in these
        /// messages.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3342698)
                    {
                        return new XmlManagedMsg.Fdef("additionalSettings",
                            XmlManagedMsg.PrimitiveType.PT_OBJECT,
                            3342698, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new one-entry list on every call.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> myDefs = new List<XmlManagedMsg.Fdef>();
            myDefs.Add(new XmlManagedMsg.Fdef("additionalSettings",
                XmlManagedMsg.PrimitiveType.PT_OBJECT, 3342698, true, false));
            return myDefs;
        }
        override public Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3342698)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.E_XmlElementAttribute:
                                return new XmlElementAttribute("additionalSettings")
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case XmlManagedMsg.AttributeEnum.E_ListAttribute:
                                return new ListAttribute("AppMsg.AdditionalSettings");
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
        /// The root name and namespace repeat the XmlRoot declaration on the class.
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
                    return new XmlRootAttribute("App_GetAdditionalSettingsResponse")
                    { Namespace = "", IsNullable = false, };
                    default:
                    break;
            }
            return null;
        }
    }

}
