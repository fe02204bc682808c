/*
 * Holds one event record made of a long id and four strings, written as XML attributes of an
 * Rpt_AssociatedEvent root element for the CSMessageBase messaging layer. Each property setter
 * also raises a matching public Specified flag, and the read-only is...Set properties report those
 * flags. The override methods give callers id-based access to the same data. getNameToFieldId
 * turns a field name into an integer id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id. Those methods branch on fieldId % 10 and then compare the full
 * id, so the name table, every switch and getAllFields must be changed together when a field is
 * added or renumbered.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace RptDataContract
{
    /// <summary>
    /// getClassAttribute builds this root again with the same name, an empty namespace and
    /// IsNullable false. A change to this declaration needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Rpt_AssociatedEvent", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class AssociatedEvent : CSMessageBase
    {
        /// <summary>
        /// eventIdField starts at 0 and the string fields start as null. Only the Specified flags
        /// below tell an unset field apart from one that was explicitly set to 0 or null.
        /// </summary>
        private long eventIdField;
        private string clientField;
        private string subsystemField;
        private string descriptionField;
        private string timeField;

        /// <summary>
        /// Each flag starts false and only the matching property setter sets it to true. Nothing in
        /// this class clears a flag again, so assigning null or 0 still counts as set. The flags
        /// are public fields, so code outside the class can also write them directly.
        /// </summary>
        public bool eventIdFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool subsystemFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool timeFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long eventId
        {
            get { return this.eventIdField; }
            set { this.eventIdField = value; eventIdFieldSpecified = true;  }
        }
        /// <summary>
        /// This is a read-only view of eventIdFieldSpecified. The empty setter throws away any
        /// value assigned to it, so the flag changes only through the eventId setter or the public
        /// field.
        /// </summary>
        public bool iseventIdSet
        {
            set { }
            get { return eventIdFieldSpecified; }

        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string client
        {
            get { return this.clientField; }
            set { this.clientField = value; clientFieldSpecified = true;  }
        }
        public bool isclientSet
        {
            set { }
            get { return clientFieldSpecified; }

        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string subsystem
        {
            get { return this.subsystemField; }
            set { this.subsystemField = value; subsystemFieldSpecified = true;  }
        }
        public bool issubsystemSet
        {
            set { }
            get { return subsystemFieldSpecified; }

        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string description
        {
            get { return this.descriptionField; }
            set { this.descriptionField = value; descriptionFieldSpecified = true;  }
        }
        public bool isdescriptionSet
        {
            set { }
            get { return descriptionFieldSpecified; }

        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string time
        {
            get { return this.timeField; }
            set { this.timeField = value; timeFieldSpecified = true;  }
        }
        public bool istimeSet
        {
            set { }
            get { return timeFieldSpecified; }
        }
        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, the namespace name and a fixed
        /// numeric id. The number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AssociatedEvent", "RptDataContract", 1027512596);
            return cdef;
        }
        /// <summary>
        /// Puts the field's current value into fieldValue and returns its Specified flag, so the
        /// caller learns both the value and whether it was ever set. For example, 3560141 % 10 is
        /// 1, so case 1 compares the full id and returns time. An id that is not listed leaves
        /// fieldValue unchanged and returns false. This includes 0 from getNameToFieldId, because 0
        /// % 10 is 0 and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 3560141)
                        {
                            // A time that was set to null still returns true, because the flag is
                            // raised by the setter whatever value it receives.
                            fieldValue = time;
                            return timeFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 16006485)
                        {
                            // The long is boxed into object here. setFieldValue expects to get the
                            // same boxed long back for this id.
                            fieldValue = eventId;
                            return eventIdFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3507196)
                        {
                            fieldValue = description;
                            return descriptionFieldSpecified;
                        }
                        break;
                    }
                // Both client and subsystem have ids ending in 9, so this case tests each id in
                // full. The shared last digit only narrows the search.
                case 9:
                    {
                        if (fieldId == 1242059)
                        {
                            fieldValue = client;
                            return clientFieldSpecified;
                        }
                        if (fieldId == 15106159)
                        {
                            fieldValue = subsystem;
                            return subsystemFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every write also
        /// raises the Specified flag. Unknown ids are ignored without any signal to the caller. A
        /// value of the wrong runtime type makes the cast throw InvalidCastException. For eventId,
        /// a null value throws NullReferenceException when it is unboxed to long. For a string
        /// field, null is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 3560141)
                        {
                            time = ((string)(fieldValue));
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 16006485)
                        {
                            eventId = ((long)(fieldValue));
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3507196)
                        {
                            description = ((string)(fieldValue));
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 1242059)
                        {
                            client = ((string)(fieldValue));
                        }
                        else if (fieldId == 15106159)
                        {
                            subsystem = ((string)(fieldValue));
                        }
                        break;
                    }
            }
        }
        public override object getElementInstance(int fieldId)
        {
            int indx = fieldId % 10;
            switch (indx)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps the exact, case-sensitive property name to the id used by the other methods. Any
        /// other name returns 0, including a name with different casing and a null name. 0 matches
        /// no case elsewhere, so the lookups then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "eventId":
                    {
                        return 16006485;
                    }
                case "client":
                    {
                        return 1242059;
                    }
                case "subsystem":
                    {
                        return 15106159;
                    }
                case "description":
                    {
                        return 3507196;
                    }
                case "time":
                    {
                        return 3560141;
                    }
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id, or null for an unknown
        /// id. The two trailing false arguments are the same for all five fields in this class.
        /// eventId is the only field typed LINT, which matches its long property; the others are
        /// STRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 3560141)
                        {
                            Fdef fdef = new Fdef("time", XmlManagedMsg.PrimitiveType.STRING, 3560141, false, false);
                            return fdef;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 16006485)
                        {
                            Fdef fdef = new Fdef("eventId", XmlManagedMsg.PrimitiveType.LINT, 16006485, false, false);
                            return fdef;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3507196)
                        {
                            Fdef fdef = new Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                            return fdef;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 1242059)
                        {
                            Fdef fdef = new Fdef("client", XmlManagedMsg.PrimitiveType.STRING, 1242059, false, false);
                            return fdef;
                        }
                        if (fieldId == 15106159)
                        {
                            Fdef fdef = new Fdef("subsystem", XmlManagedMsg.PrimitiveType.STRING, 
                                15106159, false, false);
                            return fdef;
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, in declaration order: eventId, client, subsystem,
        /// description, time. Each entry repeats the arguments getFieldDef uses for the same id, so
        /// the two methods must be edited together.
        /// </summary>
        public override  List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            {
                Fdef fdef2 = new Fdef("eventId", XmlManagedMsg.PrimitiveType.LINT, 16006485, false, false);
                list.Add(fdef2);
            }
            {
                Fdef fdef2 = new Fdef("client", XmlManagedMsg.PrimitiveType.STRING, 1242059, false, false);
                list.Add(fdef2);
            }
            {
                Fdef fdef2 = new Fdef("subsystem", XmlManagedMsg.PrimitiveType.STRING, 15106159, false, false);
                list.Add(fdef2);
            }
            {
                Fdef fdef2 = new Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                list.Add(fdef2);
            }
            {
                Fdef fdef2 = new Fdef("time", XmlManagedMsg.PrimitiveType.STRING, 3560141, false, false);
                list.Add(fdef2);
            }
            return list;
        }
        /// <summary>
        /// Rebuilds, for each field, the attributes declared on its property. attributeAttribute
        /// returns an XmlAttributeAttribute and memberAttribute returns an IMWSDataMember. Any
        /// other kind returns null for a known field, and an unknown id falls through to the null
        /// at the end. Every call constructs new attribute objects.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 3560141)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.memberAttribute:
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
                case 5:
                    {
                        if (fieldId == 16006485)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.memberAttribute:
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
                case 6:
                    {
                        if (fieldId == 3507196)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.memberAttribute:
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
                case 9:
                    {
                        if (fieldId == 1242059)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.memberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        // As in getFieldValue, the second id sharing the digit 9 is checked only
                        // after client did not match.
                        if (fieldId == 15106159)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.memberAttribute:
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
            }
            return null;
        }
        /// <summary>
        /// Answers contractAttribute, serializableAttribute and XmlRootAttribute with new
        /// instances. Any other kind returns null, including the field-level kinds handled by
        /// getFieldAttribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.contractAttribute:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case AttributeEnum.serializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // The empty Namespace and IsNullable false copy the XmlRoot declaration on
                        // the class, so both routes describe the same root element.
                        return new XmlRootAttribute("Rpt_AssociatedEvent") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
