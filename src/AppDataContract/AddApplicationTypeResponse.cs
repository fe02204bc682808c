/*
 * Response message carrying one value, error, a GenericResp written as an unqualified child
 * element under the XML root App_AddApplicationTypeResponse. Assigning error through its property
 * raises errorFieldSpecified, and getFieldValue returns that flag, so callers can tell an assigned
 * value from an untouched one. The CSMessageBase overrides expose the member by numeric id:
 * getNameToFieldId maps the name to 12898824, and the value, definition and attribute lookups
 * branch first on the id's last decimal digit, then on the exact id.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [Serializable]
    [XmlRootAttribute("App_AddApplicationTypeResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AddApplicationTypeResponse : CSMessageBase
    {
        private GenericResp errorField;
        /// <summary>
        /// Every assignment through the setter, null included, sets errorFieldSpecified to true;
        /// nothing in this class clears it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error { get { return errorField; } set { errorField = value; errorFieldSpecified = true;} }
        public bool errorFieldSpecified = false;
        /// <summary>
        /// Read-only mirror of the flag; its setter body is empty, so assigning to iserrorSet
        /// changes nothing.
        /// </summary>
        public bool iserrorSet { get { return errorFieldSpecified; } set {} }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AddApplicationTypeResponse", "AppDataContract", 507569482);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 is 4, so the member is found in case 4; every other digit, and the 0
            // that getNameToFieldId gives for an unknown name, returns false with fieldValue
            // untouched.
            switch (fieldId % 10)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 12898824:
                        {
                            // A null error still hands back a fresh empty GenericResp rather than
                            // null, and reports false even if null was explicitly assigned and the
                            // flag is true.
                            if (this.error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 12898824:
                        {
                            // Unknown ids change nothing; a value that is not a GenericResp throws
                            // InvalidCastException, while null is stored and still marks the
                            // member as specified.
                            this.error = (GenericResp)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match; any other string, or null, maps to 0, which no member
            // uses.
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 12898824:
                        {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
                        }
                        default:
                            return null;
                    }
                }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 12898824:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // Mirrors the property's XmlElement(Form = Unqualified);
                                    // asking for xmlAttribute on this member gets null because it
                                    // is an element.
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                }
                default:
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Mirrors the class's XmlRoot declaration with an empty namespace; every kind
                    // other than the three listed yields null.
                    return new XmlRootAttribute ("App_AddApplicationTypeResponse"){ Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }

}
