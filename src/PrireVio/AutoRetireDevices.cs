/*
 * Carries two integer day counts, deleteAfterDays and retireAfterDays, as a message that
 * serializes them as XML attributes under a CVModels_AutoRetireDevices root. Each property setter
 * stores the value and raises a matching public Specified flag, so an explicitly written 0 can be
 * told apart from one never assigned. The CSMessageBase overrides expose the same data by numeric
 * field id. getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id, first by its last decimal digit and then
 * by exact match. getAllFields, getClassDef and getClassAttribute build fresh metadata objects on
 * every call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace PrireVio
{
    [Serializable]
    [XmlRootAttribute("CVModels_AutoRetireDevices", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AutoRetireDevices : CSMessageBase
    {

        /// <summary>
        /// Starts at 0, so the value alone cannot show whether it was ever set;
        /// deleteAfterDaysFieldSpecified records that.
        /// </summary>
        private int deleteAfterDaysField;

        private int retireAfterDaysField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deleteAfterDays
        {
            get
            {
                return this.deleteAfterDaysField;
            }
            set
            {
                this.deleteAfterDaysField = value;
                // Raised on every assignment, including 0, so getFieldValue reports an explicitly
                // written 0 as present; the setter never lowers it again.
                this.deleteAfterDaysFieldSpecified = true;
            }
        }

        public bool isdeleteAfterDaysSet
        {
            get { return this.deleteAfterDaysFieldSpecified; }
            // Assignments here are discarded, so this property cannot raise or clear the flag;
            // only the value setter or a direct write to the public field changes it.
            set { }
        }


        /// <summary>
        /// Clearing this by hand marks the field unset again but leaves the stored number as it
        /// was.
        /// </summary>
        public bool deleteAfterDaysFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retireAfterDays
        {
            get
            {
                return this.retireAfterDaysField;
            }
            set
            {
                this.retireAfterDaysField = value;
                this.retireAfterDaysFieldSpecified = true;
            }
        }

        public bool isretireAfterDaysSet
        {
            get { return this.retireAfterDaysFieldSpecified; }
            set { }
        }


        public bool retireAfterDaysFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AutoRetireDevices", "PrireVio", 2024961715);
        }


        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact test: 5826280 % 10 =
            // 0 selects case 0 and 7215736 % 10 = 6 selects case 6; any other id falls through to
            // return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5826280)
                    {
                        fieldValue = this.deleteAfterDays;
                        // fieldValue is written before the flag is returned, so an unset field
                        // still hands back 0 together with false.
                        return this.deleteAfterDaysFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7215736)
                    {
                        fieldValue = this.retireAfterDays;
                        return this.retireAfterDaysFieldSpecified;
                    }
                    break;

            }

            return false;
        }


        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5826280)
                    {
                        // Unboxing cast: fieldValue must be a boxed Int32, and null or a boxed
                        // long throws. Ids that match neither field are ignored without error.
                        this.deleteAfterDays = (Int32)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 7215736)
                    {
                        this.retireAfterDays = (Int32)fieldValue;
                    }
                    break;

            }


        }


        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }

            // The switch has no cases, so this returns null for every id.
            return null;
        }


        public override Int32 getNameToFieldId(String fieldName)
        {
            // Case-sensitive match on the property name; any other name, null included, maps to 0,
            // which matches no field id.
            switch (fieldName)
            {
                case "deleteAfterDays":
                    return 5826280;
                case "retireAfterDays":
                    return 7215736;
                default:
                    return 0;
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5826280)
                    {
                        return new XmlManagedMsg.Fdef("deleteAfterDays", XmlManagedMsg.PrimitiveType.Int32, 5826280, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7215736)
                    {
                        return new XmlManagedMsg.Fdef("retireAfterDays", XmlManagedMsg.PrimitiveType.Int32, 7215736, false, false);
                    }
                    break;

            }

            return null;
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries follow declaration order, and a new list is built per call, so changing it
            // does not affect later calls.
            allFields.Add(new XmlManagedMsg.Fdef("deleteAfterDays", XmlManagedMsg.PrimitiveType.Int32, 5826280, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("retireAfterDays", XmlManagedMsg.PrimitiveType.Int32, 7215736, false, false));

            return allFields;
        }


        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5826280)
                    {
                        // The two recognized kinds mirror the [XmlAttribute] and [DataMember]
                        // markings on the property; other kinds yield null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttribue:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        };
                    }
                    break;
                case 6:
                    if (fieldId == 7215736)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttribue:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        };
                    }
                    break;

            }

            return null;
        }


        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlRoot:
                    return new XmlRootAttribute("CVModels_AutoRetireDevices") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

    }
}
