/*
 * Holds the settings of a laptop plan as a message object that can go through the standard XML and
 * data-contract serializers, via its attributes, and through the CSMessageBase field-id methods.
 * Each property writes a private backing field and, on every assignment, raises a matching public
 * flag. Callers can therefore tell a value that was never given from one given as null, false or
 * empty. getNameToFieldId turns a property name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance then pick the field by that id, first by
 * its last decimal digit and then by exact comparison. getAllFields and getClassAttribute describe
 * the whole type for code that walks it generically.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The root name, namespace and nullability declared here are rebuilt by hand in
    /// getClassAttribute, so a change to one has to be repeated in the other for the two to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlan", Namespace="", IsNullable=false)]
    [DataContract()]
    public class LaptopPlan : CSMessageBase
    {
        /// <summary>
        /// Reference-typed backing fields stay null until assigned. getFieldValue treats a null
        /// object or list here as unset whatever its flag says, and hands back an empty placeholder
        /// instead.
        /// </summary>
        private System.Collections.Generic.List<IdName> alertsField;

        private LaptopPlanBackupContent backupContentField;

        private LaptopPlanNetworkResources networkResourcesField;

        private LaptopPlanAllowedFeatures allowedFeaturesField;

        /// <summary>
        /// A bool can't be null, so allowPlanOverrideFieldSpecified is the only way to tell an
        /// explicit false from a value never given.
        /// </summary>
        private bool allowPlanOverrideField;

        private string planNameField;

        private System.Collections.Generic.List<PlanUserOrGroups> inviteUsersOrGroupsField;

        private LaptopPlanStorageAndSchedule storageAndScheduleField;

        private LaptopPlanOverrideSettings overrideRestrictionsField;

        private IdName parentPlanField;

        private LaptopPlanRetention retentionField;

        /// <summary>
        /// Each flag starts false and is set true by its property setter, even when the value
        /// assigned is null or the type's default. Nothing in this class sets a flag back to false.
        /// Because the flags are public fields, outside code can still write them directly.
        /// </summary>
        public bool alertsFieldSpecified = false;

        public bool backupContentFieldSpecified = false;

        public bool networkResourcesFieldSpecified = false;

        public bool allowedFeaturesFieldSpecified = false;

        public bool allowPlanOverrideFieldSpecified = false;

        public bool planNameFieldSpecified = false;

        public bool inviteUsersOrGroupsFieldSpecified = false;

        public bool storageAndScheduleFieldSpecified = false;

        public bool overrideRestrictionsFieldSpecified = false;

        public bool parentPlanFieldSpecified = false; 

        public bool retentionFieldSpecified = false;

        /// <summary>
        /// Assigning the list, null included, marks it as specified. Later changes made to its
        /// contents through the getter leave the flag alone. With XmlElementAttribute on a list,
        /// each item is written as its own repeated alerts element rather than inside a wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alerts", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [DataMember()]
        public System.Collections.Generic.List<IdName> alerts
        {
            get
            {
                return this.alertsField;
            }

            set
            {
                this.alertsField = value;
                alertsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag read-only in effect: the setter discards its value, so the flag rises
        /// only by assigning alerts or by writing alertsFieldSpecified itself.
        /// </summary>
        public bool isalertsSet
        {
            get
            {
                return this.alertsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like the other object-typed properties, a null stored here is reported by getFieldValue
        /// as a new empty LaptopPlanBackupContent with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LaptopPlanBackupContent backupContent
        {
            get
            {
                return this.backupContentField;
            }
            set
            {
                this.backupContentField = value;
                backupContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isalertsSet: the getter reads the flag and the setter does nothing.
        /// </summary>
        public bool isbackupContentSet
        {
            get
            {
                return this.backupContentFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LaptopPlanNetworkResources networkResources
        {
            get
            {
                return this.networkResourcesField;
            }
            set
            {
                this.networkResourcesField = value;
                networkResourcesFieldSpecified = true;
            }
        }
        
        public bool isnetworkResourcesSet
        {
            get
            {
                return this.networkResourcesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LaptopPlanAllowedFeatures allowedFeatures
        {
            get
            {
                return this.allowedFeaturesField;
            }
            set
            {
                this.allowedFeaturesField = value;
                allowedFeaturesFieldSpecified = true;
            }
        }
        
        public bool isallowedFeaturesSet
        {
            get
            {
                return this.allowedFeaturesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element. Its
        /// value type means getFieldValue boxes it into an object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool allowPlanOverride
        {
            get
            {
                return this.allowPlanOverrideField;
            }
            set
            {
                this.allowPlanOverrideField = value;
                allowPlanOverrideFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads allowPlanOverrideFieldSpecified, the only sign of whether false was chosen or
        /// merely never assigned.
        /// </summary>
        public bool isallowPlanOverrideSet
        {
            get
            {
                return this.allowPlanOverrideFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Also an XML attribute. Unlike the object-typed fields, getFieldValue passes this through
        /// as stored, so a null name comes back as null rather than as a placeholder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string planName
        {
            get
            {
                return this.planNameField;
            }
            set
            {
                this.planNameField = value;
                planNameFieldSpecified = true;
            }
        }
        
        public bool isplanNameSet
        {
            get
            {
                return this.planNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The second list-typed field. getElementInstance creates a PlanUserOrGroups for it, and
        /// getFieldDef marks it with true as its fourth Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inviteUsersOrGroups", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.PlanUserOrGroups")]
        [DataMember()]
        public System.Collections.Generic.List<PlanUserOrGroups> inviteUsersOrGroups
        {
            get
            {
                return this.inviteUsersOrGroupsField;
            }
            set
            {
                this.inviteUsersOrGroupsField = value;
                inviteUsersOrGroupsFieldSpecified = true;
            }
        }
        
        public bool isinviteUsersOrGroupsSet
        {
            get
            {
                return this.inviteUsersOrGroupsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LaptopPlanStorageAndSchedule storageAndSchedule
        {
            get
            {
                return this.storageAndScheduleField;
            }
            set
            {
                this.storageAndScheduleField = value;
                storageAndScheduleFieldSpecified = true;
            }
        }
        
        public bool isstorageAndScheduleSet
        {
            get
            {
                return this.storageAndScheduleFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LaptopPlanOverrideSettings overrideRestrictions
        {
            get
            {
                return this.overrideRestrictionsField;
            }
            set
            {
                this.overrideRestrictionsField = value;
                overrideRestrictionsFieldSpecified = true;
            }
        }
        
        public bool isoverrideRestrictionsSet
        {
            get
            {
                return this.overrideRestrictionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Uses the same IdName type as the items of alerts, but as a single object. A null here
        /// reads back as a new IdName with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName parentPlan
        {
            get
            {
                return this.parentPlanField;
            }
            set
            {
                this.parentPlanField = value;
                parentPlanFieldSpecified = true;
            }
        }
        
        public bool isparentPlanSet
        {
            get
            {
                return this.parentPlanFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LaptopPlanRetention retention
        {
            get
            {
                return this.retentionField;
            }
            set
            {
                this.retentionField = value;
                retentionFieldSpecified = true;
            }
        }
        
        public bool isretentionSet
        {
            get
            {
                return this.retentionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the type's name and namespace together with a fixed number. The number is used
        /// nowhere else in this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LaptopPlan", "PrireVio", 2018268227);
        }


        /// <summary>
        /// Finds a field by numeric id, copies its value into fieldValue, and returns whether it
        /// counts as set. The switch on fieldId % 10 only narrows the search to ids ending in that
        /// digit; each branch still compares the full id. An id that merely shares a last digit
        /// therefore returns false and leaves fieldValue as the caller passed it. For example,
        /// 9249285 % 10 is 5, which reaches the case holding alerts, allowedFeatures and
        /// storageAndSchedule, and the second comparison there selects allowedFeatures.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int b;
            // No id here ends in 0 or 7. Ids ending in those digits go to the default branch, as
            // does the 0 that getNameToFieldId returns for an unknown name. Negative ids keep a
            // negative remainder in C# and land there as well.
            b = fieldId % 10;
            switch (b)
            {
                case 1:
                    if ((fieldId == 5617751))
                    {
						// A missing object is not reported as null: the caller gets a new empty
						// instance and false. fieldValue can then be used without a null check
						// while still being seen as unset.
						if (((object)this.backupContent == null))
						{
							fieldValue =  new LaptopPlanBackupContent();
							return false;
						}
						fieldValue = this.backupContent;
						// Once the object exists, the answer comes from the flag rather than from
						// the null test. Since only the setter fills the backing field and it
						// always raises the flag, this is true unless outside code has cleared the
						// public flag.
						return this.backupContentFieldSpecified;
                    }
                    if ((fieldId == 7673751))
                    {
						if (((object)this.networkResources == null))
						{
							fieldValue =  new LaptopPlanNetworkResources();
							return false;
						}
						fieldValue = this.networkResources;
						return this.networkResourcesFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 4251422))
                    {
						if (((object)this.retention == null))
						{
							fieldValue =  new LaptopPlanRetention();
							return false;
						}
						fieldValue = this.retention;
						return this.retentionFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 9012243))
                    {
						if (((object)this.overrideRestrictions == null))
						{
							fieldValue =  new LaptopPlanOverrideSettings();
							return false;
						}
						fieldValue = this.overrideRestrictions;
						return this.overrideRestrictionsFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 4161334))
                    {
						// A null list comes back as a new empty list with false. An assigned empty
						// list returns the same-looking value but with true, so only the result
						// tells the two apart.
						if ((this.inviteUsersOrGroups == null))
						{
							fieldValue =  new List<PlanUserOrGroups>();
							return false;
						}
						fieldValue = this.inviteUsersOrGroups;
						return this.inviteUsersOrGroupsFieldSpecified;
                    }
                    return false;
                // Three ids end in 5 and are tried one after another. Because each comparison is
                // exact, their order here doesn't change the outcome.
                case 5:
                    if ((fieldId == 10986135))
                    {
						if ((this.alerts == null))
						{
							fieldValue =  new List<IdName>();
							return false;
						}
						fieldValue = this.alerts;
						return this.alertsFieldSpecified;
                    }
                    if ((fieldId == 9249285))
                    {
						if (((object)this.allowedFeatures == null))
						{
							fieldValue =  new LaptopPlanAllowedFeatures();
							return false;
						}
						fieldValue = this.allowedFeatures;
						return this.allowedFeaturesFieldSpecified;
                    }
                    if ((fieldId == 15287315))
                    {
						if (((object)this.storageAndSchedule == null))
						{
							fieldValue =  new LaptopPlanStorageAndSchedule();
							return false;
						}
						fieldValue = this.storageAndSchedule;
						return this.storageAndScheduleFieldSpecified;
                    }
                    return false;
                case 6:
                    // No placeholder is made for planName. If it was assigned null, fieldValue
                    // becomes null and the result is still true.
                    if ((fieldId == 6143316))
                    {
                        fieldValue = this.planName;
                        return this.planNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3548158))
                    {
                        // The bool is boxed into fieldValue. When it was never assigned, this
                        // gives false with a false result, the same value an explicit false gives
                        // with true.
                        fieldValue = this.allowPlanOverride;
                        return this.allowPlanOverrideFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 6857459))
                    {
						if (((object)this.parentPlan == null))
						{
							fieldValue =  new IdName();
							return false;
						}
						fieldValue = this.parentPlan;
						return this.parentPlanFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// Deserializer
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Stores fieldValue into the field with this id through its property setter, so the
            // specified flag is raised too. A null for any reference-typed field is accepted and
            // still marks that field as specified. An id matching no branch, 0 included, is
            // ignored without error.
            int b;
            b = fieldId % 10;
            switch (b)
            {
                case 1:
                    if ((fieldId == 5617751))
                    {
                        // Each branch casts directly, so a value of another type throws
                        // InvalidCastException instead of being converted.
                        this.backupContent = ((LaptopPlanBackupContent)(fieldValue));
                        break;
                    }
                    if ((fieldId == 7673751))
                    {
                        this.networkResources = ((LaptopPlanNetworkResources)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 4251422))
                    {
                        this.retention = ((LaptopPlanRetention)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 9012243))
                    {
                        this.overrideRestrictions = ((LaptopPlanOverrideSettings)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 4161334))
                    {
                        // The list instance is stored as given, not copied element by element.
                        this.inviteUsersOrGroups = ((List<PlanUserOrGroups>)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 10986135))
                    {
                        this.alerts = ((List<IdName>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9249285))
                    {
                        this.allowedFeatures = ((LaptopPlanAllowedFeatures)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15287315))
                    {
                        this.storageAndSchedule = ((LaptopPlanStorageAndSchedule)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 6143316))
                    {
                        this.planName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 3548158))
                    {
                        // Unboxing a null fieldValue to bool throws NullReferenceException, so
                        // this field can't be set to "no value" through this method.
                        this.allowPlanOverride = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 6857459))
                    {
                        this.parentPlan = ((IdName)(fieldValue));
                        break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty item object for a list-typed field and null for any other id. Only
        /// inviteUsersOrGroups (ending in 4) and alerts (ending in 5) have list items.
        /// allowedFeatures and storageAndSchedule also end in 5 but get null, because the exact
        /// comparison excludes them.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int b;
            b = fieldId % 10;
            switch (b)
            {
                case 4:
                    if ((fieldId == 4161334))
                    {
                        return new PlanUserOrGroups();
                    }
                    return null;
                case 5:
                    if ((fieldId == 10986135))
                    {
                        return new IdName();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id using ordinal, case-sensitive comparison, so
        /// "PlanName" or a name with surrounding spaces does not match. An unknown name or null
        /// gives 0, which every id-based method here treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are tested in declaration order. Each id returned here has to equal the one
            // used in every switch below, or that field becomes unreachable by name.
            if (string.Equals("alerts", fieldName, StringComparison.Ordinal))
            {
                return 10986135;
            }
            if (string.Equals("backupContent", fieldName, StringComparison.Ordinal))
            {
                return 5617751;
            }
            if (string.Equals("networkResources", fieldName, StringComparison.Ordinal))
            {
                return 7673751;
            }
            if (string.Equals("allowedFeatures", fieldName, StringComparison.Ordinal))
            {
                return 9249285;
            }
            if (string.Equals("allowPlanOverride", fieldName, StringComparison.Ordinal))
            {
                return 3548158;
            }
            if (string.Equals("planName", fieldName, StringComparison.Ordinal))
            {
                return 6143316;
            }
            if (string.Equals("inviteUsersOrGroups", fieldName, StringComparison.Ordinal))
            {
                return 4161334;
            }
            if (string.Equals("storageAndSchedule", fieldName, StringComparison.Ordinal))
            {
                return 15287315;
            }
            if (string.Equals("overrideRestrictions", fieldName, StringComparison.Ordinal))
            {
                return 9012243;
            }
            if (string.Equals("parentPlan", fieldName, StringComparison.Ordinal))
            {
                return 6857459;
            }
            if (string.Equals("retention", fieldName, StringComparison.Ordinal))
            {
                return 4251422;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef giving the field's name, primitive type and id, using the same
        /// last-digit dispatch as getFieldValue; an unknown id gives null. The fourth argument is
        /// true only for the two List fields, alerts and inviteUsersOrGroups. The fifth is false
        /// for every field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int b;
            b = fieldId % 10;
            switch (b)
            {
                case 1:
                    if ((fieldId == 5617751))
                    {
                        // Object-typed fields use PrimitiveType.ObjType. planName uses StringType
                        // and allowPlanOverride uses Bool, matching the casts in setFieldValue.
                        return new Fdef("backupContent", PrimitiveType.ObjType, 5617751, false, false);
                    }
                    if ((fieldId == 7673751))
                    {
                        return new Fdef("networkResources", PrimitiveType.ObjType, 7673751, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 4251422))
                    {
                        return new Fdef("retention", PrimitiveType.ObjType, 4251422, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 9012243))
                    {
                        return new Fdef("overrideRestrictions", PrimitiveType.ObjType, 9012243, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 4161334))
                    {
                        return new Fdef("inviteUsersOrGroups", PrimitiveType.ObjType, 4161334, true, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 10986135))
                    {
                        return new Fdef("alerts", PrimitiveType.ObjType, 10986135, true, false);
                    }
                    if ((fieldId == 9249285))
                    {
                        return new Fdef("allowedFeatures", PrimitiveType.ObjType, 9249285, false, false);
                    }
                    if ((fieldId == 15287315))
                    {
                        return new Fdef("storageAndSchedule", PrimitiveType.ObjType, 15287315, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 6143316))
                    {
                        return new Fdef("planName", PrimitiveType.StringType, 6143316, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3548158))
                    {
                        return new Fdef("allowPlanOverride", PrimitiveType.Bool, 3548158, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 6857459))
                    {
                        return new Fdef("parentPlan", PrimitiveType.ObjType, 6857459, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list with one Fdef per field, eleven in all, each equal in content to what
        /// getFieldDef gives for that id. The two XML-attribute fields, allowPlanOverride and
        /// planName, come first, then the element fields in the order their backing fields are
        /// declared. The list order therefore differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("allowPlanOverride", PrimitiveType.Bool, 3548158, false, false));
            ret.Add(new Fdef("planName", PrimitiveType.StringType, 6143316, false, false));
            ret.Add(new Fdef("alerts", PrimitiveType.ObjType, 10986135, true, false));
            ret.Add(new Fdef("backupContent", PrimitiveType.ObjType, 5617751, false, false));
            ret.Add(new Fdef("networkResources", PrimitiveType.ObjType, 7673751, false, false));
            ret.Add(new Fdef("allowedFeatures", PrimitiveType.ObjType, 9249285, false, false));
            ret.Add(new Fdef("inviteUsersOrGroups", PrimitiveType.ObjType, 4161334, true, false));
            ret.Add(new Fdef("storageAndSchedule", PrimitiveType.ObjType, 15287315, false, false));
            ret.Add(new Fdef("overrideRestrictions", PrimitiveType.ObjType, 9012243, false, false));
            ret.Add(new Fdef("parentPlan", PrimitiveType.ObjType, 6857459, false, false));
            ret.Add(new Fdef("retention", PrimitiveType.ObjType, 4251422, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds at runtime the serialization attribute of the requested kind for one field,
        /// creating a new instance on every call. Element fields answer XmlElementAttribute
        /// (unqualified form) and IMWSDataMember. The two XML-attribute fields answer
        /// XmlAttributeAttribute and IMWSDataMember. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int b;
            b = fieldId % 10;
            switch (b)
            {
                case 1:
                    if ((fieldId == 5617751))
                    {
                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            // The element name is left unset here, so the XmlElementAttribute
                            // carries only its form.
                            XmlElementAttribute attr = new XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember))
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7673751))
                    {
                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            XmlElementAttribute attr = new XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember))
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if ((fieldId == 4251422))
                    {
                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            XmlElementAttribute attr = new XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember))
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if ((fieldId == 9012243))
                    {
                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            XmlElementAttribute attr = new XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember))
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 4161334))
                    {
                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            // For the two list fields, the element name is passed in explicitly,
                            // and a ListAttribute naming the item type is also available.
                            // Single-object fields don't answer ListAttribute at all.
                            XmlElementAttribute attr = new XmlElementAttribute("inviteUsersOrGroups");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == AttributeEnum.ListAttribute))
                        {
                            return new ListAttribute("CVModelsMsg.PlanUserOrGroups");
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember))
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if ((fieldId == 10986135))
                    {
                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            XmlElementAttribute attr = new XmlElementAttribute("alerts");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == AttributeEnum.ListAttribute))
                        {
                            return new ListAttribute("CVModelsMsg.IdName");
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember))
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9249285))
                    {
                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            XmlElementAttribute attr = new XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember))
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15287315))
                    {
                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            XmlElementAttribute attr = new XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember))
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 6143316))
                    {
                        // planName answers XmlAttributeAttribute, so a request for
                        // XmlElementAttribute on this id returns null.
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember))
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if ((fieldId == 3548158))
                    {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember))
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 6857459))
                    {
                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            XmlElementAttribute attr = new XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember))
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances of the class-level attributes: IMWSDataContract,
        /// SerializableAttribute, or an XmlRootAttribute set to the same root name, empty namespace
        /// and IsNullable false as the declaration on the class. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.IMWSDataContract))
            {
                return new IMWSDataContract();
            }
            if ((attributeName == AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute))
            {
                XmlRootAttribute attr = new XmlRootAttribute("CVModels_LaptopPlan");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            return null;
        }
    }
}
