/*
 * Carries a log-off request as an optional list of session id strings, plus a flag that the list
 * setter raises. It answers the CSMessageBase lookups by numeric field id, routing each id first
 * by its last digit and then by its exact value. Its single field uses the same id, 12570781, as
 * the sessions field of GetLoggedInSessionsResp.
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
    /// XmlRoot names the root element Api_LogoffUsersRequest with no namespace. The public
    /// Specified flag has no DataMember mark, so DataContractSerializer leaves it out.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_LogoffUsersRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LogoffUsersRequest : CSMessageBase
    {
        /// <summary>
        /// Becomes true on any assignment to sessions, including null, and getFieldValue returns it
        /// as its result.
        /// </summary>
        public bool sessionsFieldSpecified = false;

        private System.Collections.Generic.List<string> sessionsField;

        /// <summary>
        /// Each string is written as its own unqualified sessions element with no wrapper. The
        /// ListAttribute records String as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sessions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> sessions
        {
            get
            {
                return this.sessionsField;
            }
            set
            {
                this.sessionsField = value;
                this.sessionsFieldSpecified = true;
            }
        }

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

        public override Cdef getClassDef()
        {
            // Returns a new Cdef on each call, built from the class name, the namespace and a
            // fixed number.
            return new Cdef("LogoffUsersRequest", "ApiDataContract", 1983291090);
        }

        /// <summary>
        /// Id 12570781 leaves 1 after % 10 and is the only id that reaches a value. Every other id
        /// returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12570781:
                            // A null list yields a new empty list and false, so fieldValue is
                            // never null for this id. A non-null list is handed out as the same
                            // instance, not a copy.
                            if (this.sessions == null)
                            { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                            fieldValue = this.sessions;
                            return this.sessionsFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast accepts only a List&lt;string&gt; or null. A List&lt;SessionAudit&gt; or a
        /// string array throws InvalidCastException. Null is stored and raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:

                    switch (fieldId)
                    {
                        case 12570781: this.sessions = (System.Collections.Generic.List<string>)fieldValue; break;

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, sessions included, since the switch has only a default
        /// branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; any name other than sessions, including null, maps to 0, which no id
        /// switch here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sessions":
                    return 12570781;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes sessions as String with the first flag true, the same flag
        /// GetLoggedInSessionsResp sets for its own list. Other ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12570781:
                            return new Fdef("sessions", PrimitiveType.String, 12570781, true, false);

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
        /// New list on each call with the single descriptor that getFieldDef gives.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> al = new List<Fdef>();

            al.Add(new Fdef("sessions", PrimitiveType.String, 12570781, true, false));
            return al;
        }

        /// <summary>
        /// XmlElement, ListAttribute and DataMember queries for sessions return new instances;
        /// DataMember maps to IMWSDataMember. Any other kind or id returns null.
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
                                    return new XmlManagedMsg.ListAttribute("String");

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
        /// DataContractAttribute maps to IMWSDataContract, and the root name matches the XmlRoot on
        /// the class. Other kinds return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_LogoffUsersRequest") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
