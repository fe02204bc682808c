/*
 * Request message carrying two optional ulong attributes, appTypeId and billableEntityId, under
 * the XML root QSMGui_GetAllBEResourcesReq. Each value sits in a private field next to a public
 * Specified flag that the property setter raises, so an unassigned value can be told from one set
 * to 0. The CSMessageBase overrides let generic code turn a field name into a numeric id with
 * getNameToFieldId, then read, write, describe or fetch attributes for that field by id alone.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_GetAllBEResourcesReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAllBEResourcesReq : CSMessageBase
    {
        /// <summary>
        /// Stays 0 until assigned; only appTypeIdFieldSpecified tells an explicit 0 from an unset
        /// value.
        /// </summary>
        private ulong appTypeIdField;

        /// <summary>
        /// Public, so callers can set or clear it directly. The appTypeId setter sets it to true,
        /// nothing in this class sets it back to false, and getFieldValue returns it as its result.
        /// </summary>
        public bool appTypeIdFieldSpecified = false;

        private ulong billableEntityIdField;

        public bool billableEntityIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                // Raised even when the assigned value is 0, so an explicit 0 still counts as
                // specified.
                this.appTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing; the flag
        /// follows only the appTypeId setter or a direct write to the public field.
        /// </summary>
        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong billableEntityId
        {
            get
            {
                return this.billableEntityIdField;
            }
            set
            {
                this.billableEntityIdField = value;
                this.billableEntityIdFieldSpecified = true;
            }
        }

        public bool isbillableEntityIdSet
        {
            get
            {
                return this.billableEntityIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the message type by class name, namespace string and a fixed number; a new
        /// Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetAllBEResourcesReq", "ElleRix", 283110247);
        }

        /// <summary>
        /// Returns the value through the ref argument and reports whether it was specified. The id
        /// is bucketed by its last digit and then matched exactly: 1298783 % 10 is 3, so it reaches
        /// case 3 and matches billableEntityId. An unknown id, such as the 0 from getNameToFieldId
        /// or a negative id whose remainder is negative, returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldTag = fieldId % 10;
            switch (fieldTag)
            {
                case 3:
                    if (fieldId == 1298783)
                    {
                        fieldValue = billableEntityId;
                        return billableEntityIdFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 6306678)
                    {
                        fieldValue = appTypeId;
                        return appTypeIdFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so the Specified flag rises too. The (ulong) cast
        /// unboxes, so fieldValue must hold a boxed ulong; a boxed int or a null throws. Unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldTag = fieldId % 10;
            switch (fieldTag)
            {
                case 3:
                    if (fieldId == 1298783)
                    {
                        billableEntityId = (ulong)fieldValue;
                    }

                    break;
                case 8:
                    if (fieldId == 6306678)
                    {
                        appTypeId = (ulong)fieldValue;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here is a list or nested element, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldTag = fieldId % 10;
            switch (fieldTag)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name gives 0, which no case in the id-based
        /// methods accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "appTypeId":
                    return 6306678;
                case "billableEntityId":
                    return 1298783;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same last-digit dispatch as getFieldValue; 6306678 % 10 is 8, so it reaches case 8.
        /// Builds a fresh Fdef per call, or null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldTag = fieldId % 10;
            switch (fieldTag)
            {
                case 3:
                    if (fieldId == 1298783)
                    {
                        return new Fdef("billableEntityId", PrimitiveType.ULONG, 1298783, false, false);
                    }

                    return null;
                case 8:
                    if (fieldId == 6306678)
                    {
                        return new Fdef("appTypeId", PrimitiveType.ULONG, 6306678, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, ordered appTypeId then billableEntityId, with the same
        /// Fdef arguments getFieldDef gives per id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var Fdef_list = new List<Fdef>();
            Fdef_list.Add(new Fdef("appTypeId", PrimitiveType.ULONG, 6306678, false, false));
            Fdef_list.Add(new Fdef("billableEntityId", PrimitiveType.ULONG, 1298783, false, false));
            return Fdef_list;
        }

        /// <summary>
        /// Mirrors each property's attributes, with IMWSDataMember standing in for DataMember;
        /// other attribute kinds or unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldTag = fieldId % 10;
            switch (fieldTag)
            {
                case 3:
                    if (fieldId == 1298783)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 6306678)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes, with IMWSDataContract for DataContract; the XmlRoot built
        /// here repeats the class's element name, empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("QSMGui_GetAllBEResourcesReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
