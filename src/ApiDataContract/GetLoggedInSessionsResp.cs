/*
 * Holds the reply to a logged-in-sessions query: an optional list of SessionAudit records and an
 * optional GenericResp error. Each value has a Specified flag that its property setter raises.
 * Besides the XML and data-contract attributes, the class answers the CSMessageBase lookups by
 * numeric field id. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute route that id first by its last digit and
 * then by its exact value. getAllFields and getClassAttribute describe the same shape without an
 * id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// XmlRoot names the root element Api_GetLoggedInSessionsResp with no namespace. Under
    /// DataContract, only DataMember-marked members take part in DataContractSerializer output, so
    /// the public Specified flags are left out of it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetLoggedInSessionsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLoggedInSessionsResp : CSMessageBase
    {
        /// <summary>
        /// Starts false and becomes true when the sessions setter runs or when the field is written
        /// directly. getFieldValue returns it as its result, so a list that was never assigned
        /// reports false.
        /// </summary>
        public bool sessionsFieldSpecified = false;

        private System.Collections.Generic.List<SessionAudit> sessionsField;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes one unqualified sessions element per
        /// item and no wrapper element. The ListAttribute carries the item type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sessions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.SessionAudit")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SessionAudit> sessions
        {
            get
            {
                return this.sessionsField;
            }
            set
            {
                this.sessionsField = value;
                // Assigning null also marks the field as specified. getFieldValue tests for null
                // before it reads this flag, so a null list is still reported as unset.
                this.sessionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to sessions, including an assignment of null.
        /// </summary>
        public bool issessionsSet
        {
            get
            {
                return this.sessionsFieldSpecified;
            }
            set
            {
            }
        }

        public bool errorFieldSpecified = false;

        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetLoggedInSessionsResp", "ApiDataContract", 1988453962);
        }

        /// <summary>
        /// Writes the value through the ref argument and returns whether the field counts as set.
        /// Id 12570781 leaves 1 after % 10 and matches sessions; id 12898824 leaves 4 and matches
        /// error. Any other id, including the 0 that getNameToFieldId returns for unknown names,
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12570781:
                            // A null list puts a new empty list in fieldValue and returns false,
                            // so a caller never receives null for this id.
                            if (this.sessions == null)
                            { fieldValue = new System.Collections.Generic.List<SessionAudit>(); return false; }
                            fieldValue = this.sessions;
                            // The caller gets the same list instance this object holds, so changes
                            // made through it show up here.
                            return this.sessionsFieldSpecified;

                        default:
                            return false;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // Same as the sessions case: a missing error yields a new GenericResp
                            // and false.
                            if (this.error == null)
                            { fieldValue = new GenericResp(); return false; }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts the boxed value and assigns it through the property, which also raises the
        /// Specified flag. A value of another type throws InvalidCastException. Null is accepted
        /// and still marks the field as set. Ids without a case, such as 0, change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:

                    switch (fieldId)
                    {
                        case 12570781: this.sessions = (System.Collections.Generic.List<SessionAudit>)fieldValue; break;

                        default:
                            break;
                    }
                    break;
                case 4:

                    switch (fieldId)
                    {
                        case 12898824: this.error = (GenericResp)fieldValue; break;

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty SessionAudit for the sessions id. Every other id returns null,
        /// including error, because remainder 4 has no case here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12570781:
                            return new SessionAudit();

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Sessions, SESSIONS or null fall to default and return
        /// 0, and 0 has no case in any id switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sessions":
                    return 12570781;

                case "error":
                    return 12898824;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// The first flag is true for the sessions list and false for the single error object.
        /// Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12570781:
                            return new Fdef("sessions", PrimitiveType.Object, 12570781, true, false);

                        default:
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.Object, 12898824, false, false);

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Creates a new list on each call, holding the two descriptors that getFieldDef returns
        /// for the two ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> al = new List<Fdef>();

            al.Add(new Fdef("sessions", PrimitiveType.Object, 12570781, true, false));
            al.Add(new Fdef("error", PrimitiveType.Object, 12898824, false, false));
            return al;
        }

        /// <summary>
        /// Builds a new attribute for the given field and attribute kind. For DataMemberAttribute
        /// it returns XmlManagedMsg.IMWSDataMember, not the System DataMember type. A kind the
        /// field does not carry returns null, such as XmlAttributeAttribute for either field or
        /// ListAttribute for error.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12570781:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("sessions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.SessionAudit");

                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level queries with new instances; DataContractAttribute maps to
        /// IMWSDataContract. Any kind other than the three listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetLoggedInSessionsResp") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
