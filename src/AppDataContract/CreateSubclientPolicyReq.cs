/*
 * Defines a request message that carries three members: a list of subclient entries, a subclient
 * policy description and a policy object. It exposes them both as ordinary XML and data-contract
 * properties and through an id-based field interface that overrides CSMessageBase. Each property
 * setter stores the value and raises a matching public ...FieldSpecified flag, and the is...Set
 * properties report that flag, so callers can tell an assigned member from one left at its
 * default. The overrides first resolve a name to a numeric id with getNameToFieldId. They then
 * dispatch on the id's last decimal digit (fieldId % 10) and an exact id match to read, write,
 * describe or create elements for a member.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Serialized with root element App_CreateSubclientPolicyReq in the empty namespace.
    /// getClassAttribute rebuilds these same class attributes on request, so a change to the
    /// attributes here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("App_CreateSubclientPolicyReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateSubclientPolicyReq : CSMessageBase
    {
        // App_CreateSubclientPolicyReq
        private List<SubClientInfo> subClientsField;
        /// <summary>
        /// Backing field for subclientPolicy. It is null until assigned, and while it is null
        /// getFieldValue hands out a new empty SubclientPolicyInfo instead.
        /// </summary>
        private SubclientPolicyInfo subclientPolicyField;

        /// <summary>
        /// Backing field for policy. It is null until assigned, and while it is null getFieldValue
        /// substitutes a new SubClientPolicy and reports the member as unset.
        /// </summary>
        private SubClientPolicy policyField;

        /// <summary>
        /// Serialized as repeated unqualified subClients elements with no wrapping element. Any
        /// assignment, null included, sets subClientsFieldSpecified to true, and no member of this
        /// class sets it back to false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SubClientInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SubClientInfo> subClients
        {
            get
            {
                return this.subClientsField;
            }
            set
            {
                this.subClientsField = value;
                this.subClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports subClientsFieldSpecified only: the setter discards its value, so assigning to
        /// issubClientsSet has no effect.
        /// </summary>
        public bool issubClientsSet
        {
            get { return this.subClientsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// <para>App_SubclientPolicyInfo object</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubclientPolicyInfo subclientPolicy
        {
            get
            {
                return this.subclientPolicyField;
            }
            set
            {
                this.subclientPolicyField = value;
                this.subclientPolicyFieldSpecified = true;
            }
        }

        public bool issubclientPolicySet
        {
            get { return this.subclientPolicyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// <para>App_SubClientPolicy object</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubClientPolicy policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        public bool ispolicySet
        {
            get { return this.policyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Presence flags start false and become true through the property setters, which
        /// setFieldValue also goes through. getFieldValue returns them as its result. They are
        /// public fields, so outside code can change them directly.
        /// </summary>
        public bool subClientsFieldSpecified = false;

        public bool subclientPolicyFieldSpecified = false;

        public bool policyFieldSpecified = false;

        #region IMsg Implementations

        /// <summary>
        /// Returns a new Cdef on each call, pairing this type's name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateSubclientPolicyReq", "AppDataContract", 508766845);
        }

        /// <summary>
        /// Copies a member into fieldValue and returns whether it counts as set. The remainder
        /// narrows the candidates before the exact comparison. For example, 16504744 % 10 = 4, so
        /// case 4 runs and its first test matches. Unknown ids fall to false and leave fieldValue
        /// untouched. So do 0, which getNameToFieldId returns for unknown names, and negative ids,
        /// whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 16504744)
                        {
                            // A null list yields a fresh empty list together with false, so the
                            // caller always receives a usable object but learns that the member is
                            // absent.
                            if (this.subClients == null)
                            {
                                fieldValue = new List<AppDataContract.SubClientInfo>();
                                return false;
                            }

                            fieldValue = this.subClients;
                            return subClientsFieldSpecified;
                        }
                        // 7185714 % 10 is also 4, so policy shares this bucket with subClients and
                        // is told apart only by the exact id.
                        if (fieldId == 7185714)
                        {
                            if (this.policy == null)
                            {
                                fieldValue = new SubClientPolicy();
                                return false;
                            }

                            fieldValue = this.policy;
                            return policyFieldSpecified;
                        }
                        return false;
                    }
                // 4890397 % 10 = 7, and subclientPolicy is the only member in this bucket.
                case 7:
                    {
                        if (fieldId == 4890397)
                        {
                            if (this.subclientPolicy == null)
                            {
                                fieldValue = new SubclientPolicyInfo();
                                return false;
                            }

                            fieldValue = this.subclientPolicy;
                            return subclientPolicyFieldSpecified;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }


        /// <summary>
        /// Writes through the public properties, so each write also raises the matching presence
        /// flag. The value is cast directly: an object of another type throws InvalidCastException,
        /// while null is stored and still marks the member as specified. Unrecognised ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 16504744)
                        {
                            this.subClients = (List<AppDataContract.SubClientInfo>)fieldValue;
                            break;
                        }
                        if (fieldId == 7185714)
                        {
                            this.policy = (SubClientPolicy)fieldValue;
                            break;
                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 4890397)
                        {
                            this.subclientPolicy = (SubclientPolicyInfo)fieldValue;
                            break;
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Supplies a new element for list members. Only subClients qualifies and gets an empty
        /// SubClientInfo. Every other id returns null, including policy, which shares bucket 4.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 16504744)
                        {
                            return new SubClientInfo();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Name lookup is an exact, case-sensitive match. Any other name returns 0; since 0 % 10 =
        /// 0 and no bucket 0 exists here, every id-based method then falls through to its default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClients":
                    return 16504744;
                case "subclientPolicy":
                    return 4890397;
                case "policy":
                    return 7185714;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the definition for an id, or null when the id is unknown. The fourth argument is
        /// true only for subClients, the same member for which getElementInstance builds elements.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 16504744)
                        {
                            return new Fdef("subClients", PrimitiveType.eList, 16504744, true);
                        }
                        if (fieldId == 7185714)
                        {
                            return new Fdef("policy", PrimitiveType.eList, 7185714, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 4890397)
                        {
                            return new Fdef("subclientPolicy", PrimitiveType.eList, 4890397, false);
                        }
                        break;
                    }
            }
            return null;
        }


        /// <summary>
        /// Builds a new list on each call with the same three definitions that getFieldDef returns
        /// per id, so adding a member means updating both.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("subClients", PrimitiveType.eList, 16504744, true));
            allFields.Add(new Fdef("subclientPolicy", PrimitiveType.eList, 4890397, false));
            allFields.Add(new Fdef("policy", PrimitiveType.eList, 7185714, false));
            return allFields;
        }
        /// <summary>
        /// Recreates, per field and attribute kind, the attributes declared on the matching
        /// property. Kinds not declared on a field, and unknown ids, return null. Only subClients
        /// answers eListAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 16504744)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("subClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.eListAttribute:
                                    {
                                        return new ListAttribute("AppMsg.SubClientInfo");
                                    }
                                case AttributeEnum.eIMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 7185714)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.eIMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 4890397)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.eIMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns the requested class-level attribute or null for any other kind. The XmlRoot
        /// values mirror the attribute on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eIMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.eSerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.eXmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_CreateSubclientPolicyReq") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
        #endregion
    }
}
