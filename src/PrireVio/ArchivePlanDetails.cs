/*
 * Holds the details of an archive plan as a message object and exposes its fourteen values in two
 * ways: as attributed properties for XML and data-contract serialization, and through the
 * CSMessageBase overrides that address each value by a numeric field id. Every data property's
 * setter also raises a matching public Specified flag, and the isXSet properties report that flag,
 * so callers can tell an assigned value from a default one. getNameToFieldId turns a name into an
 * id. getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute each
 * switch first on the id's last digit and then compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    /// <summary>
    /// The XML root element is named TorlaTia_ArchivePlanDetails with an empty namespace. Because
    /// of [DataContract], a data-contract serializer handles only the fourteen [DataMember]
    /// properties; the isXSet properties and the public Specified fields have no [DataMember] and
    /// stay out of that path. The numbered-field overrides below give a second, id-based way to
    /// reach the same fourteen values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ArchivePlanDetails", Namespace="", IsNullable=false)]
    [DataContract]
    public class ArchivePlanDetails : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold the values. Each is reached through its property so that every write
        /// also raises the matching Specified flag declared further down. Reference-typed fields
        /// start null and bool fields start false.
        /// </summary>
        private IdName incrementalPlanField;

        /// <summary>
        /// On its own, a false here cannot be told apart from a value that was never assigned;
        /// allowPlanOverrideFieldSpecified is what separates the two cases.
        /// </summary>
        private bool allowPlanOverrideField;

        private ArchivingServicePolicy archivingServicePolicyField;

        private ArchivePlanInheritSettings inheritSettingsField;

        private ArchivePlanRPODetails rpoField;

        /// <summary>
        /// Null until a list is assigned. While it is null, getFieldValue hands out a new empty
        /// list but does not store it back, so repeated reads of an unset list each get a different
        /// empty list.
        /// </summary>
        private List<IdNameCount> associatedEntitiesField;

        private IdName logPlanField;

        /// <summary>
        /// Has the same type as inheritSettings but is a separate field with its own id and flag;
        /// setting one never touches the other.
        /// </summary>
        private ArchivePlanInheritSettings parentInheritSettingsField;

        private ArchivePlanArchivingRules archivingRulesField;

        private List<ArchivePlanBackupDestination> backupDestinationsField;

        private List<IdName> permissionsField;

        private ArchivePlanOverrideSettings overrideRestrictionsField;

        private IdName planField;

        /// <summary>
        /// The second bool value; like allowPlanOverride, it is written as an XML attribute rather
        /// than as a child element.
        /// </summary>
        private bool regionsConfiguredField;
        
        /// <summary>
        /// Written as an unqualified child element named after the property. The value is
        /// reference-typed and may be null; getFieldValue then reports it as unset, whatever the
        /// flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName incrementalPlan
        {
            get
            {
                return this.incrementalPlanField;
            }
            // Every assignment, including null, raises the flag. No path through this setter
            // clears it, so once true it stays true unless incrementalPlanFieldSpecified is
            // written directly.
            set
            {
                this.incrementalPlanField = value;
                this.incrementalPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports incrementalPlanFieldSpecified. The flag changes only through incrementalPlan's
        /// setter or by writing the public flag field directly.
        /// </summary>
        public bool isincrementalPlanSet
        {
            get
            {
                return this.incrementalPlanFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element instead of as a child element;
        /// getFieldAttribute answers xmlAttribute, not xmlElement, for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool allowPlanOverride
        {
            get
            {
                return this.allowPlanOverrideField;
            }
            // Assigning false still raises allowPlanOverrideFieldSpecified, so an explicit false
            // can be told apart from the default false of a fresh object.
            set
            {
                this.allowPlanOverrideField = value;
                this.allowPlanOverrideFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true only after allowPlanOverride has been assigned or the public flag field has
        /// been set directly; reading the value never changes it.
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
        /// Unqualified child element. When it is null, getFieldValue answers with a fresh
        /// ArchivingServicePolicy and false instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ArchivingServicePolicy archivingServicePolicy
        {
            get
            {
                return this.archivingServicePolicyField;
            }
            // Raises archivingServicePolicyFieldSpecified on every write, so a caller that copies
            // a null over from another message still marks this value as assigned.
            set
            {
                this.archivingServicePolicyField = value;
                this.archivingServicePolicyFieldSpecified = true;
            }
        }

        public bool isarchivingServicePolicySet
        {
            get
            {
                return this.archivingServicePolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified child element that shares its type with parentInheritSettings. The two are
        /// addressed by different ids, 15894078 and 4623412, and land in different switch buckets,
        /// 8 and 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ArchivePlanInheritSettings inheritSettings
        {
            get
            {
                return this.inheritSettingsField;
            }
            // Stores the reference as given. Later changes made through that object show up here
            // but do not touch the flag, which this assignment raised once.
            set
            {
                this.inheritSettingsField = value;
                this.inheritSettingsFieldSpecified = true;
            }
        }

        public bool isinheritSettingsSet
        {
            get
            {
                return this.inheritSettingsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified child element. Its id, 113137, ends in 7, so the id-based methods look for
        /// it in bucket 7 together with incrementalPlan and plan.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ArchivePlanRPODetails rpo
        {
            get
            {
                return this.rpoField;
            }
            // Raises rpoFieldSpecified whether or not the new value differs from the current one.
            set
            {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }

        public bool isrpoSet
        {
            get
            {
                return this.rpoFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Repeated element named associatedEntities, with a ListAttribute that names the element
		/// type for the messaging layer. When a reader builds the list item by item,
		/// getElementInstance supplies IdNameCount objects for this field's id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("associatedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameCount")]
        public List<IdNameCount> associatedEntities 
        {
            get
            {
                return this.associatedEntitiesField;
            }
            // Stores the list reference and raises the flag. Items added or removed later go
            // through the List itself, not this setter, so they neither raise nor clear the flag.
            // A freshly built message needs a list assigned here before items can be added.
            set
            {
                this.associatedEntitiesField = value;
                this.associatedEntitiesFieldSpecified = true;
            }
        }

        public bool isassociatedEntitiesSet
        {
            get
            {
                return this.associatedEntitiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified child element of type IdName, like incrementalPlan and plan; in the id-based
        /// methods only its id, 6054029, and its bucket, 9, set it apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName logPlan
        {
            get
            {
                return this.logPlanField;
            }
            set
            {
                this.logPlanField = value;
                this.logPlanFieldSpecified = true;
            }
        }

        public bool islogPlanSet
        {
            get
            {
                return this.logPlanFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified child element; see inheritSettings for how the two values of the same type
        /// are kept apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ArchivePlanInheritSettings parentInheritSettings
        {
            get
            {
                return this.parentInheritSettingsField;
            }
            set
            {
                this.parentInheritSettingsField = value;
                this.parentInheritSettingsFieldSpecified = true;
            }
        }

        public bool isparentInheritSettingsSet
        {
            get
            {
                return this.parentInheritSettingsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified child element. Its id, 7260984, is the only one ending in 4, so bucket 4
        /// holds this field alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ArchivePlanArchivingRules archivingRules
        {
            get
            {
                return this.archivingRulesField;
            }
            set
            {
                this.archivingRulesField = value;
                this.archivingRulesFieldSpecified = true;
            }
        }

        public bool isarchivingRulesSet
        {
            get
            {
                return this.archivingRulesFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Repeated element named backupDestinations. getElementInstance creates
		/// ArchivePlanBackupDestination items for its id, and getFieldDef passes true as its first
		/// bool argument, as it does for the other two list fields.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("backupDestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("PrireVio.ArchivePlanBackupDestination")]
        public List<ArchivePlanBackupDestination> backupDestinations 
        {
            get
            {
                return this.backupDestinationsField;
            }
            // The same rule as for associatedEntities applies: the flag rises when a list is
            // assigned, not when its items are edited.
            set
            {
                this.backupDestinationsField = value;
                this.backupDestinationsFieldSpecified = true;
            }
        }

        public bool isbackupDestinationsSet
        {
            get
            {
                return this.backupDestinationsFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Repeated element of IdName items named permissions. Its id, 9630852, sits in bucket 2
		/// with parentInheritSettings.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        public List<IdName> permissions 
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }

        public bool ispermissionsSet
        {
            get
            {
                return this.permissionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified child element. Its id, 9012243, puts it in bucket 3 beside the list fields
        /// associatedEntities and backupDestinations, but it holds a single object, so
        /// getElementInstance returns null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ArchivePlanOverrideSettings overrideRestrictions
        {
            get
            {
                return this.overrideRestrictionsField;
            }
            set
            {
                this.overrideRestrictionsField = value;
                this.overrideRestrictionsFieldSpecified = true;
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
        /// Unqualified child element of type IdName, addressed by id 3443497 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The second bool written as an XML attribute. Its id, 12770205, is the only one ending in
        /// 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool regionsConfigured
        {
            get
            {
                return this.regionsConfiguredField;
            }
            // As with allowPlanOverride, assigning false still marks the value as specified.
            set
            {
                this.regionsConfiguredField = value;
                this.regionsConfiguredFieldSpecified = true;
            }
        }

        public bool isregionsConfiguredSet
        {
            get
            {
                return this.regionsConfiguredFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public flags, one per data property, all false on construction. Each one is raised by
        /// its property's setter, read by the isXSet property, and returned by getFieldValue as its
        /// was-set result. Since they are public fields, they can also be reset to false directly,
        /// which is the only way shown here to clear one.
        /// </summary>
        public Boolean incrementalPlanFieldSpecified = false;

        public Boolean allowPlanOverrideFieldSpecified = false;

        public Boolean archivingServicePolicyFieldSpecified = false;

        public Boolean inheritSettingsFieldSpecified = false;

        public Boolean rpoFieldSpecified = false;

        public Boolean associatedEntitiesFieldSpecified = false;

        public Boolean logPlanFieldSpecified = false;

        public Boolean parentInheritSettingsFieldSpecified = false;

        public Boolean archivingRulesFieldSpecified = false;

        public Boolean backupDestinationsFieldSpecified = false;

        public Boolean permissionsFieldSpecified = false;

        public Boolean overrideRestrictionsFieldSpecified = false;

        public Boolean planFieldSpecified = false;

        /// <summary>
        /// For the two bool values these flags are the only sign of whether a value was supplied,
        /// because getFieldValue returns the bool itself even while the flag is false.
        /// </summary>
        public Boolean regionsConfiguredFieldSpecified = false;

        #region BaseClass parts

        /// <summary>
        /// Describes the class to the messaging base: the class name, the namespace name and a
        /// numeric constant. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchivePlanDetails", "PrireVio", 2028119255);
        }

        /// <summary>
        /// Looks up one value by numeric id and reports whether it counts as set. For a
        /// reference-typed field that is null, fieldValue receives a new empty instance of the
        /// field's type and the result is false. Otherwise fieldValue receives the stored object or
        /// the boxed bool, and the result is the field's Specified flag. Example: id 7260984 with
        /// archivingRules null yields a new ArchivePlanArchivingRules and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first grouped by their last decimal digit and then compared exactly.
            // Example: 4623412 % 10 is 2, so only the two bucket-2 ids are tested. Ids ending in
            // 0, 1 or 6 match no bucket, and in C# a negative id gives a negative remainder; both
            // kinds fall through to return false.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        
                        // parentInheritSettings
                        if (fieldId == 4623412)
                        {
                            // The substitute object is not stored back, so this read leaves
                            // parentInheritSettings null and its flag unchanged.
                            if(this.parentInheritSettings == null)
                            {
                                fieldValue = new ArchivePlanInheritSettings();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.parentInheritSettings;
                                // Can return false with a non-null value when the public flag
                                // field was cleared directly after the assignment.
                                return parentInheritSettingsFieldSpecified;
                            }
                        }
                        
                        // permissions
                        if (fieldId == 9630852)
                        {
                            // A null list comes back as a new, empty List<IdName>, so callers can
                            // iterate the result without a null check. The false result is what
                            // sets this apart from an assigned empty list, which returns its flag,
                            // true.
                            if(this.permissions == null)
                            {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.permissions;
                                return permissionsFieldSpecified;
                            }
                        }
                    // Reached for an id that ends in 2 but matches neither field, such as 12.
                    // Control leaves the switch, and the method returns false without writing
                    // fieldValue.
                    break;
                }
                case 3:
                    {
                        
                        // associatedEntities
                        if (fieldId == 16128743)
                        {
                            // Uses the same null substitution as permissions, here with an empty
                            // List<IdNameCount>.
                            if(this.associatedEntities == null)
                            {
                                fieldValue = new List<IdNameCount>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.associatedEntities;
                                return associatedEntitiesFieldSpecified;
                            }
                        }
                        
                        // backupDestinations
                        if (fieldId == 13726983)
                        {
                            if(this.backupDestinations == null)
                            {
                                fieldValue = new List<ArchivePlanBackupDestination>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.backupDestinations;
                                return backupDestinationsFieldSpecified;
                            }
                        }
                        
                        // overrideRestrictions
                        if (fieldId == 9012243)
                        {
                            // Bucket 3 is tested in the order associatedEntities,
                            // backupDestinations, overrideRestrictions. The ids are distinct, so
                            // the order does not change which branch answers.
                            if(this.overrideRestrictions == null)
                            {
                                fieldValue = new ArchivePlanOverrideSettings();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.overrideRestrictions;
                                return overrideRestrictionsFieldSpecified;
                            }
                        }
                    break;
                }
                case 4:
                    {
                        
                        // archivingRules
                        if (fieldId == 7260984)
                        {
                            if(this.archivingRules == null)
                            {
                                fieldValue = new ArchivePlanArchivingRules();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.archivingRules;
                                return archivingRulesFieldSpecified;
                            }
                        }
                    break;
                }
                case 5:
                    {
                        
                        // regionsConfigured
                        if (fieldId == 12770205)
                        {
                            
                            // A bool cannot be null, so there is no substitute. The value is boxed
                            // and returned with its flag: a default false comes back with result
                            // false, and an assigned false with result true.
                            fieldValue = this.regionsConfigured;
                            return regionsConfiguredFieldSpecified;
                        }
                    break;
                }
                case 7:
                    {
                        
                        // incrementalPlan
                        if (fieldId == 4454947)
                        {
                            if(this.incrementalPlan == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.incrementalPlan;
                                return incrementalPlanFieldSpecified;
                            }
                        }
                        
                        // rpo
                        if (fieldId == 113137)
                        {
                            // rpo shares bucket 7 with incrementalPlan and plan; an unset rpo
                            // comes back as a new ArchivePlanRPODetails together with false.
                            if(this.rpo == null)
                            {
                                fieldValue = new ArchivePlanRPODetails();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.rpo;
                                return rpoFieldSpecified;
                            }
                        }
                        
                        // plan
                        if (fieldId == 3443497)
                        {
                            if(this.plan == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.plan;
                                return planFieldSpecified;
                            }
                        }
                    break;
                }
                case 8:
                    {
                        
                        // allowPlanOverride
                        if (fieldId == 3548158)
                        {
                            
                            // Works as for regionsConfigured: the boxed bool is returned even when
                            // unset, and only the result tells whether it was assigned.
                            fieldValue = this.allowPlanOverride;
                            return allowPlanOverrideFieldSpecified;
                        }
                        
                        // archivingServicePolicy
                        if (fieldId == 2190728)
                        {
                            if(this.archivingServicePolicy == null)
                            {
                                fieldValue = new ArchivingServicePolicy();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.archivingServicePolicy;
                                return archivingServicePolicyFieldSpecified;
                            }
                        }
                        
                        // inheritSettings
                        if (fieldId == 15894078)
                        {
                            if(this.inheritSettings == null)
                            {
                                fieldValue = new ArchivePlanInheritSettings();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.inheritSettings;
                                return inheritSettingsFieldSpecified;
                            }
                        }
                    break;
                }
                case 9:
                    {
                        
                        // logPlan
                        if (fieldId == 6054029)
                        {
                            if(this.logPlan == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.logPlan;
                                return logPlanFieldSpecified;
                            }
                        }
                    break;
                }
            }
            // Also reached by any unknown id. fieldValue keeps whatever the caller passed in, so
            // callers should test the result before using it.
            return false;
        }

        /// <summary>
        /// Writes one value by id through the matching property, so the Specified flag is raised
        /// just as a direct assignment would raise it. An unknown id, or one whose last digit has
        /// no bucket, changes nothing and reports nothing. Example: setFieldValue(4623412, null)
        /// stores null and sets parentInheritSettingsFieldSpecified to true. After that,
        /// getFieldValue for that id returns a new empty object and false, while
        /// isparentInheritSettingsSet reads true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        // parentInheritSettings
                        if (fieldId == 4623412)
                        {
                            this.parentInheritSettings = (ArchivePlanInheritSettings)fieldValue;
                            // This break leaves the whole switch, so later ids in the same bucket
                            // are not compared.
                            break;
                        }
                        
                        // permissions
                        if (fieldId == 9630852)
                        {
                            // The cast needs an actual List<IdName>. A list of another element
                            // type, such as List<object>, throws InvalidCastException and leaves
                            // the field unchanged.
                            this.permissions = (List<IdName>)fieldValue;
                            break;
                        }
                    break;
                }
                case 3:
                    {
                        // associatedEntities
                        if (fieldId == 16128743)
                        {
                            this.associatedEntities = (List<IdNameCount>)fieldValue;
                            break;
                        }
                        
                        // backupDestinations
                        if (fieldId == 13726983)
                        {
                            this.backupDestinations = (List<ArchivePlanBackupDestination>)fieldValue;
                            break;
                        }
                        
                        // overrideRestrictions
                        if (fieldId == 9012243)
                        {
                            this.overrideRestrictions = (ArchivePlanOverrideSettings)fieldValue;
                            break;
                        }
                    break;
                }
                case 4:
                    {
                        // archivingRules
                        if (fieldId == 7260984)
                        {
                            this.archivingRules = (ArchivePlanArchivingRules)fieldValue;
                            break;
                        }
                    break;
                }
                case 5:
                    {
                        // regionsConfigured
                        if (fieldId == 12770205)
                        {
                            // Unboxing cast: a null fieldValue throws NullReferenceException, and
                            // a boxed value of another type, such as an int, throws
                            // InvalidCastException. In both cases the field and its flag keep
                            // their previous values.
                            this.regionsConfigured = (System.Boolean)fieldValue;
                            
                            break;
                        }
                    break;
                }
                case 7:
                    {
                        // incrementalPlan
                        if (fieldId == 4454947)
                        {
                            this.incrementalPlan = (IdName)fieldValue;
                            break;
                        }
                        
                        // rpo
                        if (fieldId == 113137)
                        {
                            this.rpo = (ArchivePlanRPODetails)fieldValue;
                            break;
                        }
                        
                        // plan
                        if (fieldId == 3443497)
                        {
                            this.plan = (IdName)fieldValue;
                            break;
                        }
                    break;
                }
                case 8:
                    {
                        // allowPlanOverride
                        if (fieldId == 3548158)
                        {
                            // The same unboxing rule as for regionsConfigured applies: only a
                            // boxed bool is accepted.
                            this.allowPlanOverride = (System.Boolean)fieldValue;
                            
                            break;
                        }
                        
                        // archivingServicePolicy
                        if (fieldId == 2190728)
                        {
                            this.archivingServicePolicy = (ArchivingServicePolicy)fieldValue;
                            break;
                        }
                        
                        // inheritSettings
                        if (fieldId == 15894078)
                        {
                            this.inheritSettings = (ArchivePlanInheritSettings)fieldValue;
                            break;
                        }
                    break;
                }
                case 9:
                    {
                        // logPlan
                        if (fieldId == 6054029)
                        {
                            this.logPlan = (IdName)fieldValue;
                            break;
                        }
                    // For ids ending in 9 other than 6054029, control falls out of the switch with
                    // no effect.
                    break;
                }
            }
        }

        /// <summary>
        /// Creates one new, empty list element for each of the three list fields, so a reader can
        /// fill it and add it to the list it gets through getFieldValue or assigns through
        /// setFieldValue. Every other id, including those of single-object fields such as
        /// archivingRules, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    
                    // permissions
                    if (fieldId == 9630852)
                    {
                        // permissions holds IdName items; each call returns a separate new
                        // instance.
                        return new IdName();
                    }
                break;
                }
                case 3:
                {
                    
                    // associatedEntities
                    if (fieldId == 16128743)
                    {
                        // associatedEntities holds IdNameCount items.
                        return new IdNameCount();
                    }
                    
                    // backupDestinations
                    if (fieldId == 13726983)
                    {
                        return new ArchivePlanBackupDestination();
                    }
                break;
                }
            }
            // Ids ending in a digit other than 2 or 3, and unmatched ids in those buckets, return
            // null.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. The match is an exact, case-sensitive string
        /// comparison, so "Plan" or "plan " returns 0, and a null name also matches no case and
        /// returns 0. Since 0 ends in 0 and no bucket handles it, passing that result straight to
        /// the id-based methods makes them treat the field as unknown instead of failing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "incrementalPlan":
                {
                    return 4454947;
                }
                case "allowPlanOverride":
                {
                    return 3548158;
                }
                case "archivingServicePolicy":
                {
                    return 2190728;
                }
                case "inheritSettings":
                {
                    return 15894078;
                }
                case "rpo":
                {
                    return 113137;
                }
                case "associatedEntities":
                {
                    return 16128743;
                }
                case "logPlan":
                {
                    return 6054029;
                }
                case "parentInheritSettings":
                {
                    return 4623412;
                }
                case "archivingRules":
                {
                    return 7260984;
                }
                case "backupDestinations":
                {
                    return 13726983;
                }
                case "permissions":
                {
                    return 9630852;
                }
                case "overrideRestrictions":
                {
                    return 9012243;
                }
                case "plan":
                {
                    return 3443497;
                }
                case "regionsConfigured":
                {
                    return 12770205;
                }
            }
            // 0 is not used as the id of any field.
            return 0;
        }

        /// <summary>
        /// Builds a description of one field: its name, its primitive kind (pt_bool for the two
        /// bool values, pt_class for the rest), its id and two bool arguments. The first bool is
        /// true only for associatedEntities, backupDestinations and permissions, the three
        /// List-typed properties; the second is false for every field. A new Fdef is built on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        // parentInheritSettings
                        if(fieldId == 4623412)
                        {
                            return new XmlManagedMsg.Fdef("parentInheritSettings", XmlManagedMsg.PrimitiveType.pt_class, 4623412, false, false);
                        }
                        
                        // permissions
                        if(fieldId == 9630852)
                        {
                            // permissions is one of the three fields whose first bool argument is
                            // true.
                            return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.pt_class, 9630852, true, false);
                        }
                    break;
                }
                case 3:
                    {
                        // associatedEntities
                        if(fieldId == 16128743)
                        {
                            return new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.pt_class, 16128743, true, false);
                        }
                        
                        // backupDestinations
                        if(fieldId == 13726983)
                        {
                            return new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.pt_class, 13726983, true, false);
                        }
                        
                        // overrideRestrictions
                        if(fieldId == 9012243)
                        {
                            return new XmlManagedMsg.Fdef("overrideRestrictions", XmlManagedMsg.PrimitiveType.pt_class, 9012243, false, false);
                        }
                    break;
                }
                case 4:
                    {
                        // archivingRules
                        if(fieldId == 7260984)
                        {
                            return new XmlManagedMsg.Fdef("archivingRules", XmlManagedMsg.PrimitiveType.pt_class, 7260984, false, false);
                        }
                    break;
                }
                case 5:
                    {
                        // regionsConfigured
                        if(fieldId == 12770205)
                        {
                            return new XmlManagedMsg.Fdef("regionsConfigured", XmlManagedMsg.PrimitiveType.pt_bool, 12770205, false, false);
                        }
                    break;
                }
                case 7:
                    {
                        // incrementalPlan
                        if(fieldId == 4454947)
                        {
                            return new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.pt_class, 4454947, false, false);
                        }
                        
                        // rpo
                        if(fieldId == 113137)
                        {
                            return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.pt_class, 113137, false, false);
                        }
                        
                        // plan
                        if(fieldId == 3443497)
                        {
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.pt_class, 3443497, false, false);
                        }
                    break;
                }
                case 8:
                    {
                        // allowPlanOverride
                        if(fieldId == 3548158)
                        {
                            return new XmlManagedMsg.Fdef("allowPlanOverride", XmlManagedMsg.PrimitiveType.pt_bool, 3548158, false, false);
                        }
                        
                        // archivingServicePolicy
                        if(fieldId == 2190728)
                        {
                            return new XmlManagedMsg.Fdef("archivingServicePolicy", XmlManagedMsg.PrimitiveType.pt_class, 2190728, false, false);
                        }
                        
                        // inheritSettings
                        if(fieldId == 15894078)
                        {
                            return new XmlManagedMsg.Fdef("inheritSettings", XmlManagedMsg.PrimitiveType.pt_class, 15894078, false, false);
                        }
                    break;
                }
                case 9:
                    {
                        // logPlan
                        if(fieldId == 6054029)
                        {
                            return new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.pt_class, 6054029, false, false);
                        }
                    break;
                }
            }
            // When no bucket matches, the result is null, so callers must check it before reading
            // the definition.
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all fourteen field definitions on each call, so callers may
        /// modify it. The two bool fields come first, followed by the class-typed fields in
        /// declaration order. Each entry carries the same arguments that getFieldDef gives for that
        /// id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            // A field added to the class needs an entry here as well as a case in getNameToFieldId
            // and in each id-switching method; none of these lists is derived from another.
            result.Add(new XmlManagedMsg.Fdef("allowPlanOverride", XmlManagedMsg.PrimitiveType.pt_bool, 3548158, false, false));
            result.Add(new XmlManagedMsg.Fdef("regionsConfigured", XmlManagedMsg.PrimitiveType.pt_bool, 12770205, false, false));
            result.Add(new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.pt_class, 4454947, false, false));
            result.Add(new XmlManagedMsg.Fdef("archivingServicePolicy", XmlManagedMsg.PrimitiveType.pt_class, 2190728, false, false));
            result.Add(new XmlManagedMsg.Fdef("inheritSettings", XmlManagedMsg.PrimitiveType.pt_class, 15894078, false, false));
            result.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.pt_class, 113137, false, false));
            result.Add(new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.pt_class, 16128743, true, false));
            result.Add(new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.pt_class, 6054029, false, false));
            result.Add(new XmlManagedMsg.Fdef("parentInheritSettings", XmlManagedMsg.PrimitiveType.pt_class, 4623412, false, false));
            result.Add(new XmlManagedMsg.Fdef("archivingRules", XmlManagedMsg.PrimitiveType.pt_class, 7260984, false, false));
            result.Add(new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.pt_class, 13726983, true, false));
            result.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.pt_class, 9630852, true, false));
            result.Add(new XmlManagedMsg.Fdef("overrideRestrictions", XmlManagedMsg.PrimitiveType.pt_class, 9012243, false, false));
            result.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.pt_class, 3443497, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds on request an attribute of the same kind as one declared on the property with
        /// that id. Single-object fields answer xmlElement and dataMember, list fields also answer
        /// List, and the two bool fields answer xmlAttribute and dataMember. Any other attribute
        /// kind for a known field, or any unknown id, returns null. A new attribute object is built
        /// on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    // parentInheritSettings
                    if (fieldId == 4623412)
                    {
                        // Every case of this inner switch returns, so once the id matches, the
                        // outer break is never reached.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                // An XmlElementAttribute with no name lets the XML serializer use
                                // the member name, which matches how the property itself is
                                // declared.
                                System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                XmlManagedMsg.IMWSDataMember result = new XmlManagedMsg.IMWSDataMember();
                                return result;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    // permissions
                    if (fieldId == 9630852)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                // The list fields name their element explicitly, repeating the
                                // name given on the property.
                                System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute("permissions");
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                // The ListAttribute carries the element type name as a string for
                                // the messaging layer.
                                XmlManagedMsg.ListAttribute result = new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                XmlManagedMsg.IMWSDataMember result = new XmlManagedMsg.IMWSDataMember();
                                return result;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    // Reached only when the id ends in 2 but is neither 4623412 nor 9630852.
                    break;
                }
                case 3:
                {
                    // associatedEntities
                    if (fieldId == 16128743)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute("associatedEntities");
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                XmlManagedMsg.ListAttribute result = new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdNameCount");
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                XmlManagedMsg.IMWSDataMember result = new XmlManagedMsg.IMWSDataMember();
                                return result;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    // backupDestinations
                    if (fieldId == 13726983)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute("backupDestinations");
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                XmlManagedMsg.ListAttribute result = new XmlManagedMsg.ListAttribute("TorlaTiaMsg.ArchivePlanBackupDestination");
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                XmlManagedMsg.IMWSDataMember result = new XmlManagedMsg.IMWSDataMember();
                                return result;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    // overrideRestrictions
                    if (fieldId == 9012243)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                XmlManagedMsg.IMWSDataMember result = new XmlManagedMsg.IMWSDataMember();
                                return result;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    // archivingRules
                    if (fieldId == 7260984)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                XmlManagedMsg.IMWSDataMember result = new XmlManagedMsg.IMWSDataMember();
                                return result;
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
                    // regionsConfigured
                    if (fieldId == 12770205)
                    {
                        switch (attributeName)
                        {
                            // For the bool fields an xmlElement request hits the default case and
                            // returns null, in line with the XmlAttribute declaration on the
                            // property.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute result = new System.Xml.Serialization.XmlAttributeAttribute();
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                XmlManagedMsg.IMWSDataMember result = new XmlManagedMsg.IMWSDataMember();
                                return result;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    // incrementalPlan
                    if (fieldId == 4454947)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                XmlManagedMsg.IMWSDataMember result = new XmlManagedMsg.IMWSDataMember();
                                return result;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    // rpo
                    if (fieldId == 113137)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                XmlManagedMsg.IMWSDataMember result = new XmlManagedMsg.IMWSDataMember();
                                return result;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    // plan
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                XmlManagedMsg.IMWSDataMember result = new XmlManagedMsg.IMWSDataMember();
                                return result;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    // allowPlanOverride
                    if (fieldId == 3548158)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute result = new System.Xml.Serialization.XmlAttributeAttribute();
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                XmlManagedMsg.IMWSDataMember result = new XmlManagedMsg.IMWSDataMember();
                                return result;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    // archivingServicePolicy
                    if (fieldId == 2190728)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                XmlManagedMsg.IMWSDataMember result = new XmlManagedMsg.IMWSDataMember();
                                return result;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    // inheritSettings
                    if (fieldId == 15894078)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                XmlManagedMsg.IMWSDataMember result = new XmlManagedMsg.IMWSDataMember();
                                return result;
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
                    // logPlan
                    if (fieldId == 6054029)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                            {
                                XmlManagedMsg.IMWSDataMember result = new XmlManagedMsg.IMWSDataMember();
                                return result;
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
            // Ids ending in 0, 1 or 6, and unmatched ids in the other buckets, return null.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes for the dataContract, serializable and xmlRoot
        /// kinds. The root attribute gets the element name TorlaTia_ArchivePlanDetails, an empty
        /// namespace and IsNullable false, the same values declared on the class. Each call builds
        /// new objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract:
                {
                    XmlManagedMsg.IMWSDataContract result = new XmlManagedMsg.IMWSDataContract();
                    return result;
                }
                case XmlManagedMsg.AttributeEnum.serializable:
                {
                    System.SerializableAttribute result = new System.SerializableAttribute();
                    return result;
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                {
                    System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ArchivePlanDetails");
                    result.Namespace = "";
                    result.IsNullable = false;
                    return result;
                }
            }
            // Reached for any attribute kind other than the three handled above.
            return null;
        }

        #endregion
    }
}
