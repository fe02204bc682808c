/*
 * Defines two XML and data-contract messages for cloud apps policy settings. CloudAppsPolicyDetail
 * carries backup, retention and clean-up sub-policies plus two enum values.
 * CloudAppsCleanUpPolicy, nested in it, carries two bool switches and a list of rule details.
 * Every property setter also raises a public per-field "specified" flag, so an assigned value can
 * be told from a default; the is...Set properties return those flags and ignore writes. Each class
 * also overrides the CSMessageBase hooks to describe itself by numeric field ids. The id that
 * getNameToFieldId returns for a property name is the key that getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance accept.
 */
namespace IdaDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Serialized as the root element Ida_CloudAppsPolicyDetail with no namespace: the three policy
    /// sub-messages become unqualified child elements and the two enums become XML attributes of
    /// that element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsPolicyDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAppsPolicyDetail : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh empty CloudAppsBackupPolicy in that
        /// case rather than null.
        /// </summary>
        private CloudAppsBackupPolicy backupPolicyField;

        /// <summary>
        /// Null until assigned, handled by getFieldValue like backupPolicyField.
        /// </summary>
        private CloudAppsRetentionPolicy retentionPolicyField;

        /// <summary>
        /// Holds the enum's default (zero) value until assigned, which getFieldValue returns with
        /// false while unassigned.
        /// </summary>
        private CCInstanceType cloudAppsPolicyInstanceTypeField;

        /// <summary>
        /// Same default behaviour as cloudAppsPolicyInstanceTypeField.
        /// </summary>
        private IDAConfigurationPolicyType cloudAppPolicyTypeField;

        /// <summary>
        /// Null until assigned, handled by getFieldValue like backupPolicyField.
        /// </summary>
        private CloudAppsCleanUpPolicy cleanupPolicyField;

        /// <summary>
        /// Cloud Apps Backup policy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsBackupPolicy backupPolicy
        {
            get
            {
                return this.backupPolicyField;
            }
            set
            {
                this.backupPolicyField = value;
                // Recording the assignment lets getFieldValue and isbackupPolicySet tell an
                // explicit value from the null default. The flag is raised even when null is
                // assigned, and nothing in this property ever lowers it again. Property-based
                // deserialization that assigns this member runs this setter too, so the flag marks
                // the element as present in the input.
                this.backupPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies whether Cloud Apps backup policy is set.
        /// </summary>
        public bool isbackupPolicySet
        {
            get
            {
                return this.backupPolicyFieldSpecified;
            }
            // Writes are discarded; the flag changes only through the backupPolicy setter or by
            // writing backupPolicyFieldSpecified directly.
            set
            {
            }
        }
        
        /// <summary>
        /// Cloud Apps Retention policy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsRetentionPolicy retentionPolicy
        {
            get
            {
                return this.retentionPolicyField;
            }
            set
            {
                this.retentionPolicyField = value;
                // Same pattern as backupPolicy: any assignment, null included, marks the field
                // specified.
                this.retentionPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies whether Cloud Apps RetentionPolicy is set.
        /// </summary>
        public bool isretentionPolicySet
        {
            get
            {
                return this.retentionPolicyFieldSpecified;
            }
            // Writes are discarded, as with isbackupPolicySet.
            set
            {
            }
        }
        
        /// <summary>
        /// Cloud Apps policy instance type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CCInstanceType cloudAppsPolicyInstanceType
        {
            get
            {
                return this.cloudAppsPolicyInstanceTypeField;
            }
            set
            {
                this.cloudAppsPolicyInstanceTypeField = value;
                // Assigning the enum's default value still raises the flag, so only the flag, not
                // the value, shows whether the field was given.
                this.cloudAppsPolicyInstanceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies whether the cloudAppsPolicyInstanceType has been set or not.
        /// </summary>
        public bool iscloudAppsPolicyInstanceTypeSet
        {
            get
            {
                return this.cloudAppsPolicyInstanceTypeFieldSpecified;
            }
            // Writes are discarded; read-only in effect.
            set
            {
            }
        }
        
        /// <summary>
        /// Cloud Apps Policy type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IDAConfigurationPolicyType cloudAppPolicyType
        {
            get
            {
                return this.cloudAppPolicyTypeField;
            }
            set
            {
                this.cloudAppPolicyTypeField = value;
                // As with cloudAppsPolicyInstanceType, the flag records assignment even of the
                // default enum value.
                this.cloudAppPolicyTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies whether the cloudAppPolicyType has been set or not.
        /// </summary>
        public bool iscloudAppPolicyTypeSet
        {
            get
            {
                return this.cloudAppPolicyTypeFieldSpecified;
            }
            // Writes are discarded; read-only in effect.
            set
            {
            }
        }
        
        /// <summary>
        /// Cloud apps clean up policy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsCleanUpPolicy cleanupPolicy
        {
            get
            {
                return this.cleanupPolicyField;
            }
            set
            {
                this.cleanupPolicyField = value;
                // Same pattern as backupPolicy: any assignment, null included, marks the field
                // specified.
                this.cleanupPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies whether cleanup policy is set.
        /// </summary>
        public bool iscleanupPolicySet
        {
            get
            {
                return this.cleanupPolicyFieldSpecified;
            }
            // Writes are discarded; read-only in effect.
            set
            {
            }
        }
        
        /// Gets information about the class.
        /// <returns>XmlManagedMsg.Cdef</returns>
        /// Returns the definition of the class.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed number; the two strings match this C# type and its namespace.
            return new XmlManagedMsg.Cdef("CloudAppsPolicyDetail", "IdaDataContract", 378660842);
        }
        
        /// Check if the field specified has been set or not.
        /// <param name="fieldID">Field to check</param>
        /// <param name="fieldValue"> outputs field value</param>
        /// <returns>bool</returns>
        /// Returns field value and whether or not is set.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id sorts the lookup into a bucket before the exact
            // comparison. Ids ending in 0 are backupPolicy (2108820) and cleanupPolicy (9002230),
            // 2 is cloudAppPolicyType (1470552), 4 is retentionPolicy (11215344), and 8 is
            // cloudAppsPolicyInstanceType (9721448). A new field needs a branch under its own last
            // digit in every id-based method of this class.
            int num = fieldId % 10;
            if ((num == 0))
            {
                if ((fieldId == 2108820))
                {
                    // A null sub-message is reported as unset: fieldValue receives a new empty
                    // CloudAppsBackupPolicy and the result is false. This holds even if
                    // backupPolicyFieldSpecified is true because null was assigned, so callers of
                    // this method never receive null for a message field. The empty instance is
                    // not stored back into the field.
                    if ((backupPolicy == null))
                    {
                        fieldValue = new CloudAppsBackupPolicy();
                        return false;
                    }
                    else
                    {
                        fieldValue = backupPolicy;
                        return this.backupPolicyFieldSpecified;
                    }
                }
                if ((fieldId == 9002230))
                {
                    if ((cleanupPolicy == null))
                    {
                        fieldValue = new CloudAppsCleanUpPolicy();
                        return false;
                    }
                    else
                    {
                        fieldValue = cleanupPolicy;
                        return this.cleanupPolicyFieldSpecified;
                    }
                }
            }
            else
            {
                if ((num == 2))
                {
                    if ((fieldId == 1470552))
                    {
                        // Enum values are returned boxed whether or not they were assigned, and
                        // the result is just the flag. An untouched field therefore gives the
                        // default enum value together with false.
                        fieldValue = cloudAppPolicyType;
                        return this.cloudAppPolicyTypeFieldSpecified;
                    }
                }
                else
                {
                    if ((num == 4))
                    {
                        if ((fieldId == 11215344))
                        {
                            // Same null handling as backupPolicy, with an empty
                            // CloudAppsRetentionPolicy.
                            if ((retentionPolicy == null))
                            {
                                fieldValue = new CloudAppsRetentionPolicy();
                                return false;
                            }
                            else
                            {
                                fieldValue = retentionPolicy;
                                return this.retentionPolicyFieldSpecified;
                            }
                        }
                    }
                    else
                    {
                        if ((num == 8))
                        {
                            if ((fieldId == 9721448))
                            {
                                fieldValue = cloudAppsPolicyInstanceType;
                                return this.cloudAppsPolicyInstanceTypeFieldSpecified;
                            }
                        }
                    }
                }
            }
            // An id with no match leaves fieldValue as the caller passed it and returns false.
            // This includes 0, which getNameToFieldId gives for an unknown name: 0 % 10 is 0, and
            // it equals neither id in that bucket.
            return false;
        }
        
        /// Set the field to the specified value
        /// <param name="fieldID">FieldId of the field.</param>
        /// <param name="fieldValue"> field value to set.</param>
        /// Sets the field value.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; an id that matches nothing is
            // silently ignored and changes no field or flag.
            int num = fieldId % 10;
            if ((num == 0))
            {
                if ((fieldId == 2108820))
                {
                    // Assignment goes through the property, so the specified flag is raised. A
                    // value of another type makes the cast throw InvalidCastException before
                    // anything changes. Null passes the cast and still marks the field specified.
                    backupPolicy = ((CloudAppsBackupPolicy)(fieldValue));
                }
                else
                {
                    if ((fieldId == 9002230))
                    {
                        cleanupPolicy = ((CloudAppsCleanUpPolicy)(fieldValue));
                    }
                }
            }
            else
            {
                if ((num == 2))
                {
                    if ((fieldId == 1470552))
                    {
                        // Unboxes to the enum type, so null throws NullReferenceException and the
                        // field and flag keep their previous state.
                        cloudAppPolicyType = ((IDAConfigurationPolicyType)(fieldValue));
                    }
                }
                else
                {
                    if ((num == 4))
                    {
                        if ((fieldId == 11215344))
                        {
                            retentionPolicy = ((CloudAppsRetentionPolicy)(fieldValue));
                        }
                    }
                    else
                    {
                        if ((num == 8))
                        {
                            if ((fieldId == 9721448))
                            {
                                // Unboxes like cloudAppPolicyType; a failed cast leaves the field
                                // and flag untouched.
                                cloudAppsPolicyInstanceType = ((CCInstanceType)(fieldValue));
                            }
                        }
                    }
                }
            }
        }
        
        /// Returns null since this class has no list fields.
        public override object getElementInstance(int fieldId)
        {
            // No field of this class is a list, so no element instance is produced for any id.
            return null;
        }

        /// Returns the fieldId of the Field with the name specified.
        /// <param name="fieldName">Name of the field.</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Keys are the exact, case-sensitive C# property names, the same names used in
            // getFieldDef and getAllFields.
            switch (fieldName)
            {
                case "backupPolicy":
                    return 2108820;
                case "retentionPolicy":
                    return 11215344;
                case "cloudAppsPolicyInstanceType":
                    return 9721448;
                case "cloudAppPolicyType":
                    return 1470552;
                case "cleanupPolicy":
                    return 9002230;
                default:
                    // Unknown names map to 0. No field uses 0, so the id-based methods treat it as
                    // unknown: false, null, or no change.
                    return 0;
            }
        }
        
        /// strucutre of the field containing the name, id and characteristics
        /// <param name="fieldID">Field Id of the field.</param>
        /// Gets the fielddef for the field with the fielId passed.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call. The three sub-policies use FieldTypeMessage and the two
            // enums use FieldTypeEnum; the last argument is true only for the enums, and the
            // fourth is false for all five fields.
            int num = fieldId % 10;
            if ((num == 0))
            {
                if ((fieldId == 2108820))
                {
                    return new XmlManagedMsg.Fdef("backupPolicy", XmlManagedMsg.PrimitiveType.FieldTypeMessage, 2108820, false, false);
                }
                if ((fieldId == 9002230))
                {
                    return new XmlManagedMsg.Fdef("cleanupPolicy", XmlManagedMsg.PrimitiveType.FieldTypeMessage, 9002230, false, false);
                }
            }
            else
            {
                if ((num == 2))
                {
                    if ((fieldId == 1470552))
                    {
                        return new XmlManagedMsg.Fdef("cloudAppPolicyType", XmlManagedMsg.PrimitiveType.FieldTypeEnum, 1470552, false, true);
                    }
                }
                else
                {
                    if ((num == 4))
                    {
                        if ((fieldId == 11215344))
                        {
                            return new XmlManagedMsg.Fdef("retentionPolicy", XmlManagedMsg.PrimitiveType.FieldTypeMessage, 11215344, false, false);
                        }
                    }
                    else
                    {
                        if ((num == 8))
                        {
                            if ((fieldId == 9721448))
                            {
                                return new XmlManagedMsg.Fdef("cloudAppsPolicyInstanceType", XmlManagedMsg.PrimitiveType.FieldTypeEnum, 9721448, false, true);
                            }
                        }
                    }
                }
            }
            // Unknown ids, including 0, yield null.
            return null;
        }
        
        /// Returns the definitions of all fields.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists all five fields with the same arguments as getFieldDef, with the two
            // XML-attribute enum fields first and the element fields after, not in declaration
            // order. Any change to a field's definition has to be made both here and in
            // getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new List<Fdef>();
            list.Add(new XmlManagedMsg.Fdef("cloudAppsPolicyInstanceType", XmlManagedMsg.PrimitiveType.FieldTypeEnum, 9721448, false, true));
            list.Add(new XmlManagedMsg.Fdef("cloudAppPolicyType", XmlManagedMsg.PrimitiveType.FieldTypeEnum, 1470552, false, true));
            list.Add(new XmlManagedMsg.Fdef("backupPolicy", XmlManagedMsg.PrimitiveType.FieldTypeMessage, 2108820, false, false));
            list.Add(new XmlManagedMsg.Fdef("retentionPolicy", XmlManagedMsg.PrimitiveType.FieldTypeMessage, 11215344, false, false));
            list.Add(new XmlManagedMsg.Fdef("cleanupPolicy", XmlManagedMsg.PrimitiveType.FieldTypeMessage, 9002230, false, false));
            return list;
        }
        
        /// Gets an attribute for the field specified.  For the field and attributename input, specifies if their is
        /// an attribute already registered for the field or not. If so it returns that attribute.
        /// <param name="fieldID">Field Id of the field.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// Gets the attribute of the specific field with the attribute name given.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only the attribute kinds that the matching property carries, using the same
            // last-digit dispatch. Element fields give an unqualified XmlElementAttribute and enum
            // fields an XmlAttributeAttribute. All five give IMWSDataMember for the DataMember
            // marker, and any other kind gives null. A fresh attribute object is created on each
            // call.
            int num = fieldId % 10;
            if ((num == 0))
            {
                if ((fieldId == 2108820))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.attributeEnumXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.attributeEnumIMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 9002230))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.attributeEnumXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.attributeEnumIMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            else
            {
                if ((num == 2))
                {
                    if ((fieldId == 1470552))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attributeEnumXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attributeEnumIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                }
                else
                {
                    if ((num == 4))
                    {
                        if ((fieldId == 11215344))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeEnumXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.attributeEnumIMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    else
                    {
                        if ((num == 8))
                        {
                            if ((fieldId == 9721448))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.attributeEnumXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.attributeEnumIMWSDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                }
            }
            // Unknown ids give null for every attribute kind.
            return null;
        }
        
        /// Gets attributes for the class.  Checks for the attribute specified, if one has been registered, it returns that.
        /// <param name="attributeName">Name of the attribute being requested.</param>
        /// Gets the class attributes.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes above the class. The IMWSDataContract kind is answered with
            // an IMWSDataContract object and the IMWSSerializable kind with SerializableAttribute.
            // XmlRoot is answered with the same element name, an empty namespace and IsNullable
            // false; other kinds give null.
            switch (attributeName)
            {
                case AttributeEnum.attributeEnumIMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.attributeEnumIMWSSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.attributeEnumXmlRoot:
                    // The root name here has to stay equal to the one in the XmlRootAttribute on
                    // the class, or the two descriptions of the element disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsPolicyDetail") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public presence flags, false until the matching property setter runs. Because they are
        /// public fields, writing them directly changes what the is...Set properties and
        /// getFieldValue report without touching the stored value.
        /// </summary>
        public bool backupPolicyFieldSpecified = false;

        public bool retentionPolicyFieldSpecified = false;

        public bool cloudAppsPolicyInstanceTypeFieldSpecified = false;

        public bool cloudAppPolicyTypeFieldSpecified = false;

        public bool cleanupPolicyFieldSpecified = false;
    }
    
    /// <summary>
    /// Serialized as root element Ida_CloudAppsCleanUpPolicy with no namespace. The two bools
    /// become XML attributes and ruleDetails becomes repeated child elements;
    /// CloudAppsPolicyDetail.cleanupPolicy holds an instance of this type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsCleanUpPolicy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAppsCleanUpPolicy : CSMessageBase
    {
        /// <summary>
        /// Defaults to false, so an untouched bool and an explicit false differ only in
        /// addRecallLinkFieldSpecified.
        /// </summary>
        private bool addRecallLinkField;

        /// <summary>
        /// Null until assigned. With XmlElementAttribute on the list property, each AppRuleDetails
        /// is written as its own ruleDetails element rather than inside a wrapper element.
        /// </summary>
        private System.Collections.Generic.List<AppRuleDetails> ruleDetailsField;

        /// <summary>
        /// Defaults to false, like addRecallLinkField, and only enableRulesFieldSpecified shows
        /// whether it was given.
        /// </summary>
        private bool enableRulesField;

        /// <summary>
        /// Add recall link.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool addRecallLink
        {
            get
            {
                return this.addRecallLinkField;
            }
            set
            {
                this.addRecallLinkField = value;
                // Assigning false still raises the flag, which is the only way to tell an explicit
                // false from the default.
                this.addRecallLinkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies whether addRecallLink is set.
        /// </summary>
        public bool isaddRecallLinkSet
        {
            get
            {
                return this.addRecallLinkFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Rule Details.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ruleDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.AppRuleDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppRuleDetails> ruleDetails
        {
            get
            {
                return this.ruleDetailsField;
            }
            set
            {
                this.ruleDetailsField = value;
                // The flag rises only when the whole list reference is assigned. Adding items to
                // the list returned by the getter leaves it unchanged, and so does adding to the
                // empty list that getFieldValue hands out.
                this.ruleDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies whether ruleDetails is set.
        /// </summary>
        public bool isruleDetailsSet
        {
            get
            {
                return this.ruleDetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Whether or not the rules are enabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableRules
        {
            get
            {
                return this.enableRulesField;
            }
            set
            {
                this.enableRulesField = value;
                // As with addRecallLink, an explicit false still marks the field specified.
                this.enableRulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies whether enableRules is set.
        /// </summary>
        public bool isenableRulesSet
        {
            get
            {
                return this.enableRulesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// Gets information about the class.
        /// <returns>XmlManagedMsg.Cdef</returns>
        /// Returns the definition of the class.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from this type's name, the namespace string and a
            // fixed number.
            return new XmlManagedMsg.Cdef("CloudAppsCleanUpPolicy", "IdaDataContract", 371445295);
        }
        
        /// Check if the field specified has been set or not.
        /// <param name="fieldID">Field to check</param>
        /// <param name="fieldValue"> outputs field value</param>
        /// <returns>bool</returns>
        /// Returns field value and whether or not is set.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // All three ids here end in 8 (9972268, 3104678 and 2043188), so only one bucket
            // exists and any id with another last digit returns false at once.
            int num = fieldId % 10;
            if ((num == 8))
            {
                if ((fieldId == 9972268))
                {
                    // The bool is returned boxed whether or not it was assigned; the result is
                    // only the flag.
                    fieldValue = addRecallLink;
                    return this.addRecallLinkFieldSpecified;
                }
                if ((fieldId == 3104678))
                {
                    // A null list comes back as a new empty List<AppRuleDetails> with false. That
                    // list is not stored, so items a caller adds to it never reach this message.
                    if ((ruleDetails == null))
                    {
                        fieldValue = new System.Collections.Generic.List<AppRuleDetails>();
                        return false;
                    }
                    else
                    {
                        fieldValue = ruleDetails;
                        return this.ruleDetailsFieldSpecified;
                    }
                }
                if ((fieldId == 2043188))
                {
                    fieldValue = enableRules;
                    return this.enableRulesFieldSpecified;
                }
            }
            // No match: fieldValue is left as passed and the result is false.
            return false;
        }
        
        /// Set the field to the specified value
        /// <param name="fieldID">FieldId of the field.</param>
        /// <param name="fieldValue"> field value to set.</param>
        /// Sets the field value.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same single-bucket dispatch as getFieldValue; ids with another last digit, or no
            // match, change nothing.
            int num = fieldId % 10;
            if ((num == 8))
            {
                if ((fieldId == 9972268))
                {
                    // Unboxing to bool: null throws NullReferenceException and a box of another
                    // type throws InvalidCastException. Either way the setter never runs, so the
                    // field and flag stay unchanged.
                    addRecallLink = ((bool)(fieldValue));
                }
                else
                {
                    if ((fieldId == 3104678))
                    {
                        // Stores the caller's list reference as is, so later changes the caller
                        // makes to that list are seen here. Null is accepted and marks ruleDetails
                        // specified.
                        ruleDetails = ((System.Collections.Generic.List<AppRuleDetails>)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 2043188))
                        {
                            enableRules = ((bool)(fieldValue));
                        }
                    }
                }
            }
        }
        
        /// Gets an empty element instance of the type of field it corresponds to. For primitive types it returns null.
        /// <param name="fieldID">Field Id of the field.</param>
        /// Gets the type of the element instance.
        public override object getElementInstance(int fieldId)
        {
            // ruleDetails is the only list here, so it alone gets a new empty AppRuleDetails
            // matching its element type. The bool fields and unknown ids give null.
            int num = fieldId % 10;
            if ((num == 8))
            {
                if ((fieldId == 3104678))
                {
                    return new AppRuleDetails();
                }
            }
            return null;
        }

        /// Returns the fieldId of the Field with the name specified.
        /// <param name="fieldName">Name of the field.</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Keys are the exact, case-sensitive property names used in getFieldDef and
            // getAllFields.
            switch (fieldName)
            {
                case "addRecallLink":
                    return 9972268;
                case "ruleDetails":
                    return 3104678;
                case "enableRules":
                    return 2043188;
                default:
                    // Unknown names map to 0, which ends in 0 and so falls outside the only bucket
                    // (8) used by the id-based methods.
                    return 0;
            }
        }
        
        /// strucutre of the field containing the name, id and characteristics
        /// <param name="fieldID">Field Id of the field.</param>
        /// Gets the fielddef for the field with the fielId passed.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            if ((num == 8))
            {
                if ((fieldId == 9972268))
                {
                    return new XmlManagedMsg.Fdef("addRecallLink", XmlManagedMsg.PrimitiveType.FieldTypeBool, 9972268, false, false);
                }
                if ((fieldId == 3104678))
                {
                    // ruleDetails is the only definition with the fourth argument true, matching
                    // that it is the only List-typed field. The bools use FieldTypeBool with both
                    // trailing arguments false.
                    return new XmlManagedMsg.Fdef("ruleDetails", XmlManagedMsg.PrimitiveType.FieldTypeMessage, 3104678, true, false);
                }
                if ((fieldId == 2043188))
                {
                    return new XmlManagedMsg.Fdef("enableRules", XmlManagedMsg.PrimitiveType.FieldTypeBool, 2043188, false, false);
                }
            }
            // Unknown ids yield null.
            return null;
        }
        
        /// Returns the definitions of all fields.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Orders the two bool XML-attribute fields first and the ruleDetails element last,
            // with the same arguments as getFieldDef; changes must be made in both.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new List<Fdef>();
            list.Add(new XmlManagedMsg.Fdef("addRecallLink", XmlManagedMsg.PrimitiveType.FieldTypeBool, 9972268, false, false));
            list.Add(new XmlManagedMsg.Fdef("enableRules", XmlManagedMsg.PrimitiveType.FieldTypeBool, 2043188, false, false));
            list.Add(new XmlManagedMsg.Fdef("ruleDetails", XmlManagedMsg.PrimitiveType.FieldTypeMessage, 3104678, true, false));
            return list;
        }
        
        /// Gets an attribute for the field specified.  For the field and attributename input, specifies if their is
        /// an attribute already registered for the field or not. If so it returns that attribute.
        /// <param name="fieldID">Field Id of the field.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// Gets the attribute of the specific field with the attribute name given.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The bool fields answer only XmlAttribute and IMWSDataMember. ruleDetails also
            // answers the IMWSList kind with a ListAttribute, the counterpart of the ListAttribute
            // on the property. Every other kind, and every unknown id, gives null.
            int num = fieldId % 10;
            if ((num == 8))
            {
                if ((fieldId == 9972268))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.attributeEnumXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.attributeEnumIMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 3104678))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.attributeEnumXmlElement:
                            // The element name ruleDetails is passed explicitly, as in the
                            // XmlElementAttribute on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("ruleDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.attributeEnumIMWSList:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.AppRuleDetails");
                        case AttributeEnum.attributeEnumIMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 2043188))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.attributeEnumXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.attributeEnumIMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            return null;
        }
        
        /// Gets attributes for the class.  Checks for the attribute specified, if one has been registered, it returns that.
        /// <param name="attributeName">Name of the attribute being requested.</param>
        /// Gets the class attributes.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same class-level mirroring as CloudAppsPolicyDetail.getClassAttribute, with this
            // type's root element name.
            switch (attributeName)
            {
                case AttributeEnum.attributeEnumIMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.attributeEnumIMWSSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.attributeEnumXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsCleanUpPolicy") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public presence flags, false until the matching setter runs. Writing them directly
        /// changes what the is...Set properties and getFieldValue report without changing the
        /// stored value.
        /// </summary>
        public bool addRecallLinkFieldSpecified = false;

        public bool ruleDetailsFieldSpecified = false;

        public bool enableRulesFieldSpecified = false;
    }

}
