/*
 * Carries an optional plan reference and an optional list of mailbox entries, and exposes both in
 * two ways: typed properties with matching Specified flags, and overrides of CSMessageBase that
 * address each field by an integer id. Generic code can turn a name into an id with
 * getNameToFieldId. It then reads or writes the field through getFieldValue or setFieldValue, and
 * learns its type and list shape from getFieldDef or getAllFields. Every id-based method switches
 * on the id's last decimal digit first and then compares the full id, and the property setters are
 * what turn the Specified flags true.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using XmlManagedMsg;
using PrireVio;
namespace PrireVio
{




    /// <summary>
    /// The XmlRoot settings here repeat the ones getClassAttribute builds, so both report the same
    /// root element name and must be kept in step when either changes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365MailboxesReq", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class Office365MailboxesReq
        : CSMessageBase
    {
        /// <summary>
        /// Private backing field, touched only by the office365Plan property, so every assignment
        /// made through this class also raises the Specified flag.
        /// </summary>
        private PrireVio.IdName office365PlanField;

        private global::System.Collections.Generic.List<PrireVio.Office365MailboxesReqEntity> mailboxesField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName office365Plan
        {
            get
            {
                return this.office365PlanField;
            }
            set
            {
                this.office365PlanField = value;
                // Assigning null still marks the field as set, so isoffice365PlanSet can report
                // true while the plan is null.
                this.office365PlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is written, so this flag changes only through the
        /// property setter or the public field at the end of the class.
        /// </summary>
        public bool isoffice365PlanSet { get { return office365PlanFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlElementAttribute("mailboxes", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.Office365MailboxesReqEntity")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<PrireVio.Office365MailboxesReqEntity> mailboxes
        {
            get
            {
                return this.mailboxesField;
            }
            set
            {
                this.mailboxesField = value;
                // As with the plan, any list assignment, null included, marks mailboxes as set.
                this.mailboxesFieldSpecified = true;
            }
        }

        public bool ismailboxesSet { get { return mailboxesFieldSpecified; } set { } }

        public Office365MailboxesReq()
            : base()
        {
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365MailboxesReq", "PrireVio", 2028615122);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last digit, then confirms the full id: 3691071 % 10 is 1 and
            // 13121634 % 10 is 4, so each field has its own case, and an id with the right digit
            // but another value falls to default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3691071) // check again, to be sure
                    {
                        // A null plan yields a fresh empty IdName together with false, so the
                        // caller gets an object but is told the field is absent.
                        if (office365Plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = office365Plan;
                            // A non-null value counts as present only if its flag is set, which
                            // can differ from null-ness when the public flag field is written
                            // directly.
                            return this.office365PlanFieldSpecified;
                        }
                    }
                    goto default;

                case 4:
                    if (fieldId == 13121634) // check again, to be sure
                    {
                        if (mailboxes == null)
                        {
                            // The empty list is not stored back, so adding to it leaves mailboxes
                            // null.
                            fieldValue = new List<Office365MailboxesReqEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = mailboxes;
                            return this.mailboxesFieldSpecified;
                        }
                    }
                    goto default;

                default:
                    // Unknown ids assert in debug builds; in release builds the method returns
                    // false and leaves fieldValue as it was passed in.
                    Debug.Assert(false);
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The cast throws InvalidCastException if fieldValue is not an IdName; null
                    // passes the cast and goes through the setter, marking the plan as set.
                    if (fieldId == 3691071) office365Plan = ((PrireVio.IdName)(fieldValue));
                    break;

                case 4:
                    if (fieldId == 13121634) mailboxes = ((System.Collections.Generic.List<PrireVio.Office365MailboxesReqEntity>)(fieldValue));
                    break;


                default:
                    // Only ids whose last digit is neither 1 nor 4 reach this assert; an id ending
                    // in 1 or 4 that fails its full check is ignored silently, because those cases
                    // break first.
                    Debug.Assert(false);
                    break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            // Only the list field has an element type, for which a new, empty
            // Office365MailboxesReqEntity is returned on each call; the plan and every other id
            // yield null.
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 13121634) return new PrireVio.Office365MailboxesReqEntity();
                    goto default;

                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "office365Plan":
                    return 3691071;
                case "mailboxes":
                    return 13121634;
                default:
                    // Unknown names map to 0, which no field uses; passing 0 on to getFieldValue
                    // lands in default and asserts.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3691071) return new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.tObject, 3691071, false /*repeated*/, false /*obj*/);
                    goto default;

                case 4:
                    // The fourth argument is true only here, in the position the plan's call
                    // labels as repeated, matching the List type of mailboxes.
                    if (fieldId == 13121634) return new XmlManagedMsg.Fdef("mailboxes", XmlManagedMsg.PrimitiveType.tObject, 13121634, true, false);
                    goto default;

                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists both fields with the same arguments as getFieldDef, so a change to either must
            // be copied to the other.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            list.Add(new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.tObject, 3691071, false /*repeated*/, false /*obj*/));
            list.Add(new XmlManagedMsg.Fdef("mailboxes", XmlManagedMsg.PrimitiveType.tObject, 13121634, true, false));
            return list;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Unlike getFieldValue, an unmatched id here returns null without asserting.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3691071) // check again to be sure
                    {
                        switch (attributeName)
                        {
                            // No element name is given for the plan, matching its declaration,
                            // which also names no element.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13121634) // check again to be sure
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("mailboxes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.Office365MailboxesReqEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // New attribute instances are built on every call; IMWSDataContract is returned
                // where the class declaration itself carries DataContractAttribute.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365MailboxesReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }


        /// <summary>
        /// Public and false at start, so a new request reports neither field as set; code that
        /// writes these directly bypasses the property setters.
        /// </summary>
        public bool office365PlanFieldSpecified = false;

        public bool mailboxesFieldSpecified = false;

    }
}
