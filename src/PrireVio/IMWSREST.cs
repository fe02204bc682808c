/*
 * Defines three message types for Azure role work: a role-assignment request, a custom-role
 * request, and a per-assignment result carrying an id and an optional error. Each type exposes its
 * data twice: as typed properties marked for XML and DataContract serialization, and through
 * CSMessageBase overrides keyed by integer field ids. Every property setter also raises a paired
 * Specified flag, so getFieldValue can report whether a field was explicitly assigned rather than
 * merely holding its default. The same name maps to the same id in every class (tenantId 1929061,
 * subscriptions 7654134, roleType 1857744). Adding or renaming a field means updating every switch
 * in its class consistently.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{

    /// <summary>
    /// A request carrying a role id, tenant id, role type, a list of subscriptions and two boolean
    /// flags. As XML it is rooted at the given element name with an empty namespace. Scalar values
    /// become attributes and each subscription becomes an unqualified repeated child element.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_CreateAzureRoleAssignmentReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CreateAzureRoleAssignmentReq : CSMessageBase 
    {
        /// <summary>
        /// Backing values stay at their defaults (null, false, or default(AzureRoleType)) until a
        /// setter runs, so a default alone cannot tell "unset" from "set to default"; the Specified
        /// flags below do that.
        /// </summary>
        private List<GuidName> subscriptionsField;
        private string roleIdField;
        private string tenantIdField;
        private bool discoverAllSubscriptionField;
        private bool assignReaderRoleField;
        private AzureRoleType roleTypeField;

        /// <summary>
        /// These flags start false and only the property setters raise them. No member of the class
        /// lowers them again, though, being public fields, outside code can. A setter raises its
        /// flag whatever the value, so assigning null or false still counts as set.
        /// </summary>
        public bool subscriptionsFieldSpecified = false;
        public bool roleIdFieldSpecified = false;
        public bool tenantIdFieldSpecified = false;
        public bool discoverAllSubscriptionFieldSpecified = false;
        public bool assignReaderRoleFieldSpecified = false;
        public bool roleTypeFieldSpecified = false;

        [XmlElement("subscriptions", Form = XmlSchemaForm.Unqualified)]
        [List("PrireVio.GuidName")]
        [DataMember]
        public List<GuidName> subscriptions
        {
            // Returns the stored reference itself, so changes a caller makes to the list are seen
            // by this message without raising the flag.
            get { return subscriptionsField; }
            set
            {
                // The value is stored before the flag is raised; setFieldValue goes through this
                // setter, so field-id writes mark the field as set too.
                subscriptionsField = value;
                subscriptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of the Specified flag. The setter deliberately does nothing, so
        /// assigning to this property is ignored and only the real property setter changes the
        /// answer.
        /// </summary>
        public bool issubscriptionsSet
        {
            get { return subscriptionsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string roleId
        {
            get { return roleIdField; }
            set
            {
                roleIdField = value;
                roleIdFieldSpecified = true;
            }
        }

        public bool isroleIdSet
        {
            get { return roleIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string tenantId
        {
            get { return tenantIdField; }
            set
            {
                tenantIdField = value;
                tenantIdFieldSpecified = true;
            }
        }

        public bool istenantIdSet
        {
            get { return tenantIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool discoverAllSubscription
        {
            get { return discoverAllSubscriptionField; }
            set
            {
                discoverAllSubscriptionField = value;
                discoverAllSubscriptionFieldSpecified = true;
            }
        }

        public bool isdiscoverAllSubscriptionSet
        {
            get { return discoverAllSubscriptionFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool assignReaderRole
        {
            get { return assignReaderRoleField; }
            set
            {
                assignReaderRoleField = value;
                assignReaderRoleFieldSpecified = true;
            }
        }

        public bool isassignReaderRoleSet
        {
            get { return assignReaderRoleFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public AzureRoleType roleType
        {
            get { return roleTypeField; }
            set
            {
                roleTypeField = value;
                roleTypeFieldSpecified = true;
            }
        }

        public bool isroleTypeSet
        {
            get { return roleTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class by name, the namespace string and a numeric id for the CSMessageBase
        /// machinery; the number is passed through as is.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateAzureRoleAssignmentReq", "PrireVio", 2029237032);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns the matching Specified flag, so
        /// callers get both the value and whether it was explicitly assigned. For an unknown id it
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 1929061:
                    fieldValue = tenantId;
                    return tenantIdFieldSpecified;
                case 7654134:
                    // A null list is replaced by a fresh empty list and reported as not set, even
                    // if subscriptions was explicitly set to null; the empty list is not stored
                    // back. Callers therefore never receive null for this id.
                    if (subscriptions == null)
                    {
                        fieldValue = new List<GuidName>();
                        return false;
                    }
                    fieldValue = subscriptions;
                    return subscriptionsFieldSpecified;
                case 1857744:
                    fieldValue = roleType;
                    return roleTypeFieldSpecified;
                case 14107697:
                    fieldValue = roleId;
                    return roleIdFieldSpecified;
                case 8483368:
                    fieldValue = assignReaderRole;
                    return assignReaderRoleFieldSpecified;
                case 5049909:
                    fieldValue = discoverAllSubscription;
                    return discoverAllSubscriptionFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes by field id through the public properties, so each write also raises that field's
        /// Specified flag. Unknown ids are ignored silently. A value of the wrong type throws
        /// InvalidCastException, and null passed for a bool or enum field throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 1929061:
                    tenantId = (string)fieldValue;
                    break;
                case 7654134:
                    subscriptions = (List<GuidName>)fieldValue;
                    break;
                case 1857744:
                    roleType = (AzureRoleType)fieldValue;
                    break;
                case 14107697:
                    roleId = (string)fieldValue;
                    break;
                case 8483368:
                    assignReaderRole = (bool)fieldValue;
                    break;
                case 5049909:
                    discoverAllSubscription = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Only the list field has an element type, so only its id yields a fresh GuidName; a
        /// caller can fill it and add it to the list. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return fieldId == 7654134 ? new GuidName() : null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names return 0, which no field uses, so
        /// feeding that result to getFieldDef yields null and to setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subscriptions":
                    return 7654134;
                case "roleId":
                    return 14107697;
                case "tenantId":
                    return 1929061;
                case "discoverAllSubscription":
                    return 5049909;
                case "assignReaderRole":
                    return 8483368;
                case "roleType":
                    return 1857744;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each Fdef carries the name, primitive kind, id and two flags. The first flag is true
        /// only for the list field and the second only for the enum field. These entries must stay
        /// identical to those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 1929061:
                    return new Fdef("tenantId", PrimitiveType.String, 1929061, false, false);
                case 7654134:
                    return new Fdef("subscriptions", PrimitiveType.Class, 7654134, true, false);
                case 1857744:
                    return new Fdef("roleType", PrimitiveType.Enum, 1857744, false, true);
                case 14107697:
                    return new Fdef("roleId", PrimitiveType.String, 14107697, false, false);
                case 8483368:
                    return new Fdef("assignReaderRole", PrimitiveType.Boolean, 8483368, false, false);
                case 5049909:
                    return new Fdef("discoverAllSubscription", PrimitiveType.Boolean, 5049909, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may modify it freely. The order is not the
        /// switch order: subscriptions, declared first, comes last here. Anything relying on field
        /// order sees this sequence.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("roleId", PrimitiveType.String, 14107697, false, false),
                new Fdef("tenantId", PrimitiveType.String, 1929061, false, false),
                new Fdef("discoverAllSubscription", PrimitiveType.Boolean, 5049909, false, false),
                new Fdef("assignReaderRole", PrimitiveType.Boolean, 8483368, false, false),
                new Fdef("roleType", PrimitiveType.Enum, 1857744, false, true),
                new Fdef("subscriptions", PrimitiveType.Class, 7654134, true, false)
            };
        }

        /// <summary>
        /// Rebuilds at run time the attributes that the properties carry, with IMWSDataMember
        /// standing in for DataMember. The list field answers XmlElement, List and IMWSDataMember;
        /// the five scalar fields answer XmlAttribute and IMWSDataMember. Any other pairing, such
        /// as XmlElement for tenantId, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 7654134:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("subscriptions") { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new ListAttribute("CVModelsMsg.GuidName");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                // The five scalar ids share one branch because all are serialized as plain XML
                // attributes.
                case 1929061:
                case 1857744:
                case 14107697:
                case 8483368:
                case 5049909:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: returns the same root name and settings as
        /// the XmlRoot attribute on the class, with IMWSDataContract in place of DataContract, and
        /// null for anything else.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_CreateAzureRoleAssignmentReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// A request for a custom role, carrying a tenant id, role type, subscription list and two
    /// flags, one of which is registerResourceProviders. It follows the same property,
    /// Specified-flag and field-id pattern as the role-assignment request and reuses its ids for
    /// the three fields the two share.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_CreateAzureCustomRoleReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CreateAzureCustomRoleReq : CSMessageBase
    {
        /// <summary>
        /// Fields keep their defaults until set; the paired public flags below record explicit
        /// assignment.
        /// </summary>
        private bool registerResourceProvidersField;
        private List<GuidName> subscriptionsField;
        private string tenantIdField;
        private bool isAppliedToAllSubscriptionsField;
        private AzureRoleType roleTypeField;

        /// <summary>
        /// Raised only by the property setters, and raised even when the assigned value equals the
        /// default.
        /// </summary>
        public bool registerResourceProvidersFieldSpecified = false;
        public bool subscriptionsFieldSpecified = false;
        public bool tenantIdFieldSpecified = false;
        public bool isAppliedToAllSubscriptionsFieldSpecified = false;
        public bool roleTypeFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public bool registerResourceProviders
        {
            get { return registerResourceProvidersField; }
            set
            {
                // Storing and flagging together keeps getFieldValue's returned flag consistent
                // with what was actually assigned.
                registerResourceProvidersField = value;
                registerResourceProvidersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; it only reports the flag.
        /// </summary>
        public bool isregisterResourceProvidersSet
        {
            get { return registerResourceProvidersFieldSpecified; }
            set { }
        }

        [XmlElement("subscriptions", Form = XmlSchemaForm.Unqualified)]
        [List("PrireVio.GuidName")]
        [DataMember]
        public List<GuidName> subscriptions
        {
            // Hands out the stored list itself, not a copy.
            get { return subscriptionsField; }
            set
            {
                subscriptionsField = value;
                subscriptionsFieldSpecified = true;
            }
        }

        public bool issubscriptionsSet
        {
            get { return subscriptionsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string tenantId
        {
            get { return tenantIdField; }
            set
            {
                tenantIdField = value;
                tenantIdFieldSpecified = true;
            }
        }

        public bool istenantIdSet
        {
            get { return tenantIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool isAppliedToAllSubscriptions
        {
            get { return isAppliedToAllSubscriptionsField; }
            set
            {
                isAppliedToAllSubscriptionsField = value;
                isAppliedToAllSubscriptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name is formed as is, plus the property name, plus Set, so it begins with two is
        /// prefixes here. Like the others it ignores assignment.
        /// </summary>
        public bool isisAppliedToAllSubscriptionsSet
        {
            get { return isAppliedToAllSubscriptionsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public AzureRoleType roleType
        {
            get { return roleTypeField; }
            set
            {
                roleTypeField = value;
                roleTypeFieldSpecified = true;
            }
        }

        public bool isroleTypeSet
        {
            get { return roleTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same shape as the other message classes, with its own name and numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateAzureCustomRoleReq", "PrireVio", 2029488004);
        }

        /// <summary>
        /// Returns the value through the ref parameter along with its Specified flag. An unknown id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 1929061:
                    fieldValue = tenantId;
                    return tenantIdFieldSpecified;
                case 1085393:
                    fieldValue = registerResourceProviders;
                    return registerResourceProvidersFieldSpecified;
                case 7654134:
                    // A null list is reported as an empty, unset list so callers need no null
                    // check; the class itself keeps null.
                    if (subscriptions == null)
                    {
                        fieldValue = new List<GuidName>();
                        return false;
                    }
                    fieldValue = subscriptions;
                    return subscriptionsFieldSpecified;
                case 1857744:
                    fieldValue = roleType;
                    return roleTypeFieldSpecified;
                case 14231747:
                    fieldValue = isAppliedToAllSubscriptions;
                    return isAppliedToAllSubscriptionsFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Every cast goes through a property setter, so each successful write marks the field as
        /// set. A mismatched type throws, a null bool or enum throws on unboxing, and unknown ids
        /// do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 1929061:
                    tenantId = (string)fieldValue;
                    break;
                case 1085393:
                    registerResourceProviders = (bool)fieldValue;
                    break;
                case 7654134:
                    subscriptions = (List<GuidName>)fieldValue;
                    break;
                case 1857744:
                    roleType = (AzureRoleType)fieldValue;
                    break;
                case 14231747:
                    isAppliedToAllSubscriptions = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Supplies a GuidName only for the subscriptions id, the sole list field here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return fieldId == 7654134 ? new GuidName() : null;
        }

        /// <summary>
        /// Returns 0 for names the class lacks, including roleId, which only the role-assignment
        /// request has.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "registerResourceProviders":
                    return 1085393;
                case "subscriptions":
                    return 7654134;
                case "tenantId":
                    return 1929061;
                case "isAppliedToAllSubscriptions":
                    return 14231747;
                case "roleType":
                    return 1857744;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same Fdef values as getAllFields. Only subscriptions is marked as a list and only
        /// roleType as an enum.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 1929061:
                    return new Fdef("tenantId", PrimitiveType.String, 1929061, false, false);
                case 1085393:
                    return new Fdef("registerResourceProviders", PrimitiveType.Boolean, 1085393, false, false);
                case 7654134:
                    return new Fdef("subscriptions", PrimitiveType.Class, 7654134, true, false);
                case 1857744:
                    return new Fdef("roleType", PrimitiveType.Enum, 1857744, false, true);
                case 14231747:
                    return new Fdef("isAppliedToAllSubscriptions", PrimitiveType.Boolean, 14231747, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// The fields appear in property declaration order except subscriptions, which is moved to
        /// the end; a fresh list is returned each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("registerResourceProviders", PrimitiveType.Boolean, 1085393, false, false),
                new Fdef("tenantId", PrimitiveType.String, 1929061, false, false),
                new Fdef("isAppliedToAllSubscriptions", PrimitiveType.Boolean, 14231747, false, false),
                new Fdef("roleType", PrimitiveType.Enum, 1857744, false, true),
                new Fdef("subscriptions", PrimitiveType.Class, 7654134, true, false)
            };
        }

        /// <summary>
        /// The four scalar ids map to XmlAttribute and IMWSDataMember, the list id to XmlElement,
        /// List and IMWSDataMember. Any other attribute kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 7654134:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("subscriptions") { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new ListAttribute("CVModelsMsg.GuidName");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 1929061:
                case 1085393:
                case 1857744:
                case 14231747:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the class-level attributes, with the root name matching the XmlRoot attribute
        /// above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_CreateAzureCustomRoleReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// The outcome of one role assignment: an id string serialized as an attribute and a nested
    /// GenericResp error serialized as a child element. Either may be absent, which the Specified
    /// flags record.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_AzureRoleAssignment", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AzureRoleAssignment : CSMessageBase
    {
        /// <summary>
        /// Both start unset: idField null, errorField null.
        /// </summary>
        private string idField;
        private GenericResp errorField;

        /// <summary>
        /// Raised by the setters only; assigning null still marks the field as set.
        /// </summary>
        public bool idFieldSpecified = false;
        public bool errorFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string id
        {
            get { return idField; }
            set
            {
                // The flag is raised even when the id assigned is null.
                idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No element name is given, so the XML element name is the property name, error.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get { return errorField; }
            set
            {
                // The error object is stored by reference, not copied.
                errorField = value;
                errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; its setter ignores assignments.
        /// </summary>
        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies the class by name, namespace string and numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureRoleAssignment", "PrireVio", 2029312050);
        }

        /// <summary>
        /// Only two ids are known here. Any other id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 12898824:
                    // A missing error is reported as a new empty GenericResp with false, so
                    // callers need not handle null. The placeholder is not stored.
                    if (error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                case 3355:
                    fieldValue = id;
                    return idFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Both writes go through the properties and so raise their flags. A wrong type throws, and
        /// an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 12898824:
                    error = (GenericResp)fieldValue;
                    break;
                case 3355:
                    id = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is never an element template and null is returned for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Unknown names map to 0, which matches no field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "id":
                    return 3355;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// error is a nested class value but not a list, so both trailing flags are false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 12898824:
                    return new Fdef("error", PrimitiveType.Class, 12898824, false, false);
                case 3355:
                    return new Fdef("id", PrimitiveType.String, 3355, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unlike the requests, the order matches property declaration order: id, then error.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("id", PrimitiveType.String, 3355, false, false),
                new Fdef("error", PrimitiveType.Class, 12898824, false, false)
            };
        }

        /// <summary>
        /// The error id answers XmlElement with no name, matching the property attribute; the id
        /// field answers XmlAttribute. Both answer IMWSDataMember, and every other pairing returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 12898824:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 3355:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes; the XmlRoot name matches the one on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_AzureRoleAssignment") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

}
