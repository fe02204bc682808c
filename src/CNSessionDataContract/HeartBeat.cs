/*
 * Defines a message that carries a sender node and a list of echo entries. Each field is reachable
 * two ways: through a typed property with XML and data-contract attributes, and through the
 * integer-keyed overrides of CSMessageBase that read, write, describe and create field values.
 * Every property setter also raises a matching public flag, and the id-based getter returns that
 * flag so callers can tell an assigned field from one left at its default. Id lookups first branch
 * on fieldId % 10 and then compare the full id, so getNameToFieldId, getFieldDef, getAllFields and
 * every switch must carry the same numbers.
 */
using System;
using System.Collections.Generic;

namespace CNSessionDataContract
{
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeat", Namespace = "", IsNullable = false)]
    public class HeartBeat : CSMessageBase
    {
        /// <summary>
        /// Backing store for nodes. It stays null until assigned, and getFieldValue reports a null
        /// list as not set.
        /// </summary>
        private List<HeartBeatEcho> nodesField;

        private HeartBeatNode senderField;

        [System.Xml.Serialization.XmlElement("nodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CNSessionDataContract.HeartBeatEcho")]
        [System.Runtime.Serialization.DataMember()]
        public List<HeartBeatEcho> nodes
        {
            get
            {
                return this.nodesField;
            }
            set
            {
                this.nodesField = value;
                // Assigning null still raises the flag, but getFieldValue reports false for a null
                // list because it tests for null before it reads the flag.
                this.nodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so code outside the property can clear it; within this class it only ever
        /// becomes true, through the nodes setter.
        /// </summary>
        public bool nodesFieldSpecified = false;
        /// <summary>
        /// The setter discards its value, so writing false here leaves nodesFieldSpecified
        /// unchanged.
        /// </summary>
        public bool isnodesSet
        {
            get
            {
                return this.nodesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public HeartBeatNode sender
        {
            get
            {
                return this.senderField;
            }
            set
            {
                this.senderField = value;
                this.senderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the sender setter; like nodesFieldSpecified it is public and is never reset
        /// inside this class.
        /// </summary>
        public bool senderFieldSpecified = false;
        public bool issenderSet
        {
            get
            {
                return this.senderFieldSpecified;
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
            return new XmlManagedMsg.Cdef("HeartBeat", "CNSessionDataContract", 157091068);
        }

        /// <summary>
        /// Writes a field by id through the property setter, so the Specified flag is raised too.
        /// Example: 4330161 % 10 is 1, the full id matches, and the value is cast to
        /// List&lt;HeartBeatEcho&gt;. An id whose remainder has no case, or whose full value
        /// matches no field, is ignored. A value of the wrong type throws InvalidCastException;
        /// null passes both casts.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4330161)
                    {
                        this.nodes = (System.Collections.Generic.List<CNSessionDataContract.HeartBeatEcho>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 6709)
                    {
                        this.sender = (CNSessionDataContract.HeartBeatNode)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns the stored object through fieldValue, and returns as its result whether that
        /// field was assigned. For a null field it hands back a new empty instance and returns
        /// false, so callers never receive null for these two ids. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4330161)
                    {
                        if (this.nodes == null)
                        {
                            fieldValue = new List<HeartBeatEcho>();
                            return false;
                        }
                        fieldValue = this.nodes;
                        return this.nodesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6709)
                    {
                        if (this.sender == null)
                        {
                            fieldValue = new HeartBeatNode();
                            return false;
                        }
                        fieldValue = this.sender;
                        return this.senderFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Creates a fresh element for list fields, and nodes is the only one here. 4330161 yields
        /// a new HeartBeatEcho; sender's id 6709 and any other id yield null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 4330161)
                            return new HeartBeatEcho();
                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its id. The match is case-sensitive, and an unknown name returns
        /// 0; 0 % 10 is 0, a remainder that no switch in this class handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fid = 0;
            switch (fieldName)
            {
                case "nodes":
                    {
                        fid = 4330161;
                        break;
                    }
                case "sender":
                    {
                        fid = 6709;
                        break;
                    }
            }

            return fid;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4330161)
                    {
                        // The fourth argument is true for nodes alone, the list-typed field that
                        // getElementInstance also singles out.
                        return new XmlManagedMsg.Fdef("nodes",
                                                       XmlManagedMsg.PrimitiveType.PTYPE_OBJECT,
                                                       4330161,
                                                       true,
                                                       false);
                    }
                    break;
                case 9:
                    if (fieldId == 6709)
                    {
                        return new XmlManagedMsg.Fdef("sender",
                                                       XmlManagedMsg.PrimitiveType.PTYPE_OBJECT,
                                                       6709,
                                                       false,
                                                       false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with one Fdef per property in declaration order. Each
        /// entry is written out separately from the one getFieldDef returns for the same id, so the
        /// two must change together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> membersList = new List<XmlManagedMsg.Fdef>();
            membersList.Add(new XmlManagedMsg.Fdef("nodes",
                                                    XmlManagedMsg.PrimitiveType.PTYPE_OBJECT,
                                                    4330161,
                                                    true,
                                                    false));
            membersList.Add(new XmlManagedMsg.Fdef("sender",
                                                    XmlManagedMsg.PrimitiveType.PTYPE_OBJECT,
                                                    6709,
                                                    false,
                                                    false));

            return membersList;
        }

        /// <summary>
        /// Recreates the attributes of each field on request. nodes answers ATTR_XMLELEMENT,
        /// ATTR_LIST and ATTR_IMWSDATAMEMBER; sender answers only the first and last. Any other
        /// kind or id returns null, and every call builds new instances.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4330161)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("nodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case XmlManagedMsg.AttributeEnum.ATTR_LIST:
                                {
                                    return new XmlManagedMsg.ListAttribute("CNSessionMsg.HeartBeatEcho");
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
                case 9:
                    if (fieldId == 6709)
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
        /// Answers the three class-level attribute kinds with new instances, the XmlRoot one using
        /// the same name and settings as the class declaration; any other kind returns null.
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
                        return new System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeat") {Namespace = "", IsNullable = false};
                    }
            }
            return null;
        }
    }
}
