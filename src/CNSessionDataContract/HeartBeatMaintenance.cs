/*
 * Defines a message with a single bool field, started, exposed as an XML-attribute property and
 * through the id-keyed overrides of CSMessageBase. The setter raises startedFieldSpecified, and
 * getFieldValue returns that flag alongside the value, so an explicit false can be told apart from
 * the unassigned default. The only id, 15417473, falls in case 3 of the fieldId % 10 switches.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each repeat that number.
 */
using System;
using System.Collections.Generic;

namespace CNSessionDataContract
{
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatMaintenance", Namespace = "", IsNullable = false)]
    public class HeartBeatMaintenance : CSMessageBase
    {
        /// <summary>
        /// Reads false when unassigned, the same as an explicit false; only the flag separates the
        /// two.
        /// </summary>
        private bool startedField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool started
        {
            get
            {
                return this.startedField;
            }
            set
            {
                this.startedField = value;
                this.startedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and only ever set to true within this class, by the started setter.
        /// </summary>
        public bool startedFieldSpecified = false;
        /// <summary>
        /// The setter ignores its value, so assigning false here does not clear the flag.
        /// </summary>
        public bool isstartedSet
        {
            get
            {
                return this.startedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, naming this type and its namespace together with a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HeartBeatMaintenance", "CNSessionDataContract", 156229751);
        }

        /// <summary>
        /// Only 15417473 writes started, since 15417473 % 10 is 3 and the full id then matches. The
        /// value must be a boxed bool: another type throws InvalidCastException and null throws
        /// NullReferenceException. Any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15417473)
                    {
                        this.started = (System.Boolean)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns the current bool, false if never set, together with whether it was assigned. Any
        /// other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15417473)
                    {
                        fieldValue = this.started;
                        return this.startedFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// No field is a list, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Unknown or differently cased names give 0, which no switch here matches because 0 % 10
        /// is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fid = 0;
            switch (fieldName)
            {
                case "started":
                    {
                        fid = 15417473;
                        break;
                    }
            }

            return fid;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15417473)
                    {
                        return new XmlManagedMsg.Fdef("started",
                                                       XmlManagedMsg.PrimitiveType.PTYPE_BOOLEAN,
                                                       15417473,
                                                       false,
                                                       false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list holding one entry identical to the one getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> membersList = new List<XmlManagedMsg.Fdef>();
            membersList.Add(new XmlManagedMsg.Fdef("started",
                                                    XmlManagedMsg.PrimitiveType.PTYPE_BOOLEAN,
                                                    15417473,
                                                    false,
                                                    false));

            return membersList;
        }

        /// <summary>
        /// For started, only ATTR_XMLATTRIBUTE and ATTR_IMWSDATAMEMBER are answered, each with a
        /// new instance; other kinds and ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15417473)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute instances for the three kinds it knows, the XmlRoot
        /// one matching the class declaration; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATACONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatMaintenance") {Namespace = "", IsNullable = false};
                    }
            }
            return null;
        }
    }
}
