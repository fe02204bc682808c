/*
 * Defines an echo entry that pairs a node with a long lastHeartBeat value. Both fields are
 * reachable through attributed properties and through the integer-id overrides of CSMessageBase.
 * Each setter raises a public Specified flag, and getFieldValue returns that flag so a caller can
 * tell an assigned value from the default. Ids are dispatched on fieldId % 10 and then matched
 * exactly: 16186150 falls in case 0 and 3386882 in case 2. HeartBeat keeps these entries in its
 * nodes list and creates them through its getElementInstance.
 */
using System;
using System.Collections.Generic;

namespace CNSessionDataContract
{
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatEcho", Namespace = "", IsNullable = false)]
    public class HeartBeatEcho : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, which is also a valid value, so only lastHeartBeatFieldSpecified shows
        /// whether it was assigned.
        /// </summary>
        private long lastHeartBeatField;

        private HeartBeatNode nodeField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long lastHeartBeat
        {
            get
            {
                return this.lastHeartBeatField;
            }
            set
            {
                this.lastHeartBeatField = value;
                this.lastHeartBeatFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and raised only by the lastHeartBeat setter; nothing in this class lowers it
        /// again.
        /// </summary>
        public bool lastHeartBeatFieldSpecified = false;
        /// <summary>
        /// The setter ignores its value, so the flag changes only through the property or the
        /// public field.
        /// </summary>
        public bool islastHeartBeatSet
        {
            get
            {
                return this.lastHeartBeatFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public HeartBeatNode node
        {
            get
            {
                return this.nodeField;
            }
            set
            {
                this.nodeField = value;
                this.nodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the node setter, even when the value assigned is null.
        /// </summary>
        public bool nodeFieldSpecified = false;
        public bool isnodeSet
        {
            get
            {
                return this.nodeFieldSpecified;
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
            return new XmlManagedMsg.Cdef("HeartBeatEcho", "CNSessionDataContract", 154862913);
        }

        /// <summary>
        /// Writes by id through the setters, so the matching flag is raised. Ids that match neither
        /// full value are ignored, even when their remainder is 0 or 2.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16186150)
                    {
                        // The unboxing cast needs a boxed long exactly. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.lastHeartBeat = (System.Int64)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 3386882)
                    {
                        // A reference cast, so null is accepted and stored with the flag raised.
                        this.node = (CNSessionDataContract.HeartBeatNode)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// lastHeartBeat is a value type, so it is always returned, as 0 if never assigned, with
        /// its flag as the result. An unmatched id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16186150)
                    {
                        fieldValue = this.lastHeartBeat;
                        return this.lastHeartBeatFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3386882)
                    {
                        // A null node yields a new empty HeartBeatNode and false, even if the
                        // property was explicitly set to null.
                        if (node == null)
                        {
                            fieldValue = new HeartBeatNode();
                            return false;
                        }
                        fieldValue = this.node;
                        return this.nodeFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// No field of this class is a list, so the switch is empty and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive; an unknown name gives 0. That 0 reaches case 0 in the id switches but
        /// fails the full comparison with 16186150, so it still matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fid = 0;
            switch (fieldName)
            {
                case "lastHeartBeat":
                    {
                        fid = 16186150;
                        break;
                    }
                case "node":
                    {
                        fid = 3386882;
                        break;
                    }
            }

            return fid;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16186150)
                    {
                        // PTYPE_LONG pairs with the long property and with the Int64 unboxing in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("lastHeartBeat",
                                                       XmlManagedMsg.PrimitiveType.PTYPE_LONG,
                                                       16186150,
                                                       false,
                                                       false);
                    }
                    break;
                case 2:
                    if (fieldId == 3386882)
                    {
                        return new XmlManagedMsg.Fdef("node",
                                                       XmlManagedMsg.PrimitiveType.PTYPE_OBJECT,
                                                       3386882,
                                                       false,
                                                       false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order. The entries repeat what
        /// getFieldDef returns and must stay identical to it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> membersList = new List<XmlManagedMsg.Fdef>();
            membersList.Add(new XmlManagedMsg.Fdef("lastHeartBeat",
                                                    XmlManagedMsg.PrimitiveType.PTYPE_LONG,
                                                    16186150,
                                                    false,
                                                    false));
            membersList.Add(new XmlManagedMsg.Fdef("node",
                                                    XmlManagedMsg.PrimitiveType.PTYPE_OBJECT,
                                                    3386882,
                                                    false,
                                                    false));

            return membersList;
        }

        /// <summary>
        /// lastHeartBeat answers ATTR_XMLATTRIBUTE, as the attribute on its property does, while
        /// node answers ATTR_XMLELEMENT. Both answer ATTR_IMWSDATAMEMBER; any other kind or id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16186150)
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
                case 2:
                    if (fieldId == 3386882)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                        return new System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatEcho") {Namespace = "", IsNullable = false};
                    }
            }
            return null;
        }
    }
}
