/*
 * Defines a plan summary message that can be serialized in three ways: by XmlSerializer through
 * its Xml attributes, by DataContractSerializer through its DataMember attributes, and by the
 * XmlManagedMsg framework through the overrides at the end of the class. Each of its 48 values has
 * a private backing field, a public property whose setter also raises a matching public
 * ...FieldSpecified flag, and an is...Set property that reads that flag back. The XmlManagedMsg
 * overrides address values by integer field id rather than by name. getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe ids, getFieldValue and setFieldValue read and
 * write through the properties, and getElementInstance supplies list items. Each method taking an
 * id first switches on fieldId % 10 and then compares the full id, so a new field needs its id
 * added, under the case of its last digit, to every one of them.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// Class-level XmlSerializer root is Api_PlanSummary with an empty namespace and IsNullable
    /// false. getClassAttribute at the end returns matching attribute objects, with
    /// IMWSDataContract in place of DataContract, so a change to these three attributes needs the
    /// same change there. The overridden methods below implement members declared on CSMessageBase.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanSummary : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their type defaults: null for objects, strings and lists, 0 for
        /// numbers, false for bools and the zero value for enums. Because 0 and false are also
        /// legitimate values, only the matching ...FieldSpecified flag tells an unset field from
        /// one deliberately set to its default.
        /// </summary>
        private PlanWorkloads supportedWorkloadsField;
        
        private CvEntitiesDataContract.PlanEntity parentField;
        
        private string storageSavingPercentField;
        
        /// <summary>
        /// List fields stay null until a list is assigned. Calling Add on the getter's result
        /// before then throws NullReferenceException. Adding to a list obtained through the getter
        /// changes this message's list but does not go through the setter, so it never raises
        /// regionsFieldSpecified by itself.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.RegionEntity> regionsField;
        
        private int numCopiesField;
        
        private PlanAddons addonsField;
        
        private int logSlaInMinutesField;
        
        private System.Collections.Generic.List<IdName> missingEntitiesField;
        
        private string descriptionField;
        
        private PlanStoragePoolFilter planStoragePoolFilterField;
        
        private AppDataContract.StoragePolicyInfoResp storageField;
        
        private PlanTier planTierField;
        
        private PlanType typeField;
        
        private int slaIntervalField;
        
        private int jobStartTimeField;
        
        /// <summary>
        /// Held as a 64-bit long. Both setFieldValue and the Fdef describing it treat it separately
        /// from the int fields, so boxed values for it must be long.
        /// </summary>
        private long storageSavingSizeField;
        
        private int numDevicesField;
        
        private string storageTargetField;
        
        private PlanSubtype subtypeField;
        
        private bool isElasticField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissionsField;
        
        private PlanDCTags dataclassificationTagsField;
        
        private bool isGlobalConfigTemplateField;
        
        private System.Collections.Generic.List<ContentIndexing_Target_App> targetAppsField;
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        private int numAssocEntitiesField;
        
        private bool isStartTimeOverriddenField;
        
        private int slaInMinutesField;
        
        private System.Collections.Generic.List<PlanArchiveRules> diskCleanupRulesField;
        
        private int levelField;
        
        private IdaDataContract.ContentIndexOpType searchTypeField;
        
        /// <summary>
        /// Also a long. Its Fdef tag differs from storageSavingSize's, so each long field's tag has
        /// to be read from getFieldDef rather than assumed.
        /// </summary>
        private long restrictionsField;
        
        private bool isS3PlanField;
        
        private int numCompaniesField;
        
        private PlanTags tagsField;
        
        private PlanStatus planStatusFlagField;
        
        private int rpoInMinutesField;
        
        private ValroRen.TaskInfo scheduleField;
        
        private CvEntitiesDataContract.EntityType entityTypeSelectedForJobStartTimeField;
        
        private bool isCloudNativePlanField;
        
        private CvEntitiesDataContract.UserEntity planOwnerField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity> assocCompaniesField;
        
        private System.Collections.Generic.List<StorageResoucePoolMap> storageResourcePoolMapsField;
        
        private bool isEntityExtractionEnabledField;
        
        private PlanRulesInfoResp storageRulesField;
        
        private int numUsersField;
        
        private bool backupInRegionField;
        
        private PlanSnapInfo snapInfoField;
        
        /// <summary>
        /// Written as a child element with unqualified form. Its field id 950990 falls in bucket 0
        /// (950990 % 10 = 0). When the value is null, getFieldValue hands out a new PlanWorkloads
        /// and returns false instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanWorkloads supportedWorkloads {
            get {
                return this.supportedWorkloadsField;
            }
            set {
                // The value is stored first and then the flag is raised. Any assignment, including
                // null or the value already held, therefore marks the field as present, and
                // setFieldValue relies on this by writing through the property.
                this.supportedWorkloadsField = value;
                this.supportedWorkloadsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports supportedWorkloadsFieldSpecified. Its setter body is empty, so assigning to it
        /// is silently ignored, and the flag changes only through the value setter or a direct
        /// write to the public field. Every is...Set property below has this same shape.
        /// </summary>
        public bool issupportedWorkloadsSet {
            get {
                return this.supportedWorkloadsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding a PlanEntity, with id 11208874 in bucket 4. The plan property
        /// further down has the same type but is a separate field with its own id and flag, so
        /// setting one never affects the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                this.parentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// To mark parent as unset again, write false to parentFieldSpecified directly. The stored
        /// object stays in place, and getFieldValue still hands it back, but with false as the
        /// result.
        /// </summary>
        public bool isparentSet {
            get {
                return this.parentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute and carried as a string rather than a number. Its id
        /// 15804720 falls in bucket 0 and is tagged STRING in getFieldDef, so no numeric parsing
        /// happens anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageSavingPercent {
            get {
                return this.storageSavingPercentField;
            }
            set {
                this.storageSavingPercentField = value;
                this.storageSavingPercentFieldSpecified = true;
            }
        }
        
        public bool isstorageSavingPercentSet {
            get {
                return this.storageSavingPercentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each RegionEntity becomes its own regions element with no wrapping parent element, which
        /// is how XmlSerializer treats a collection that carries XmlElementAttribute. Its id
        /// 12367871 lands in bucket 1 (last digit 1), and getElementInstance supplies a blank
        /// RegionEntity for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.RegionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.RegionEntity> regions {
            get {
                return this.regionsField;
            }
            // Stores the caller's list reference as is, without copying, so later changes the
            // caller makes to that list show through this message. Only this assignment raises
            // regionsFieldSpecified.
            set {
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false after items are added to a list taken from the regions getter. Only
        /// assigning a list, directly or through setFieldValue, makes it true.
        /// </summary>
        public bool isregionsSet {
            get {
                return this.regionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int written as an attribute, with id 16634361 in bucket 1 (16634361 % 10 = 1). An
        /// unset count reads as 0, so callers must check isnumCopiesSet to tell an absent count
        /// from a zero count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numCopies {
            get {
                return this.numCopiesField;
            }
            set {
                this.numCopiesField = value;
                this.numCopiesFieldSpecified = true;
            }
        }
        
        public bool isnumCopiesSet {
            get {
                return this.numCopiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 3565107 in bucket 7. A null addons comes back from getFieldValue
        /// as a new PlanAddons paired with false, and that instance is not stored back on the
        /// message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanAddons addons {
            get {
                return this.addonsField;
            }
            set {
                this.addonsField = value;
                this.addonsFieldSpecified = true;
            }
        }
        
        public bool isaddonsSet {
            get {
                return this.addonsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with id 5334294 in bucket 4. It shares that bucket with parent,
        /// searchType and snapInfo in every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int logSlaInMinutes {
            get {
                return this.logSlaInMinutesField;
            }
            set {
                this.logSlaInMinutesField = value;
                this.logSlaInMinutesFieldSpecified = true;
            }
        }
        
        public bool islogSlaInMinutesSet {
            get {
                return this.logSlaInMinutesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated missingEntities elements, each an IdName, with id 8415047 in bucket 7.
        /// getElementInstance returns a blank IdName for this id, and getFieldDef marks it as a
        /// list with its fourth argument true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("missingEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> missingEntities {
            get {
                return this.missingEntitiesField;
            }
            set {
                this.missingEntitiesField = value;
                this.missingEntitiesFieldSpecified = true;
            }
        }
        
        public bool ismissingEntitiesSet {
            get {
                return this.missingEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 3507196 in bucket 6. Both null and an empty string pass
        /// through getFieldValue unchanged, paired with descriptionFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute, with id 11310950 in bucket 0. It is tagged ENUM,
        /// with the fifth Fdef argument true, and setFieldValue unboxes the incoming object
        /// straight to PlanStoragePoolFilter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanStoragePoolFilter planStoragePoolFilter {
            get {
                return this.planStoragePoolFilterField;
            }
            set {
                this.planStoragePoolFilterField = value;
                this.planStoragePoolFilterFieldSpecified = true;
            }
        }
        
        public bool isplanStoragePoolFilterSet {
            get {
                return this.planStoragePoolFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element of a type from AppDataContract, with id 11551355 in bucket 5. A null value
        /// reads back from getFieldValue as a new StoragePolicyInfoResp paired with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.StoragePolicyInfoResp storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum attribute with id 6329515 in bucket 5. An unset tier reads as the enum's zero
        /// value, indistinguishable from a set one without isplanTierSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanTier planTier {
            get {
                return this.planTierField;
            }
            set {
                this.planTierField = value;
                this.planTierFieldSpecified = true;
            }
        }
        
        public bool isplanTierSet {
            get {
                return this.planTierFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum attribute whose XML, DataMember and getNameToFieldId name is type. Its id
        /// 3575610 falls in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with id 8412685 in bucket 5. It is stored independently of slaInMinutes
        /// and logSlaInMinutes, and no code here relates the three.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaInterval {
            get {
                return this.slaIntervalField;
            }
            set {
                this.slaIntervalField = value;
                this.slaIntervalFieldSpecified = true;
            }
        }
        
        public bool isslaIntervalSet {
            get {
                return this.slaIntervalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with id 6091538 in bucket 8. isStartTimeOverridden and
        /// entityTypeSelectedForJobStartTime are separate fields with their own ids and flags, and
        /// nothing in this class keeps them consistent with this value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long attribute with id 2505462 in bucket 2, tagged LONGLONG in getFieldDef.
        /// setFieldValue unboxes to long, so a value boxed as int throws InvalidCastException
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long storageSavingSize {
            get {
                return this.storageSavingSizeField;
            }
            set {
                this.storageSavingSizeField = value;
                this.storageSavingSizeFieldSpecified = true;
            }
        }
        
        public bool isstorageSavingSizeSet {
            get {
                return this.storageSavingSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with id 15119991 in bucket 1. It is set only by assignment, and no code
        /// here counts devices from other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numDevices {
            get {
                return this.numDevicesField;
            }
            set {
                this.numDevicesField = value;
                this.numDevicesFieldSpecified = true;
            }
        }
        
        public bool isnumDevicesSet {
            get {
                return this.numDevicesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 7903212 in bucket 2. Unlike the object and list fields, a
        /// null string is not replaced by getFieldValue; the caller receives null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageTarget {
            get {
                return this.storageTargetField;
            }
            set {
                this.storageTargetField = value;
                this.storageTargetFieldSpecified = true;
            }
        }
        
        public bool isstorageTargetSet {
            get {
                return this.storageTargetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum attribute of type PlanSubtype, with id 11480442 in bucket 2. It is independent
        /// of type, which has its own id, flag and enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanSubtype subtype {
            get {
                return this.subtypeField;
            }
            set {
                this.subtypeField = value;
                this.subtypeFieldSpecified = true;
            }
        }
        
        public bool issubtypeSet {
            get {
                return this.subtypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 2030155 in bucket 5. A false value and an unset value look the
        /// same unless isisElasticSet is consulted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isElastic {
            get {
                return this.isElasticField;
            }
            set {
                this.isElasticField = value;
                this.isElasticFieldSpecified = true;
            }
        }
        
        public bool isisElasticSet {
            get {
                return this.isElasticFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated permissions elements of PermissionEntity, with id 9630852 in bucket 2.
        /// getElementInstance makes a blank PermissionEntity for this id, and getFieldValue
        /// substitutes an empty list when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PermissionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        
        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element of PlanDCTags, with id 6263369 in bucket 9. XmlElementAttribute gives no
        /// name here, so the XML element takes the property name dataclassificationTags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanDCTags dataclassificationTags {
            get {
                return this.dataclassificationTagsField;
            }
            set {
                this.dataclassificationTagsField = value;
                this.dataclassificationTagsFieldSpecified = true;
            }
        }
        
        public bool isdataclassificationTagsSet {
            get {
                return this.dataclassificationTagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 8294569 in bucket 9. It is read and written only as a plain
        /// value, with no effect on other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGlobalConfigTemplate {
            get {
                return this.isGlobalConfigTemplateField;
            }
            set {
                this.isGlobalConfigTemplateField = value;
                this.isGlobalConfigTemplateFieldSpecified = true;
            }
        }
        
        public bool isisGlobalConfigTemplateSet {
            get {
                return this.isGlobalConfigTemplateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated targetApps elements whose items are ContentIndexing_Target_App values. Its id
        /// 16285603 falls in bucket 3. It is the only list whose Fdef is tagged ENUM, so both
        /// trailing Fdef arguments are true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("targetApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ContentIndexing_Target_App")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ContentIndexing_Target_App> targetApps {
            get {
                return this.targetAppsField;
            }
            set {
                this.targetAppsField = value;
                this.targetAppsFieldSpecified = true;
            }
        }
        
        public bool istargetAppsSet {
            get {
                return this.targetAppsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding a PlanEntity, with id 3443497 in bucket 7. For a null value,
        /// getFieldValue builds a new PlanEntity that is separate from the one it builds for a null
        /// parent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with id 1024272 in bucket 2. It is stored on its own, and nothing here
        /// derives it from the length of assocCompanies or any other list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numAssocEntities {
            get {
                return this.numAssocEntitiesField;
            }
            set {
                this.numAssocEntitiesField = value;
                this.numAssocEntitiesFieldSpecified = true;
            }
        }
        
        public bool isnumAssocEntitiesSet {
            get {
                return this.numAssocEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 16332761 in bucket 1. It is read back as a boxed bool and must
        /// be set with a boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isStartTimeOverridden {
            get {
                return this.isStartTimeOverriddenField;
            }
            set {
                this.isStartTimeOverriddenField = value;
                this.isStartTimeOverriddenFieldSpecified = true;
            }
        }
        
        public bool isisStartTimeOverriddenSet {
            get {
                return this.isStartTimeOverriddenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with id 1258418 in bucket 8. It is kept separately from slaInterval and
        /// logSlaInMinutes, each with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaInMinutes {
            get {
                return this.slaInMinutesField;
            }
            set {
                this.slaInMinutesField = value;
                this.slaInMinutesFieldSpecified = true;
            }
        }
        
        public bool isslaInMinutesSet {
            get {
                return this.slaInMinutesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated diskCleanupRules elements of PlanArchiveRules, with id 1271536 in bucket 6.
        /// getElementInstance returns a blank PlanArchiveRules for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskCleanupRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanArchiveRules")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanArchiveRules> diskCleanupRules {
            get {
                return this.diskCleanupRulesField;
            }
            set {
                this.diskCleanupRulesField = value;
                this.diskCleanupRulesFieldSpecified = true;
            }
        }
        
        public bool isdiskCleanupRulesSet {
            get {
                return this.diskCleanupRulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with id 2202500 in bucket 0. No range is enforced, so any int,
        /// including negatives, is stored and marked set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }
        
        public bool islevelSet {
            get {
                return this.levelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum from IdaDataContract written as an attribute, with id 10966274 in bucket 4 and
        /// tagged ENUM. setFieldValue unboxes to ContentIndexOpType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.ContentIndexOpType searchType {
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
                this.searchTypeFieldSpecified = true;
            }
        }
        
        public bool issearchTypeSet {
            get {
                return this.searchTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long attribute with id 9332263 in bucket 3, tagged LONG in getFieldDef. setFieldValue
        /// unboxes to long, so an int must be widened to long before it is boxed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long restrictions {
            get {
                return this.restrictionsField;
            }
            set {
                this.restrictionsField = value;
                this.restrictionsFieldSpecified = true;
            }
        }
        
        public bool isrestrictionsSet {
            get {
                return this.restrictionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 6221619 in bucket 9. It is independent of isCloudNativePlan and
        /// isElastic; no code here treats them as exclusive.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isS3Plan {
            get {
                return this.isS3PlanField;
            }
            set {
                this.isS3PlanField = value;
                this.isS3PlanFieldSpecified = true;
            }
        }
        
        public bool isisS3PlanSet {
            get {
                return this.isS3PlanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with id 6024437 in bucket 7. Like numAssocEntities, it is not computed
        /// from assocCompanies anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numCompanies {
            get {
                return this.numCompaniesField;
            }
            set {
                this.numCompaniesField = value;
                this.numCompaniesFieldSpecified = true;
            }
        }
        
        public bool isnumCompaniesSet {
            get {
                return this.numCompaniesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element of PlanTags, with id 3552281 in bucket 1. It is distinct from
        /// dataclassificationTags, which has its own type, id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanTags tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum attribute of type PlanStatus, with id 7815815 in bucket 5. It is boxed as its
        /// enum type by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanStatus planStatusFlag {
            get {
                return this.planStatusFlagField;
            }
            set {
                this.planStatusFlagField = value;
                this.planStatusFlagFieldSpecified = true;
            }
        }
        
        public bool isplanStatusFlagSet {
            get {
                return this.planStatusFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with id 16288009 in bucket 9. An unset value reads as 0 with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rpoInMinutes {
            get {
                return this.rpoInMinutesField;
            }
            set {
                this.rpoInMinutesField = value;
                this.rpoInMinutesFieldSpecified = true;
            }
        }
        
        public bool isrpoInMinutesSet {
            get {
                return this.rpoInMinutesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element typed ValroRen.TaskInfo, with id 6722199 in bucket 9. A null value reads
        /// back as a new TaskInfo paired with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.TaskInfo schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }
        
        public bool isscheduleSet {
            get {
                return this.scheduleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum from CvEntitiesDataContract written as an attribute, with id 1523683 in bucket
        /// 3. It is tagged ENUM in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType entityTypeSelectedForJobStartTime {
            get {
                return this.entityTypeSelectedForJobStartTimeField;
            }
            set {
                this.entityTypeSelectedForJobStartTimeField = value;
                this.entityTypeSelectedForJobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSelectedForJobStartTimeSet {
            get {
                return this.entityTypeSelectedForJobStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 6101355 in bucket 5. It is stored without reference to isS3Plan
        /// or any other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCloudNativePlan {
            get {
                return this.isCloudNativePlanField;
            }
            set {
                this.isCloudNativePlanField = value;
                this.isCloudNativePlanFieldSpecified = true;
            }
        }
        
        public bool isisCloudNativePlanSet {
            get {
                return this.isCloudNativePlanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element of UserEntity, with id 7473418 in bucket 8. getFieldValue substitutes a
        /// new UserEntity when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity planOwner {
            get {
                return this.planOwnerField;
            }
            set {
                this.planOwnerField = value;
                this.planOwnerFieldSpecified = true;
            }
        }
        
        public bool isplanOwnerSet {
            get {
                return this.planOwnerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated assocCompanies elements of ProviderEntity, with id 8314182 in bucket 2.
        /// getElementInstance returns a blank ProviderEntity for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("assocCompanies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ProviderEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity> assocCompanies {
            get {
                return this.assocCompaniesField;
            }
            set {
                this.assocCompaniesField = value;
                this.assocCompaniesFieldSpecified = true;
            }
        }
        
        public bool isassocCompaniesSet {
            get {
                return this.assocCompaniesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated storageResourcePoolMaps elements, each a StorageResoucePoolMap, with id 6688668
        /// in bucket 8. getElementInstance returns a blank StorageResoucePoolMap for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storageResourcePoolMaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.StorageResoucePoolMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StorageResoucePoolMap> storageResourcePoolMaps {
            get {
                return this.storageResourcePoolMapsField;
            }
            set {
                this.storageResourcePoolMapsField = value;
                this.storageResourcePoolMapsFieldSpecified = true;
            }
        }
        
        public bool isstorageResourcePoolMapsSet {
            get {
                return this.storageResourcePoolMapsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 5684013 in bucket 3. It shares that bucket with targetApps,
        /// restrictions and entityTypeSelectedForJobStartTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEntityExtractionEnabled {
            get {
                return this.isEntityExtractionEnabledField;
            }
            set {
                this.isEntityExtractionEnabledField = value;
                this.isEntityExtractionEnabledFieldSpecified = true;
            }
        }
        
        public bool isisEntityExtractionEnabledSet {
            get {
                return this.isEntityExtractionEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element of PlanRulesInfoResp, with id 13069116 in bucket 6. It is separate from
        /// diskCleanupRules, which is a list with its own id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanRulesInfoResp storageRules {
            get {
                return this.storageRulesField;
            }
            set {
                this.storageRulesField = value;
                this.storageRulesFieldSpecified = true;
            }
        }
        
        public bool isstorageRulesSet {
            get {
                return this.storageRulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with id 14562850 in bucket 0. It is the last id checked in that bucket
        /// by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numUsers {
            get {
                return this.numUsersField;
            }
            set {
                this.numUsersField = value;
                this.numUsersFieldSpecified = true;
            }
        }
        
        public bool isnumUsersSet {
            get {
                return this.numUsersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 2615387 in bucket 7. No code here ties it to the regions list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupInRegion {
            get {
                return this.backupInRegionField;
            }
            set {
                this.backupInRegionField = value;
                this.backupInRegionFieldSpecified = true;
            }
        }
        
        public bool isbackupInRegionSet {
            get {
                return this.backupInRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element of PlanSnapInfo, with id 15192984 in bucket 4. It is the last of the 48
        /// fields in declaration order, and so also the last entry getAllFields adds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanSnapInfo snapInfo {
            get {
                return this.snapInfoField;
            }
            set {
                this.snapInfoField = value;
                this.snapInfoFieldSpecified = true;
            }
        }
        
        public bool issnapInfoSet {
            get {
                return this.snapInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh Cdef naming this class and its namespace together with a numeric
        /// constant. The constant is passed through unchanged and is not used elsewhere in this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanSummary", "ApiDataContract", 1990339613);
        }
        /// <summary>
        /// Reads one value by field id into fieldValue and returns whether it was explicitly set.
        /// Value-typed and string fields copy the property and return its flag. Object and list
        /// fields that are null get a newly built empty instance and return false whatever the flag
        /// says, so callers always get a non-null object for those ids; that instance is not
        /// stored. Unknown ids return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch buckets by last decimal digit before comparing the full id. For example,
            // 12367871 % 10 is 1, so regions is checked only under case 1. C# keeps the dividend's
            // sign, so a negative id gives a negative remainder, matches no case and falls through
            // to return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 950990)
                    {
                        // The null check comes before the flag. A supportedWorkloads explicitly
                        // set to null, whose flag is therefore true, still reports false here
                        // along with an empty PlanWorkloads.
                        if (supportedWorkloads == null)
                        {
                            fieldValue = new ApiDataContract.PlanWorkloads();
                            return false;
                        }
                        else
                            fieldValue = supportedWorkloads;
                        // For a non-null value the result is the flag, not a constant true. A
                        // non-null object whose public flag was reset to false is handed back but
                        // reported as unset.
                        return supportedWorkloadsFieldSpecified;
                    }

                    // Strings get no null substitute: a null storageSavingPercent comes back as
                    // null, paired with its flag.
                    if (fieldId == 15804720)
                    {
                        fieldValue = storageSavingPercent;
                        return storageSavingPercentFieldSpecified;
                    }

                    if (fieldId == 11310950)
                    {
                        fieldValue = planStoragePoolFilter;
                        return planStoragePoolFilterFieldSpecified;
                    }

                    // Enum values are boxed as their enum type. An unset type reads as the zero
                    // value paired with false.
                    if (fieldId == 3575610)
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }

                    if (fieldId == 2202500)
                    {
                        fieldValue = level;
                        return levelFieldSpecified;
                    }

                    if (fieldId == 14562850)
                    {
                        fieldValue = numUsers;
                        return numUsersFieldSpecified;
                    }

                    // Ids ending in 0 that match none of the six checks above leave the switch
                    // here and reach the final return false.
                    break;
                // Five ids end in 1: regions, numCopies, numDevices, isStartTimeOverridden and
                // tags.
                case 1:
                    if (fieldId == 12367871)
                    {
                        // A null regions yields a fresh empty List of RegionEntity. Items a caller
                        // adds to that list are lost, because it is never assigned back to the
                        // field.
                        if (regions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.RegionEntity>();
                            return false;
                        }
                        else
                            fieldValue = regions;
                        return regionsFieldSpecified;
                    }

                    if (fieldId == 16634361)
                    {
                        fieldValue = numCopies;
                        return numCopiesFieldSpecified;
                    }

                    if (fieldId == 15119991)
                    {
                        fieldValue = numDevices;
                        return numDevicesFieldSpecified;
                    }

                    if (fieldId == 16332761)
                    {
                        // A bool is returned boxed, so callers must unbox it as bool.
                        fieldValue = isStartTimeOverridden;
                        return isStartTimeOverriddenFieldSpecified;
                    }

                    // tags follows the object pattern: a new PlanTags and false when null,
                    // otherwise the stored instance and its flag.
                    if (fieldId == 3552281)
                    {
                        if (tags == null)
                        {
                            fieldValue = new ApiDataContract.PlanTags();
                            return false;
                        }
                        else
                            fieldValue = tags;
                        return tagsFieldSpecified;
                    }

                    break;
                // Six ids end in 2, mixing a long, a string, an enum, an int and two lists.
                case 2:
                    if (fieldId == 2505462)
                    {
                        // storageSavingSize is boxed as long. Writing it back through
                        // setFieldValue needs a boxed long as well.
                        fieldValue = storageSavingSize;
                        return storageSavingSizeFieldSpecified;
                    }

                    if (fieldId == 7903212)
                    {
                        fieldValue = storageTarget;
                        return storageTargetFieldSpecified;
                    }

                    if (fieldId == 11480442)
                    {
                        fieldValue = subtype;
                        return subtypeFieldSpecified;
                    }

                    // Lists follow the same null rule as single objects. Each list id builds its
                    // own empty list of the matching element type.
                    if (fieldId == 9630852)
                    {
                        if (permissions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>();
                            return false;
                        }
                        else
                            fieldValue = permissions;
                        return permissionsFieldSpecified;
                    }

                    if (fieldId == 1024272)
                    {
                        fieldValue = numAssocEntities;
                        return numAssocEntitiesFieldSpecified;
                    }

                    if (fieldId == 8314182)
                    {
                        if (assocCompanies == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity>();
                            return false;
                        }
                        else
                            fieldValue = assocCompanies;
                        return assocCompaniesFieldSpecified;
                    }

                    break;
                case 3:
                    // targetApps is a list of enum values, so the empty substitute is a List of
                    // ContentIndexing_Target_App rather than a list of objects.
                    if (fieldId == 16285603)
                    {
                        if (targetApps == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.ContentIndexing_Target_App>();
                            return false;
                        }
                        else
                            fieldValue = targetApps;
                        return targetAppsFieldSpecified;
                    }

                    if (fieldId == 9332263)
                    {
                        // restrictions is boxed as long, the same as storageSavingSize.
                        fieldValue = restrictions;
                        return restrictionsFieldSpecified;
                    }

                    if (fieldId == 1523683)
                    {
                        fieldValue = entityTypeSelectedForJobStartTime;
                        return entityTypeSelectedForJobStartTimeFieldSpecified;
                    }

                    if (fieldId == 5684013)
                    {
                        fieldValue = isEntityExtractionEnabled;
                        return isEntityExtractionEnabledFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 11208874)
                    {
                        // parent and plan share the type PlanEntity, but each null check builds
                        // its own instance, so the two returned objects are never the same
                        // reference.
                        if (parent == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        else
                            fieldValue = parent;
                        return parentFieldSpecified;
                    }

                    if (fieldId == 5334294)
                    {
                        fieldValue = logSlaInMinutes;
                        return logSlaInMinutesFieldSpecified;
                    }

                    if (fieldId == 10966274)
                    {
                        fieldValue = searchType;
                        return searchTypeFieldSpecified;
                    }

                    if (fieldId == 15192984)
                    {
                        if (snapInfo == null)
                        {
                            fieldValue = new ApiDataContract.PlanSnapInfo();
                            return false;
                        }
                        else
                            fieldValue = snapInfo;
                        return snapInfoFieldSpecified;
                    }

                    break;
                case 5:
                    // Six ids end in 5. storage is the only object among them; the rest are enums,
                    // ints and bools.
                    if (fieldId == 11551355)
                    {
                        if (storage == null)
                        {
                            fieldValue = new AppDataContract.StoragePolicyInfoResp();
                            return false;
                        }
                        else
                            fieldValue = storage;
                        return storageFieldSpecified;
                    }

                    if (fieldId == 6329515)
                    {
                        fieldValue = planTier;
                        return planTierFieldSpecified;
                    }

                    if (fieldId == 8412685)
                    {
                        fieldValue = slaInterval;
                        return slaIntervalFieldSpecified;
                    }

                    if (fieldId == 2030155)
                    {
                        fieldValue = isElastic;
                        return isElasticFieldSpecified;
                    }

                    if (fieldId == 7815815)
                    {
                        fieldValue = planStatusFlag;
                        return planStatusFlagFieldSpecified;
                    }

                    if (fieldId == 6101355)
                    {
                        fieldValue = isCloudNativePlan;
                        return isCloudNativePlanFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }

                    // diskCleanupRules and storageRules, both in bucket 6, are separate fields; a
                    // null in one does not affect the other's result.
                    if (fieldId == 1271536)
                    {
                        if (diskCleanupRules == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.PlanArchiveRules>();
                            return false;
                        }
                        else
                            fieldValue = diskCleanupRules;
                        return diskCleanupRulesFieldSpecified;
                    }

                    if (fieldId == 13069116)
                    {
                        if (storageRules == null)
                        {
                            fieldValue = new ApiDataContract.PlanRulesInfoResp();
                            return false;
                        }
                        else
                            fieldValue = storageRules;
                        return storageRulesFieldSpecified;
                    }

                    break;
                case 7:
                    // Bucket 7 holds five ids: two single objects, one list, an int and a bool.
                    if (fieldId == 3565107)
                    {
                        if (addons == null)
                        {
                            fieldValue = new ApiDataContract.PlanAddons();
                            return false;
                        }
                        else
                            fieldValue = addons;
                        return addonsFieldSpecified;
                    }

                    if (fieldId == 8415047)
                    {
                        if (missingEntities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.IdName>();
                            return false;
                        }
                        else
                            fieldValue = missingEntities;
                        return missingEntitiesFieldSpecified;
                    }

                    if (fieldId == 3443497)
                    {
                        if (plan == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        else
                            fieldValue = plan;
                        return planFieldSpecified;
                    }

                    if (fieldId == 6024437)
                    {
                        fieldValue = numCompanies;
                        return numCompaniesFieldSpecified;
                    }

                    if (fieldId == 2615387)
                    {
                        fieldValue = backupInRegion;
                        return backupInRegionFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 6091538)
                    {
                        fieldValue = jobStartTime;
                        return jobStartTimeFieldSpecified;
                    }

                    if (fieldId == 1258418)
                    {
                        fieldValue = slaInMinutes;
                        return slaInMinutesFieldSpecified;
                    }

                    // planOwner gets a new UserEntity when null, paired with false.
                    if (fieldId == 7473418)
                    {
                        if (planOwner == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        else
                            fieldValue = planOwner;
                        return planOwnerFieldSpecified;
                    }

                    if (fieldId == 6688668)
                    {
                        if (storageResourcePoolMaps == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.StorageResoucePoolMap>();
                            return false;
                        }
                        else
                            fieldValue = storageResourcePoolMaps;
                        return storageResourcePoolMapsFieldSpecified;
                    }

                    break;
                case 9:
                    // Bucket 9 checks five ids in order, and the first full match returns.
                    if (fieldId == 6263369)
                    {
                        if (dataclassificationTags == null)
                        {
                            fieldValue = new ApiDataContract.PlanDCTags();
                            return false;
                        }
                        else
                            fieldValue = dataclassificationTags;
                        return dataclassificationTagsFieldSpecified;
                    }

                    if (fieldId == 8294569)
                    {
                        fieldValue = isGlobalConfigTemplate;
                        return isGlobalConfigTemplateFieldSpecified;
                    }

                    if (fieldId == 6221619)
                    {
                        fieldValue = isS3Plan;
                        return isS3PlanFieldSpecified;
                    }

                    if (fieldId == 16288009)
                    {
                        fieldValue = rpoInMinutes;
                        return rpoInMinutesFieldSpecified;
                    }

                    if (fieldId == 6722199)
                    {
                        if (schedule == null)
                        {
                            fieldValue = new ValroRen.TaskInfo();
                            return false;
                        }
                        else
                            fieldValue = schedule;
                        return scheduleFieldSpecified;
                    }

                    break;
            }
            // Reached for ids that match nothing, including 0 and any negative id; fieldValue
            // keeps its incoming value.
            return false;
        }
        /// <summary>
        /// Writes one value by field id through the public property, so each matched write also
        /// raises that field's flag. The object is cast to the property's exact type. A value boxed
        /// as another type, such as an int for a long field, throws InvalidCastException, and null
        /// for an int, long, bool or enum field throws NullReferenceException on unboxing. A null
        /// string, object or list is stored and marked set. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Must bucket each id under the same case as getFieldValue. An id placed under
            // different cases in the two methods could be read but never written, or the reverse.
            switch (fieldId % 10)
            {
                case 0:
                    // The ids within a bucket are distinct, so at most one branch of this else-if
                    // chain assigns.
                    if (fieldId == 950990)
                        supportedWorkloads = (ApiDataContract.PlanWorkloads)fieldValue;

                    else if (fieldId == 15804720)
                        storageSavingPercent = (string)fieldValue;

                    else if (fieldId == 11310950)
                        planStoragePoolFilter = (ApiDataContract.PlanStoragePoolFilter)fieldValue;

                    else if (fieldId == 3575610)
                        type = (ApiDataContract.PlanType)fieldValue;

                    else if (fieldId == 2202500)
                        level = (int)fieldValue;

                    else if (fieldId == 14562850)
                        numUsers = (int)fieldValue;

                    // Unmatched ids ending in 0 leave through here with the message unchanged.
                    break;
                case 1:
                    // Stores the caller's list reference as is. A null list is accepted here and
                    // marks regions as set, yet getFieldValue then reports false with an empty
                    // list.
                    if (fieldId == 12367871)
                        regions = (System.Collections.Generic.List<CvEntitiesDataContract.RegionEntity>)fieldValue;

                    else if (fieldId == 16634361)
                        numCopies = (int)fieldValue;

                    else if (fieldId == 15119991)
                        numDevices = (int)fieldValue;

                    else if (fieldId == 16332761)
                        isStartTimeOverridden = (bool)fieldValue;

                    else if (fieldId == 3552281)
                        tags = (ApiDataContract.PlanTags)fieldValue;

                    break;
                case 2:
                    // A boxed int here fails, because unboxing must match long exactly.
                    if (fieldId == 2505462)
                        storageSavingSize = (long)fieldValue;

                    else if (fieldId == 7903212)
                        storageTarget = (string)fieldValue;

                    else if (fieldId == 11480442)
                        subtype = (ApiDataContract.PlanSubtype)fieldValue;

                    else if (fieldId == 9630852)
                        permissions = (System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>)fieldValue;

                    else if (fieldId == 1024272)
                        numAssocEntities = (int)fieldValue;

                    else if (fieldId == 8314182)
                        assocCompanies = (System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity>)fieldValue;

                    break;
                case 3:
                    // Expects a List of ContentIndexing_Target_App; any other list type throws
                    // InvalidCastException.
                    if (fieldId == 16285603)
                        targetApps = (System.Collections.Generic.List<ApiDataContract.ContentIndexing_Target_App>)fieldValue;

                    else if (fieldId == 9332263)
                        restrictions = (long)fieldValue;

                    else if (fieldId == 1523683)
                        entityTypeSelectedForJobStartTime = (CvEntitiesDataContract.EntityType)fieldValue;

                    else if (fieldId == 5684013)
                        isEntityExtractionEnabled = (bool)fieldValue;

                    break;
                case 4:
                    // Assigning through parent raises parentFieldSpecified even when the incoming
                    // object is null.
                    if (fieldId == 11208874)
                        parent = (CvEntitiesDataContract.PlanEntity)fieldValue;

                    else if (fieldId == 5334294)
                        logSlaInMinutes = (int)fieldValue;

                    else if (fieldId == 10966274)
                        searchType = (IdaDataContract.ContentIndexOpType)fieldValue;

                    else if (fieldId == 15192984)
                        snapInfo = (ApiDataContract.PlanSnapInfo)fieldValue;

                    break;
                case 5:
                    // The storage cast expects AppDataContract.StoragePolicyInfoResp, not an
                    // ApiDataContract type.
                    if (fieldId == 11551355)
                        storage = (AppDataContract.StoragePolicyInfoResp)fieldValue;

                    else if (fieldId == 6329515)
                        planTier = (ApiDataContract.PlanTier)fieldValue;

                    else if (fieldId == 8412685)
                        slaInterval = (int)fieldValue;

                    else if (fieldId == 2030155)
                        isElastic = (bool)fieldValue;

                    else if (fieldId == 7815815)
                        planStatusFlag = (ApiDataContract.PlanStatus)fieldValue;

                    else if (fieldId == 6101355)
                        isCloudNativePlan = (bool)fieldValue;

                    break;
                case 6:
                    // A null description is stored as null and still marked set, and getFieldValue
                    // then returns null with true.
                    if (fieldId == 3507196)
                        description = (string)fieldValue;

                    else if (fieldId == 1271536)
                        diskCleanupRules = (System.Collections.Generic.List<ApiDataContract.PlanArchiveRules>)fieldValue;

                    else if (fieldId == 13069116)
                        storageRules = (ApiDataContract.PlanRulesInfoResp)fieldValue;

                    break;
                case 7:
                    // Five possible writes in bucket 7; a non-matching id ending in 7 writes
                    // nothing.
                    if (fieldId == 3565107)
                        addons = (ApiDataContract.PlanAddons)fieldValue;

                    else if (fieldId == 8415047)
                        missingEntities = (System.Collections.Generic.List<ApiDataContract.IdName>)fieldValue;

                    else if (fieldId == 3443497)
                        plan = (CvEntitiesDataContract.PlanEntity)fieldValue;

                    else if (fieldId == 6024437)
                        numCompanies = (int)fieldValue;

                    else if (fieldId == 2615387)
                        backupInRegion = (bool)fieldValue;

                    break;
                case 8:
                    // jobStartTime and slaInMinutes both unbox to int.
                    if (fieldId == 6091538)
                        jobStartTime = (int)fieldValue;

                    else if (fieldId == 1258418)
                        slaInMinutes = (int)fieldValue;

                    else if (fieldId == 7473418)
                        planOwner = (CvEntitiesDataContract.UserEntity)fieldValue;

                    else if (fieldId == 6688668)
                        storageResourcePoolMaps = (System.Collections.Generic.List<ApiDataContract.StorageResoucePoolMap>)fieldValue;

                    break;
                case 9:
                    // Bucket 9 mixes an object, two bools, an int and the schedule TaskInfo.
                    if (fieldId == 6263369)
                        dataclassificationTags = (ApiDataContract.PlanDCTags)fieldValue;

                    else if (fieldId == 8294569)
                        isGlobalConfigTemplate = (bool)fieldValue;

                    else if (fieldId == 6221619)
                        isS3Plan = (bool)fieldValue;

                    else if (fieldId == 16288009)
                        rpoInMinutes = (int)fieldValue;

                    else if (fieldId == 6722199)
                        schedule = (ValroRen.TaskInfo)fieldValue;

                    break;
            }
        }
        /// <summary>
        /// Returns a blank item of the element type for each of the seven list fields, and null for
        /// every other id, including scalar and single-object fields. Each call constructs a new
        /// item, so repeated calls never share an instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Buckets 0, 4, 5 and 9 hold no list fields, so they have no case here and fall
            // straight to return null.
            switch (fieldId % 10)
            {
                case 1:
                    // regions is the only list in bucket 1, so other ids ending in 1, such as
                    // numCopies, get null.
                    if (fieldId == 12367871)
                        return new CvEntitiesDataContract.RegionEntity();

                    break;
                case 2:
                    // Bucket 2 holds two lists, permissions and assocCompanies, each with its own
                    // element type.
                    if (fieldId == 9630852)
                        return new CvEntitiesDataContract.PermissionEntity();

                    else if (fieldId == 8314182)
                        return new CvEntitiesDataContract.ProviderEntity();

                    break;
                case 3:
                    // targetApps items are enum values, so the boxed member CI_TARGET_UNDEFINED is
                    // returned instead of a new object.
                    if (fieldId == 16285603)
                        return ApiDataContract.ContentIndexing_Target_App.CI_TARGET_UNDEFINED;

                    break;
                case 6:
                    if (fieldId == 1271536)
                        return new ApiDataContract.PlanArchiveRules();

                    break;
                case 7:
                    if (fieldId == 8415047)
                        return new ApiDataContract.IdName();

                    break;
                case 8:
                    if (fieldId == 6688668)
                        return new ApiDataContract.StorageResoucePoolMap();

                    break;
            }
            // Also reached for ids in a listed bucket that are not list fields, for example
            // 2505462 (storageSavingSize, bucket 2).
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id. Matching is exact and case-sensitive, as a C#
        /// string switch compares ordinally. Unknown names and null fall through every case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are the C# property names, which here equal the XML element and attribute
            // names.
            switch (fieldName)
            {
                case "supportedWorkloads":
                    return 950990;
                case "parent":
                    return 11208874;
                case "storageSavingPercent":
                    return 15804720;
                case "regions":
                    return 12367871;
                case "numCopies":
                    return 16634361;
                case "addons":
                    return 3565107;
                case "logSlaInMinutes":
                    return 5334294;
                case "missingEntities":
                    return 8415047;
                case "description":
                    return 3507196;
                case "planStoragePoolFilter":
                    return 11310950;
                case "storage":
                    return 11551355;
                case "planTier":
                    return 6329515;
                case "type":
                    return 3575610;
                case "slaInterval":
                    return 8412685;
                case "jobStartTime":
                    return 6091538;
                case "storageSavingSize":
                    return 2505462;
                case "numDevices":
                    return 15119991;
                case "storageTarget":
                    return 7903212;
                case "subtype":
                    return 11480442;
                case "isElastic":
                    return 2030155;
                case "permissions":
                    return 9630852;
                case "dataclassificationTags":
                    return 6263369;
                case "isGlobalConfigTemplate":
                    return 8294569;
                case "targetApps":
                    return 16285603;
                case "plan":
                    return 3443497;
                case "numAssocEntities":
                    return 1024272;
                case "isStartTimeOverridden":
                    return 16332761;
                case "slaInMinutes":
                    return 1258418;
                case "diskCleanupRules":
                    return 1271536;
                case "level":
                    return 2202500;
                case "searchType":
                    return 10966274;
                case "restrictions":
                    return 9332263;
                case "isS3Plan":
                    return 6221619;
                case "numCompanies":
                    return 6024437;
                case "tags":
                    return 3552281;
                case "planStatusFlag":
                    return 7815815;
                case "rpoInMinutes":
                    return 16288009;
                case "schedule":
                    return 6722199;
                case "entityTypeSelectedForJobStartTime":
                    return 1523683;
                case "isCloudNativePlan":
                    return 6101355;
                case "planOwner":
                    return 7473418;
                case "assocCompanies":
                    return 8314182;
                case "storageResourcePoolMaps":
                    return 6688668;
                case "isEntityExtractionEnabled":
                    return 5684013;
                case "storageRules":
                    return 13069116;
                case "numUsers":
                    return 14562850;
                case "backupInRegion":
                    return 2615387;
                case "snapInfo":
                    return 15192984;
            }
            // 0 is no field's id. If passed on, it lands in bucket 0 of the id methods, matches
            // nothing, and yields null, false or no write.
            return 0;
        }
        /// <summary>
        /// Describes one field as an Fdef of name, type tag, id and two flags. The fourth argument
        /// is true for the seven List-typed fields and the fifth for every field tagged ENUM.
        /// Strings are tagged STRING, ints INT, bools BOOLEAN, and object fields and lists of class
        /// items DINT. Each call builds a new Fdef, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Each Fdef here must match, argument for argument, its entry in getAllFields,
                    // since the same literals are written in both places.
                    if (fieldId == 950990)
                        return new XmlManagedMsg.Fdef("supportedWorkloads", XmlManagedMsg.PrimitiveType.DINT, 950990, false, false);

                    if (fieldId == 15804720)
                        return new XmlManagedMsg.Fdef("storageSavingPercent", XmlManagedMsg.PrimitiveType.STRING, 15804720, false, false);

                    if (fieldId == 11310950)
                        return new XmlManagedMsg.Fdef("planStoragePoolFilter", XmlManagedMsg.PrimitiveType.ENUM, 11310950, false, true);

                    if (fieldId == 3575610)
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);

                    if (fieldId == 2202500)
                        return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.INT, 2202500, false, false);

                    if (fieldId == 14562850)
                        return new XmlManagedMsg.Fdef("numUsers", XmlManagedMsg.PrimitiveType.INT, 14562850, false, false);

                    break;
                case 1:
                    // A list of objects is tagged DINT with the fourth argument true, in the same
                    // way as permissions, assocCompanies, missingEntities, diskCleanupRules and
                    // storageResourcePoolMaps.
                    if (fieldId == 12367871)
                        return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.DINT, 12367871, true, false);

                    if (fieldId == 16634361)
                        return new XmlManagedMsg.Fdef("numCopies", XmlManagedMsg.PrimitiveType.INT, 16634361, false, false);

                    if (fieldId == 15119991)
                        return new XmlManagedMsg.Fdef("numDevices", XmlManagedMsg.PrimitiveType.INT, 15119991, false, false);

                    if (fieldId == 16332761)
                        return new XmlManagedMsg.Fdef("isStartTimeOverridden", XmlManagedMsg.PrimitiveType.BOOLEAN, 16332761, false, false);

                    if (fieldId == 3552281)
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.DINT, 3552281, false, false);

                    break;
                case 2:
                    // The long storageSavingSize is tagged LONGLONG.
                    if (fieldId == 2505462)
                        return new XmlManagedMsg.Fdef("storageSavingSize", XmlManagedMsg.PrimitiveType.LONGLONG, 2505462, false, false);

                    if (fieldId == 7903212)
                        return new XmlManagedMsg.Fdef("storageTarget", XmlManagedMsg.PrimitiveType.STRING, 7903212, false, false);

                    if (fieldId == 11480442)
                        return new XmlManagedMsg.Fdef("subtype", XmlManagedMsg.PrimitiveType.ENUM, 11480442, false, true);

                    if (fieldId == 9630852)
                        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.DINT, 9630852, true, false);

                    if (fieldId == 1024272)
                        return new XmlManagedMsg.Fdef("numAssocEntities", XmlManagedMsg.PrimitiveType.INT, 1024272, false, false);

                    if (fieldId == 8314182)
                        return new XmlManagedMsg.Fdef("assocCompanies", XmlManagedMsg.PrimitiveType.DINT, 8314182, true, false);

                    break;
                case 3:
                    // A list of enum values is tagged ENUM, with both trailing arguments true.
                    if (fieldId == 16285603)
                        return new XmlManagedMsg.Fdef("targetApps", XmlManagedMsg.PrimitiveType.ENUM, 16285603, true, true);

                    // The long restrictions is tagged LONG.
                    if (fieldId == 9332263)
                        return new XmlManagedMsg.Fdef("restrictions", XmlManagedMsg.PrimitiveType.LONG, 9332263, false, false);

                    if (fieldId == 1523683)
                        return new XmlManagedMsg.Fdef("entityTypeSelectedForJobStartTime", XmlManagedMsg.PrimitiveType.ENUM, 1523683, false, true);

                    if (fieldId == 5684013)
                        return new XmlManagedMsg.Fdef("isEntityExtractionEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 5684013, false, false);

                    break;
                case 4:
                    if (fieldId == 11208874)
                        return new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.DINT, 11208874, false, false);

                    if (fieldId == 5334294)
                        return new XmlManagedMsg.Fdef("logSlaInMinutes", XmlManagedMsg.PrimitiveType.INT, 5334294, false, false);

                    if (fieldId == 10966274)
                        return new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.ENUM, 10966274, false, true);

                    if (fieldId == 15192984)
                        return new XmlManagedMsg.Fdef("snapInfo", XmlManagedMsg.PrimitiveType.DINT, 15192984, false, false);

                    break;
                case 5:
                    if (fieldId == 11551355)
                        return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.DINT, 11551355, false, false);

                    if (fieldId == 6329515)
                        return new XmlManagedMsg.Fdef("planTier", XmlManagedMsg.PrimitiveType.ENUM, 6329515, false, true);

                    if (fieldId == 8412685)
                        return new XmlManagedMsg.Fdef("slaInterval", XmlManagedMsg.PrimitiveType.INT, 8412685, false, false);

                    if (fieldId == 2030155)
                        return new XmlManagedMsg.Fdef("isElastic", XmlManagedMsg.PrimitiveType.BOOLEAN, 2030155, false, false);

                    if (fieldId == 7815815)
                        return new XmlManagedMsg.Fdef("planStatusFlag", XmlManagedMsg.PrimitiveType.ENUM, 7815815, false, true);

                    if (fieldId == 6101355)
                        return new XmlManagedMsg.Fdef("isCloudNativePlan", XmlManagedMsg.PrimitiveType.BOOLEAN, 6101355, false, false);

                    break;
                case 6:
                    if (fieldId == 3507196)
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);

                    if (fieldId == 1271536)
                        return new XmlManagedMsg.Fdef("diskCleanupRules", XmlManagedMsg.PrimitiveType.DINT, 1271536, true, false);

                    if (fieldId == 13069116)
                        return new XmlManagedMsg.Fdef("storageRules", XmlManagedMsg.PrimitiveType.DINT, 13069116, false, false);

                    break;
                case 7:
                    if (fieldId == 3565107)
                        return new XmlManagedMsg.Fdef("addons", XmlManagedMsg.PrimitiveType.DINT, 3565107, false, false);

                    if (fieldId == 8415047)
                        return new XmlManagedMsg.Fdef("missingEntities", XmlManagedMsg.PrimitiveType.DINT, 8415047, true, false);

                    if (fieldId == 3443497)
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.DINT, 3443497, false, false);

                    if (fieldId == 6024437)
                        return new XmlManagedMsg.Fdef("numCompanies", XmlManagedMsg.PrimitiveType.INT, 6024437, false, false);

                    if (fieldId == 2615387)
                        return new XmlManagedMsg.Fdef("backupInRegion", XmlManagedMsg.PrimitiveType.BOOLEAN, 2615387, false, false);

                    break;
                case 8:
                    if (fieldId == 6091538)
                        return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.INT, 6091538, false, false);

                    if (fieldId == 1258418)
                        return new XmlManagedMsg.Fdef("slaInMinutes", XmlManagedMsg.PrimitiveType.INT, 1258418, false, false);

                    if (fieldId == 7473418)
                        return new XmlManagedMsg.Fdef("planOwner", XmlManagedMsg.PrimitiveType.DINT, 7473418, false, false);

                    if (fieldId == 6688668)
                        return new XmlManagedMsg.Fdef("storageResourcePoolMaps", XmlManagedMsg.PrimitiveType.DINT, 6688668, true, false);

                    break;
                case 9:
                    if (fieldId == 6263369)
                        return new XmlManagedMsg.Fdef("dataclassificationTags", XmlManagedMsg.PrimitiveType.DINT, 6263369, false, false);

                    if (fieldId == 8294569)
                        return new XmlManagedMsg.Fdef("isGlobalConfigTemplate", XmlManagedMsg.PrimitiveType.BOOLEAN, 8294569, false, false);

                    if (fieldId == 6221619)
                        return new XmlManagedMsg.Fdef("isS3Plan", XmlManagedMsg.PrimitiveType.BOOLEAN, 6221619, false, false);

                    if (fieldId == 16288009)
                        return new XmlManagedMsg.Fdef("rpoInMinutes", XmlManagedMsg.PrimitiveType.INT, 16288009, false, false);

                    if (fieldId == 6722199)
                        return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.DINT, 6722199, false, false);

                    break;
            }
            // Also reached for 0 and negative ids, as in the other id methods.
            return null;
        }
        /// <summary>
        /// Builds a new list of all 48 field definitions on each call, so a caller may change it
        /// without affecting later calls. The 30 fields written as XML attributes come first, then
        /// the 18 written as elements, each group in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list per call, not a cached one.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The attribute-form fields start here: strings, ints, longs, bools and enums.
            returnValue.Add(new XmlManagedMsg.Fdef("storageSavingPercent", XmlManagedMsg.PrimitiveType.STRING, 15804720, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("numCopies", XmlManagedMsg.PrimitiveType.INT, 16634361, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("logSlaInMinutes", XmlManagedMsg.PrimitiveType.INT, 5334294, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("planStoragePoolFilter", XmlManagedMsg.PrimitiveType.ENUM, 11310950, false, true));
            returnValue.Add(new XmlManagedMsg.Fdef("planTier", XmlManagedMsg.PrimitiveType.ENUM, 6329515, false, true));
            returnValue.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            returnValue.Add(new XmlManagedMsg.Fdef("slaInterval", XmlManagedMsg.PrimitiveType.INT, 8412685, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.INT, 6091538, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("storageSavingSize", XmlManagedMsg.PrimitiveType.LONGLONG, 2505462, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("numDevices", XmlManagedMsg.PrimitiveType.INT, 15119991, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("storageTarget", XmlManagedMsg.PrimitiveType.STRING, 7903212, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("subtype", XmlManagedMsg.PrimitiveType.ENUM, 11480442, false, true));
            returnValue.Add(new XmlManagedMsg.Fdef("isElastic", XmlManagedMsg.PrimitiveType.BOOLEAN, 2030155, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("isGlobalConfigTemplate", XmlManagedMsg.PrimitiveType.BOOLEAN, 8294569, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("numAssocEntities", XmlManagedMsg.PrimitiveType.INT, 1024272, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("isStartTimeOverridden", XmlManagedMsg.PrimitiveType.BOOLEAN, 16332761, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("slaInMinutes", XmlManagedMsg.PrimitiveType.INT, 1258418, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.INT, 2202500, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.ENUM, 10966274, false, true));
            returnValue.Add(new XmlManagedMsg.Fdef("restrictions", XmlManagedMsg.PrimitiveType.LONG, 9332263, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("isS3Plan", XmlManagedMsg.PrimitiveType.BOOLEAN, 6221619, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("numCompanies", XmlManagedMsg.PrimitiveType.INT, 6024437, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("planStatusFlag", XmlManagedMsg.PrimitiveType.ENUM, 7815815, false, true));
            returnValue.Add(new XmlManagedMsg.Fdef("rpoInMinutes", XmlManagedMsg.PrimitiveType.INT, 16288009, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("entityTypeSelectedForJobStartTime", XmlManagedMsg.PrimitiveType.ENUM, 1523683, false, true));
            returnValue.Add(new XmlManagedMsg.Fdef("isCloudNativePlan", XmlManagedMsg.PrimitiveType.BOOLEAN, 6101355, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("isEntityExtractionEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 5684013, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("numUsers", XmlManagedMsg.PrimitiveType.INT, 14562850, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("backupInRegion", XmlManagedMsg.PrimitiveType.BOOLEAN, 2615387, false, false));
            // The element-form fields start here: single objects and lists, including the enum
            // list targetApps.
            returnValue.Add(new XmlManagedMsg.Fdef("supportedWorkloads", XmlManagedMsg.PrimitiveType.DINT, 950990, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.DINT, 11208874, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.DINT, 12367871, true, false));
            returnValue.Add(new XmlManagedMsg.Fdef("addons", XmlManagedMsg.PrimitiveType.DINT, 3565107, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("missingEntities", XmlManagedMsg.PrimitiveType.DINT, 8415047, true, false));
            returnValue.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.DINT, 11551355, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.DINT, 9630852, true, false));
            returnValue.Add(new XmlManagedMsg.Fdef("dataclassificationTags", XmlManagedMsg.PrimitiveType.DINT, 6263369, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("targetApps", XmlManagedMsg.PrimitiveType.ENUM, 16285603, true, true));
            returnValue.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.DINT, 3443497, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("diskCleanupRules", XmlManagedMsg.PrimitiveType.DINT, 1271536, true, false));
            returnValue.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.DINT, 3552281, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.DINT, 6722199, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("planOwner", XmlManagedMsg.PrimitiveType.DINT, 7473418, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("assocCompanies", XmlManagedMsg.PrimitiveType.DINT, 8314182, true, false));
            returnValue.Add(new XmlManagedMsg.Fdef("storageResourcePoolMaps", XmlManagedMsg.PrimitiveType.DINT, 6688668, true, false));
            returnValue.Add(new XmlManagedMsg.Fdef("storageRules", XmlManagedMsg.PrimitiveType.DINT, 13069116, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("snapInfo", XmlManagedMsg.PrimitiveType.DINT, 15192984, false, false));
            // Exactly 48 entries, one per property and per ...FieldSpecified flag.
            return returnValue;
        }
        /// <summary>
        /// Returns a new attribute object describing how a field is declared. AttrXmlAttribute
        /// gives an XmlAttributeAttribute for attribute-form fields, and AttrXmlElement gives an
        /// unqualified XmlElementAttribute, named for lists, for element-form fields. AttrList
        /// gives a ListAttribute for list fields only, and AttrIMWSDataMember gives an
        /// IMWSDataMember for every field, corresponding to DataMember. Any other pairing, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // supportedWorkloads is element-form, so only AttrXmlElement and
                    // AttrIMWSDataMember are answered for it.
                    if (fieldId == 950990)
                    {
                        // The inner switch has no default. An unanswered attribute kind leaves it,
                        // skips the remaining else-if branches, hits break and returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 15804720)
                    {
                        // Attribute-form fields answer AttrXmlAttribute with an unnamed attribute,
                        // so the XML attribute name comes from the property name.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 11310950)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 2202500)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 14562850)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 1:
                    // regions is a list, so it answers three kinds: element, list and data member.
                    if (fieldId == 12367871)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                                // The element name passed here is regions, the same name given on
                                // the property's XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("regions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttrList:
                                // Only list fields answer AttrList; the type-name string is
                                // returned as written here and is not checked against the
                                // property's own ListAttribute.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.RegionEntity");
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 16634361)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 15119991)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 16332761)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 2505462)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 7903212)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 11480442)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 9630852)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttrList:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 1024272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 8314182)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("assocCompanies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttrList:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ProviderEntity");
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 3:
                    // targetApps answers AttrList too, even though its items are enum values
                    // rather than objects.
                    if (fieldId == 16285603)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("targetApps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttrList:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ContentIndexing_Target_App");
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 9332263)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 1523683)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 5684013)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 11208874)
                    {
                        // Single-object fields get an unnamed unqualified XmlElementAttribute, so
                        // the element takes the property name.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 5334294)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 10966274)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 15192984)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 11551355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 6329515)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 8412685)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 2030155)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 7815815)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 6101355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 1271536)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("diskCleanupRules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttrList:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.PlanArchiveRules");
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 13069116)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 3565107)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 8415047)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("missingEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttrList:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 6024437)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 2615387)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 6091538)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 1258418)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 7473418)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 6688668)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("storageResourcePoolMaps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttrList:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.StorageResoucePoolMap");
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 6263369)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 8294569)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 6221619)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 16288009)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 6722199)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
            }
            // Unknown ids and unanswered attribute kinds both end here with null.
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It answers three attribute kinds with new
        /// objects matching the class declaration, keeping the Api_PlanSummary root name, empty
        /// namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttrIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AttrSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttrXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanSummary") { Namespace = "", IsNullable = false };
             }
            return null;
        }

        /// <summary>
        /// One public flag per field, false until the matching property setter runs. These flags
        /// are the return values of getFieldValue and what the is...Set properties report. Their
        /// position after the methods does not matter, because field initializers run before any
        /// constructor body.
        /// </summary>
        public bool supportedWorkloadsFieldSpecified = false;
        public bool parentFieldSpecified = false;
        public bool storageSavingPercentFieldSpecified = false;
        public bool regionsFieldSpecified = false;
        public bool numCopiesFieldSpecified = false;
        public bool addonsFieldSpecified = false;
        public bool logSlaInMinutesFieldSpecified = false;
        public bool missingEntitiesFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool planStoragePoolFilterFieldSpecified = false;
        public bool storageFieldSpecified = false;
        /// <summary>
        /// Writing false here directly is the only way to make a field read as unset again; the
        /// stored planTier value is left as it was.
        /// </summary>
        public bool planTierFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool slaIntervalFieldSpecified = false;
        public bool jobStartTimeFieldSpecified = false;
        public bool storageSavingSizeFieldSpecified = false;
        public bool numDevicesFieldSpecified = false;
        public bool storageTargetFieldSpecified = false;
        public bool subtypeFieldSpecified = false;
        public bool isElasticFieldSpecified = false;
        public bool permissionsFieldSpecified = false;
        public bool dataclassificationTagsFieldSpecified = false;
        public bool isGlobalConfigTemplateFieldSpecified = false;
        public bool targetAppsFieldSpecified = false;
        public bool planFieldSpecified = false;
        public bool numAssocEntitiesFieldSpecified = false;
        public bool isStartTimeOverriddenFieldSpecified = false;
        public bool slaInMinutesFieldSpecified = false;
        public bool diskCleanupRulesFieldSpecified = false;
        public bool levelFieldSpecified = false;
        public bool searchTypeFieldSpecified = false;
        public bool restrictionsFieldSpecified = false;
        public bool isS3PlanFieldSpecified = false;
        public bool numCompaniesFieldSpecified = false;
        public bool tagsFieldSpecified = false;
        public bool planStatusFlagFieldSpecified = false;
        public bool rpoInMinutesFieldSpecified = false;
        public bool scheduleFieldSpecified = false;
        public bool entityTypeSelectedForJobStartTimeFieldSpecified = false;
        public bool isCloudNativePlanFieldSpecified = false;
        public bool planOwnerFieldSpecified = false;
        public bool assocCompaniesFieldSpecified = false;
        public bool storageResourcePoolMapsFieldSpecified = false;
        public bool isEntityExtractionEnabledFieldSpecified = false;
        public bool storageRulesFieldSpecified = false;
        public bool numUsersFieldSpecified = false;
        public bool backupInRegionFieldSpecified = false;
        /// <summary>
        /// Last of the 48 flags, matching the 48 properties one for one; a new property needs its
        /// own flag here under the same naming.
        /// </summary>
        public bool snapInfoFieldSpecified = false;
    }
}
