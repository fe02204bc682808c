/*
 * Models a result made of a total count and a list of OneDrive user records, where the count is an
 * XML attribute and each user is a repeated child element. Values can be reached through the typed
 * properties or through the integer-id overrides of CSMessageBase. getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe each field's type and list shape,
 * getElementInstance supplies new list items, and getFieldValue and setFieldValue move values in
 * and out. Each property setter raises its Specified flag, which getFieldValue hands back as its
 * presence result.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using XmlManagedMsg;
using PrireVio;
namespace PrireVio
{




    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365OnedriveUsersResp", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class Office365OnedriveUsersResp
        : CSMessageBase
    {
        /// <summary>
        /// A long defaults to 0, so without the flag a stored zero and a count that was never
        /// assigned cannot be told apart.
        /// </summary>
        private long totalRecordsField;

        private global::System.Collections.Generic.List<PrireVio.Office365OnedriveUserData> usersField;

        [global::System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long totalRecords
        {
            get
            {
                return this.totalRecordsField;
            }
            set
            {
                this.totalRecordsField = value;
                // Even assigning 0 marks the count as present.
                this.totalRecordsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so writes through this property do not change the flag.
        /// </summary>
        public bool istotalRecordsSet { get { return totalRecordsFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlElementAttribute("users", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.Office365OnedriveUserData")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<PrireVio.Office365OnedriveUserData> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet { get { return usersFieldSpecified; } set { } }

        public Office365OnedriveUsersResp()
            : base()
        {
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365OnedriveUsersResp", "PrireVio", 2019018814);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10249822 ends in 2 and 10915336 ends in 6, so each case checks a single id.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10249822) // check again, to be sure
                    {
                        // The long is boxed into fieldValue; the result is the flag, so an unset
                        // count still comes back as 0 together with false.
                        fieldValue = totalRecords;
                        return this.totalRecordsFieldSpecified;
                    }
                    goto default;

                case 6:
                    if (fieldId == 10915336) // check again, to be sure
                    {
                        // A null list is replaced in fieldValue by a new empty one, with false,
                        // and is not stored back into users.
                        if (users == null)
                        {
                            fieldValue = new List<Office365OnedriveUserData>();
                            return false;
                        }
                        else
                        {
                            fieldValue = users;
                            return this.usersFieldSpecified;
                        }
                    }
                    goto default;

                default:
                    // Unknown ids assert in debug builds and return false with fieldValue
                    // untouched.
                    Debug.Assert(false);
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Unboxing needs a boxed long exactly: a boxed int such as 5 throws
                    // InvalidCastException, as does null, so callers must pass 5L or a long
                    // variable.
                    if (fieldId == 10249822) totalRecords = ((long)(fieldValue));
                    break;

                case 6:
                    // A null list passes the cast and is stored, and usersFieldSpecified still
                    // becomes true.
                    if (fieldId == 10915336) users = ((System.Collections.Generic.List<PrireVio.Office365OnedriveUserData>)(fieldValue));
                    break;


                default:
                    Debug.Assert(false);
                    break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 6:
                    // A new Office365OnedriveUserData is returned on each call for the list; the
                    // count and all other ids give null.
                    if (fieldId == 10915336) return new PrireVio.Office365OnedriveUserData();
                    goto default;

                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalRecords":
                    return 10249822;
                case "users":
                    return 10915336;
                default:
                    // Unknown names give 0, which ends in 0, matches no case in getFieldValue and
                    // so reaches its assert.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Declared as tLong, matching the long property and the unboxing cast in
                    // setFieldValue.
                    if (fieldId == 10249822) return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.tLong, 10249822, false /*repeated*/, false /*obj*/);
                    goto default;

                case 6:
                    // The true fourth argument marks users as repeated, matching its List type.
                    if (fieldId == 10915336) return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.tObject, 10915336, true, false);
                    goto default;

                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // These entries must carry the same names, types and ids as getFieldDef.
            list.Add(new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.tLong, 10249822, false /*repeated*/, false /*obj*/));
            list.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.tObject, 10915336, true, false));
            return list;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Unmatched ids fall out of the switch and return null without asserting.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10249822) // check again to be sure
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10915336) // check again to be sure
                    {
                        switch (attributeName)
                        {
                            // The list is written as repeated users elements, so it answers
                            // XmlElement while totalRecords answers XmlAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.Office365OnedriveUserData");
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
                // New instances are built per call, repeating the attributes on the class
                // declaration.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365OnedriveUsersResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }


        /// <summary>
        /// Public and false at start; a new response reports neither a count nor a list until a
        /// setter or a direct write changes these.
        /// </summary>
        public bool totalRecordsFieldSpecified = false;

        public bool usersFieldSpecified = false;

    }
}
