/*
 * Defines three serializable message types, one holding a capability enum, one holding rate-limit
 * settings and one holding a user-group properties request. Each keeps every value in a private
 * field paired with a public Specified flag that the property setter raises, so a caller can tell
 * an assigned value from a default one. Alongside the XML and data-contract attributes, each class
 * overrides CSMessageBase methods that reach the same fields by integer id. A caller can turn a
 * field name into an id, then use that id to get the field's descriptor, read or write its value,
 * create list elements, or fetch new attribute objects that mirror the declared ones. Every
 * id-based method first buckets the id by its last decimal digit and then compares exact ids, so
 * each id constant must appear consistently in all of them.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    using CvEntitiesDataContract;

    /// <summary>
    /// Message carrying a single enum-valued capability, written as an XML attribute on the
    /// App_Capability root element; the id-based methods below describe only this one field, with
    /// id 4859160.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Capability", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Capability : CSMessageBase
    {
        
        /// <summary>
        /// Holds the default Capabilities value until assigned; getFieldValue still returns that
        /// default but reports it as not specified.
        /// </summary>
        private Capabilities capabilityField;
        
        /// <summary>
        /// Raised by the capability setter and never cleared by this class; because it is public, a
        /// caller can set it back to false to mark the value absent without touching the stored
        /// value.
        /// </summary>
        public bool capabilityFieldSpecified = false;
        
        /// <summary>
        /// Every assignment marks the field as specified, including an assignment of the default
        /// enum member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public Capabilities capability
        {
            get
            {
                return this.capabilityField;
            }
            set
            {
                this.capabilityField = value;
                capabilityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded, so the flag changes only through the
        /// capability setter or the public capabilityFieldSpecified field.
        /// </summary>
        public bool iscapabilitySet
        {
            get
            {
                return this.capabilityFieldSpecified;
            }
            set
            {
                // property intentionally throws away set value
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Capability", "AppDataContract", 505151800);
        }

        /// <summary>
        /// Reads a field by id: the id is bucketed by its last decimal digit (4859160 % 10 is 0)
        /// and then matched exactly. The value goes out through the ref parameter and the return
        /// value says whether it was ever set; for an unknown id, such as 0 or a negative id whose
        /// C# remainder is negative, fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4859160)
                    {
                        fieldValue = this.capability;
                        // The enum is boxed into fieldValue even when unset, so callers must rely
                        // on the returned flag rather than on the value.
                        return this.capabilityFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes a field by id with the same last-digit bucketing; the cast throws
        /// InvalidCastException if fieldValue is not a boxed Capabilities, and unboxing a null
        /// throws, while an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4859160)
                    {
                        // Assigns through the property so the specified flag is raised.
                        this.capability = (Capabilities)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Creates element instances for list-valued fields; this class has none, so every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive mapping from the serialized field name to its id; any other name,
        /// including a differently cased one, returns 0, which matches no field in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "capability":
                    return 4859160;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by id with its name, the primitive kind ENUM and the id itself; null
        /// means the id is unknown.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4859160)
                    {
                        return new XmlManagedMsg.Fdef("capability", XmlManagedMsg.PrimitiveType.ENUM, 4859160, false, true);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely; its single entry must
        /// stay identical to what getFieldDef returns for 4859160.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> _ret = new List<XmlManagedMsg.Fdef>();
            _ret.Add(new XmlManagedMsg.Fdef("capability", XmlManagedMsg.PrimitiveType.ENUM, 4859160, false, true));
            return _ret;
        }

        /// <summary>
        /// Returns a newly created attribute object that mirrors the capability property, either
        /// XmlAttribute or IMWSDataMember; any other attribute kind and any unknown id both yield
        /// null, so a caller cannot tell these two cases apart.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4859160)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute describing the class itself; unlisted attribute kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The copy repeats the declared root name, empty namespace and IsNullable
                    // false, and a caller can change the returned object without affecting later
                    // calls.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Capability") { Namespace = "", IsNullable = false };

                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// Message with three settings written as XML attributes, rps as float, burst as int and
    /// enabled as bool, with ids 113141, 10217760 and 1018689.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserGroupRateLimiterInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UserGroupRateLimiterInfo : CSMessageBase
    {
        
        /// <summary>
        /// Stays 0.0f until assigned; the paired flag, not the value, records whether rps was
        /// given.
        /// </summary>
        private float rpsField;
        
        /// <summary>
        /// Public so a caller can clear it directly; the class itself only ever sets it to true.
        /// </summary>
        public bool rpsFieldSpecified = false;
        
        private int burstField;
        
        public bool burstFieldSpecified = false;
        
        private bool enabledField;
        
        public bool enabledFieldSpecified = false;
        
        /// <summary>
        /// Assigning any value, even 0, marks rps as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public float rps
        {
            get
            {
                return this.rpsField;
            }
            set
            {
                this.rpsField = value;
                rpsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag follows only the rps setter and
        /// rpsFieldSpecified.
        /// </summary>
        public bool isrpsSet
        {
            get
            {
                return this.rpsFieldSpecified;
            }
            set
            {
                // property intentionally throws away set value
            }
        }
        
        /// <summary>
        /// Any assignment, including 0, raises burstFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int burst
        {
            get
            {
                return this.burstField;
            }
            set
            {
                this.burstField = value;
                burstFieldSpecified = true;
            }
        }
        
        public bool isburstSet
        {
            get
            {
                return this.burstFieldSpecified;
            }
            set
            {
                // property intentionally throws away set value
            }
        }
        
        /// <summary>
        /// For a bool, the flag is what separates an explicit false from a value that was never
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
                // property intentionally throws away set value
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserGroupRateLimiterInfo", "AppDataContract", 511847810);
        }

        /// <summary>
        /// Buckets by last decimal digit, then matches exactly: 10217760 % 10 is 0 for burst,
        /// 113141 % 10 is 1 for rps, and 1018689 % 10 is 9 for enabled. A new field must be placed
        /// under its own digit here and in every other id-based method, or lookups by its id fail.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10217760)
                    {
                        // Boxes the int; when burst was never assigned, the default 0 comes back
                        // together with false.
                        fieldValue = this.burst;
                        return this.burstFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 113141)
                    {
                        fieldValue = this.rps;
                        return this.rpsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unboxing needs the exact boxed type, because unboxing does not convert between numeric
        /// types; a wrong type throws InvalidCastException, and a null for any of these three value
        /// fields throws as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10217760)
                    {
                        this.burst = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 113141)
                    {
                        // A boxed double such as 5.0 or a boxed int fails here; the value must be
                        // boxed as a float, for example 5.0f.
                        this.rps = (float)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        this.enabled = (bool)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No list fields exist here, so the combined case falls through and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively; an unmatched name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rps":
                    return 113141;
                case "burst":
                    return 10217760;
                case "enabled":
                    return 1018689;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Each descriptor pairs the name with its primitive kind, FLOAT, INT or BOOL; both
        /// trailing boolean arguments are false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10217760)
                    {
                        return new XmlManagedMsg.Fdef("burst", XmlManagedMsg.PrimitiveType.INT, 10217760, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 113141)
                    {
                        return new XmlManagedMsg.Fdef("rps", XmlManagedMsg.PrimitiveType.FLOAT, 113141, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order, rps, burst, enabled, each with the same arguments
        /// that getFieldDef uses for its id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> _ret = new List<XmlManagedMsg.Fdef>();
            _ret.Add(new XmlManagedMsg.Fdef("rps", XmlManagedMsg.PrimitiveType.FLOAT, 113141, false, false));
            _ret.Add(new XmlManagedMsg.Fdef("burst", XmlManagedMsg.PrimitiveType.INT, 10217760, false, false));
            _ret.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false));
            return _ret;
        }

        /// <summary>
        /// All three fields are XML attributes, so each id answers only XmlAttribute and
        /// IMWSDataMember, and every other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10217760)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 113141)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declarations; the root name App_UserGroupRateLimiterInfo must stay in
        /// step with the XmlRoot attribute above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserGroupRateLimiterInfo") { Namespace = "", IsNullable = false };

                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// Request message with ten optional fields: enum, bool and int values are written as XML
    /// attributes, and entity and list values as unqualified child elements. Reference-typed fields
    /// may be null, and the id-based getter substitutes an empty instance for them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserGroupPropertiesRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetUserGroupPropertiesRequest : CSMessageBase
    {
        
        /// <summary>
        /// May be null; getFieldValue reports a null list as a new empty list together with false.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupsField;
        
        /// <summary>
        /// Raised by the userGroups setter even when the property is assigned null.
        /// </summary>
        public bool userGroupsFieldSpecified = false;
        
        private UserGroupFilterFlag flagField;
        
        public bool flagFieldSpecified = false;
        
        private PageConfig pageConfigField;
        
        public bool pageConfigFieldSpecified = false;
        
        private CvEntitiesDataContract.UserGroupEntity groupContextField;
        
        public bool groupContextFieldSpecified = false;
        
        private ListPropertyLevels levelField;
        
        public bool levelFieldSpecified = false;
        
        private CvEntitiesDataContract.ProviderEntity parentProviderField;
        
        public bool parentProviderFieldSpecified = false;
        
        private bool forModificationField;
        
        public bool forModificationFieldSpecified = false;
        
        private bool includeSystemCreatedField;
        
        public bool includeSystemCreatedFieldSpecified = false;
        
        private int getFlagsField;
        
        public bool getFlagsFieldSpecified = false;
        
        private CvEntitiesDataContract.UserGroupEntity userGroupField;
        
        public bool userGroupFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each entry as its own repeated userGroups
        /// element directly under the root, with no wrapping element; ListAttribute names the
        /// element type for the id-based code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroups
        {
            get
            {
                return this.userGroupsField;
            }
            set
            {
                // Stores the caller's list reference as given, so later changes to that list show
                // up in this message.
                this.userGroupsField = value;
                userGroupsFieldSpecified = true;
            }
        }
        
        public bool isuserGroupsSet
        {
            get
            {
                return this.userGroupsFieldSpecified;
            }
            set
            {
                // property intentionally throws away set value
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute; the setter flags it as specified even when given the
        /// default member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public UserGroupFilterFlag flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                flagFieldSpecified = true;
            }
        }
        
        public bool isflagSet
        {
            get
            {
                return this.flagFieldSpecified;
            }
            set
            {
                // property intentionally throws away set value
            }
        }
        
        /// <summary>
        /// Child element without namespace qualification, left null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PageConfig pageConfig
        {
            get
            {
                return this.pageConfigField;
            }
            set
            {
                this.pageConfigField = value;
                // Assigning null also raises the flag, so ispageConfigSet can be true while
                // pageConfig is null; getFieldValue still reports false in that case because its
                // null check runs first.
                pageConfigFieldSpecified = true;
            }
        }
        
        public bool ispageConfigSet
        {
            get
            {
                return this.pageConfigFieldSpecified;
            }
            set
            {
                // property intentionally throws away set value
            }
        }
        
        /// <summary>
        /// Single group entity written as a child element, separate from the userGroups list and
        /// from userGroup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserGroupEntity groupContext
        {
            get
            {
                return this.groupContextField;
            }
            set
            {
                this.groupContextField = value;
                groupContextFieldSpecified = true;
            }
        }
        
        public bool isgroupContextSet
        {
            get
            {
                return this.groupContextFieldSpecified;
            }
            set
            {
                // property intentionally throws away set value
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute; its descriptor, like that of flag, is ENUM with a true
        /// fifth argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ListPropertyLevels level
        {
            get
            {
                return this.levelField;
            }
            set
            {
                this.levelField = value;
                levelFieldSpecified = true;
            }
        }
        
        public bool islevelSet
        {
            get
            {
                return this.levelFieldSpecified;
            }
            set
            {
                // property intentionally throws away set value
            }
        }
        
        /// <summary>
        /// Provider entity written as a child element; a null value is reported by getFieldValue as
        /// an empty ProviderEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ProviderEntity parentProvider
        {
            get
            {
                return this.parentProviderField;
            }
            set
            {
                this.parentProviderField = value;
                parentProviderFieldSpecified = true;
            }
        }
        
        public bool isparentProviderSet
        {
            get
            {
                return this.parentProviderFieldSpecified;
            }
            set
            {
                // property intentionally throws away set value
            }
        }
        
        /// <summary>
        /// Bool attribute; the specified flag separates an explicit false from an omitted value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool forModification
        {
            get
            {
                return this.forModificationField;
            }
            set
            {
                this.forModificationField = value;
                forModificationFieldSpecified = true;
            }
        }
        
        public bool isforModificationSet
        {
            get
            {
                return this.forModificationFieldSpecified;
            }
            set
            {
                // property intentionally throws away set value
            }
        }
        
        /// <summary>
        /// Bool attribute with its own specified flag, handled like forModification.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool includeSystemCreated
        {
            get
            {
                return this.includeSystemCreatedField;
            }
            set
            {
                this.includeSystemCreatedField = value;
                includeSystemCreatedFieldSpecified = true;
            }
        }
        
        public bool isincludeSystemCreatedSet
        {
            get
            {
                return this.includeSystemCreatedFieldSpecified;
            }
            set
            {
                // property intentionally throws away set value
            }
        }
        
        /// <summary>
        /// Plain int with no enum type behind it, so any int value is accepted and stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int getFlags
        {
            get
            {
                return this.getFlagsField;
            }
            set
            {
                this.getFlagsField = value;
                getFlagsFieldSpecified = true;
            }
        }
        
        public bool isgetFlagsSet
        {
            get
            {
                return this.getFlagsFieldSpecified;
            }
            set
            {
                // property intentionally throws away set value
            }
        }
        
        /// <summary>
        /// Singular entity written as a child element; it has its own id, 15319412, distinct from
        /// the userGroups list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserGroupEntity userGroup
        {
            get
            {
                return this.userGroupField;
            }
            set
            {
                this.userGroupField = value;
                userGroupFieldSpecified = true;
            }
        }
        
        public bool isuserGroupSet
        {
            get
            {
                return this.userGroupFieldSpecified;
            }
            set
            {
                // property intentionally throws away set value
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call with this class's name, namespace and fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetUserGroupPropertiesRequest", "AppDataContract", 510516894);
        }

        /// <summary>
        /// Dispatches on the last decimal digit of the id; buckets 0, 1, 7 and 9 hold several
        /// fields each, which are tried by exact comparison in turn. For example, 14899760 % 10 is
        /// 0, so the code skips the flag id 3145580 and matches groupContext. Value fields always
        /// box their current value, while reference fields check for null first.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    if (fieldId == 14899760)
                    {
                        // A null reference yields a new empty UserGroupEntity and false whatever
                        // the specified flag says, so callers always get a non-null object; that
                        // object is not stored, and changes to it never reach this message.
                        if (this.groupContext == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                            return false;
                        }
                        fieldValue = this.groupContext;
                        return this.groupContextFieldSpecified;
                    }
                    if (fieldId == 2202500)
                    {
                        fieldValue = this.level;
                        return this.levelFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15518981)
                    {
                        fieldValue = this.forModification;
                        return this.forModificationFieldSpecified;
                    }
                    if (fieldId == 7181521)
                    {
                        fieldValue = this.getFlags;
                        return this.getFlagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15319412)
                    {
                        if (this.userGroup == null)
                        {
                            // Same null substitution as groupContext: a new, unstored
                            // UserGroupEntity and false.
                            fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                            return false;
                        }
                        fieldValue = this.userGroup;
                        return this.userGroupFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2255537)
                    {
                        if (this.pageConfig == null)
                        {
                            // A null pageConfig yields a detached empty PageConfig and false.
                            fieldValue = new PageConfig();
                            return false;
                        }
                        fieldValue = this.pageConfig;
                        return this.pageConfigFieldSpecified;
                    }
                    if (fieldId == 6835697)
                    {
                        fieldValue = this.includeSystemCreated;
                        return this.includeSystemCreatedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5139839)
                    {
                        if (this.userGroups == null)
                        {
                            // The empty list handed out is detached, so adding entries to it
                            // leaves userGroups null.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                    }
                    if (fieldId == 9644219)
                    {
                        if (this.parentProvider == null)
                        {
                            // A null parentProvider yields a detached empty ProviderEntity and
                            // false.
                            fieldValue = new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.parentProvider;
                        return this.parentProviderFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties so each specified flag is raised. Casts throw on a wrong
        /// type; null is accepted for the five reference fields but throws when unboxed for flag,
        /// level, forModification, includeSystemCreated and getFlags. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        this.flag = (UserGroupFilterFlag)fieldValue;
                        return;
                    }
                    if (fieldId == 14899760)
                    {
                        this.groupContext = (CvEntitiesDataContract.UserGroupEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 2202500)
                    {
                        this.level = (ListPropertyLevels)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15518981)
                    {
                        this.forModification = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 7181521)
                    {
                        this.getFlags = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 15319412)
                    {
                        this.userGroup = (CvEntitiesDataContract.UserGroupEntity)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2255537)
                    {
                        this.pageConfig = (PageConfig)fieldValue;
                        return;
                    }
                    if (fieldId == 6835697)
                    {
                        this.includeSystemCreated = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5139839)
                    {
                        // The list is stored by reference, not copied.
                        this.userGroups = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 9644219)
                    {
                        this.parentProvider = (CvEntitiesDataContract.ProviderEntity)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a new element only for the list field: id 5139839, whose last digit is 9,
        /// yields an empty UserGroupEntity that a caller can fill and add to the list. Every other
        /// id, including those of the single-entity fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 5139839)
                    {
                        return new CvEntitiesDataContract.UserGroupEntity();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup covering all ten fields; the singular userGroup and plural
        /// userGroups map to different ids, 15319412 and 5139839, and an unknown name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGroups":
                    return 5139839;
                case "flag":
                    return 3145580;
                case "pageConfig":
                    return 2255537;
                case "groupContext":
                    return 14899760;
                case "level":
                    return 2202500;
                case "parentProvider":
                    return 9644219;
                case "forModification":
                    return 15518981;
                case "includeSystemCreated":
                    return 6835697;
                case "getFlags":
                    return 7181521;
                case "userGroup":
                    return 15319412;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Entity and list fields are described with kind MESSAGE. userGroups is the only entry
        /// whose fourth argument is true, matching its List type, and the enum fields flag and
        /// level are the only ones whose fifth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.ENUM, 3145580, false, true);
                    }
                    if (fieldId == 14899760)
                    {
                        return new XmlManagedMsg.Fdef("groupContext", XmlManagedMsg.PrimitiveType.MESSAGE, 14899760, false, false);
                    }
                    if (fieldId == 2202500)
                    {
                        return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.ENUM, 2202500, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 15518981)
                    {
                        return new XmlManagedMsg.Fdef("forModification", XmlManagedMsg.PrimitiveType.BOOL, 15518981, false, false);
                    }
                    if (fieldId == 7181521)
                    {
                        return new XmlManagedMsg.Fdef("getFlags", XmlManagedMsg.PrimitiveType.INT, 7181521, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15319412)
                    {
                        return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 15319412, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2255537)
                    {
                        return new XmlManagedMsg.Fdef("pageConfig", XmlManagedMsg.PrimitiveType.MESSAGE, 2255537, false, false);
                    }
                    if (fieldId == 6835697)
                    {
                        return new XmlManagedMsg.Fdef("includeSystemCreated", XmlManagedMsg.PrimitiveType.BOOL, 6835697, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5139839)
                    {
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 5139839, true, false);
                    }
                    if (fieldId == 9644219)
                    {
                        return new XmlManagedMsg.Fdef("parentProvider", XmlManagedMsg.PrimitiveType.MESSAGE, 9644219, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unlike declaration order, this list puts the enum, bool and int fields first and the
        /// five MESSAGE fields last; each entry must match what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> _ret = new List<XmlManagedMsg.Fdef>();
            _ret.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.ENUM, 3145580, false, true));
            _ret.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.ENUM, 2202500, false, true));
            _ret.Add(new XmlManagedMsg.Fdef("forModification", XmlManagedMsg.PrimitiveType.BOOL, 15518981, false, false));
            _ret.Add(new XmlManagedMsg.Fdef("includeSystemCreated", XmlManagedMsg.PrimitiveType.BOOL, 6835697, false, false));
            _ret.Add(new XmlManagedMsg.Fdef("getFlags", XmlManagedMsg.PrimitiveType.INT, 7181521, false, false));
            _ret.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 5139839, true, false));
            _ret.Add(new XmlManagedMsg.Fdef("pageConfig", XmlManagedMsg.PrimitiveType.MESSAGE, 2255537, false, false));
            _ret.Add(new XmlManagedMsg.Fdef("groupContext", XmlManagedMsg.PrimitiveType.MESSAGE, 14899760, false, false));
            _ret.Add(new XmlManagedMsg.Fdef("parentProvider", XmlManagedMsg.PrimitiveType.MESSAGE, 9644219, false, false));
            _ret.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 15319412, false, false));
            return _ret;
        }

        /// <summary>
        /// Fields written as attributes answer XmlAttribute, fields written as elements answer an
        /// unqualified XmlElement, and all of them answer IMWSDataMember; asking an attribute field
        /// for XmlElement, or the reverse, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 14899760)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 2202500)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 15518981)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 7181521)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 15319412)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2255537)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 6835697)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5139839)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Only this field passes an explicit element name, matching its
                                // declaration, and it is the only one that also answers
                                // ListAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 9644219)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declarations with a new attribute per call; the root name
        /// App_GetUserGroupPropertiesRequest must stay in step with the XmlRoot attribute on the
        /// class, and unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserGroupPropertiesRequest") { Namespace = "", IsNullable = false };

                default:
                    break;
            }
            return null;
        }
    }
}
