/*
 * Holds the settings of one copy in a backup plan as a message object that can be read and written
 * two ways: through typed properties, and through integer field ids handled by the CSMessageBase
 * overrides. Every value property's setter stores the value and raises a public FieldSpecified
 * flag, so a value that was sent can be told apart from a default. The generic methods route an id
 * by its last decimal digit (id % 10) and then compare the full id, and getNameToFieldId turns a
 * property name into that id. getFieldDef, getAllFields and getFieldAttribute describe the same 41
 * fields as metadata, so they must stay in step with the properties.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System;
using System.Xml;
using AppDataContract;
namespace PrireVio
{
    /// <summary>
    ///     Structure representing copies for a backup set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestination", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanBackupDestination : CSMessageBase {
        /// <summary>
        ///     Property representing whether the copy  is mirroring its parent or not.
        /// </summary>
        private bool isMirrorCopyField;

        /// <summary>
        /// Backing store for isImmutableSnapCopy; writing through the property rather than this
        /// field is what raises isImmutableSnapCopyFieldSpecified.
        /// </summary>
        private bool isImmutableSnapCopyField;

        /// <summary>
        ///     Property representing the retention period in days for the copy.
        ///     This property is deprecated.
        /// </summary>
        private int retentionPeriodDaysField;

        /// <summary>
        ///     Represents the type of backup operation.
        /// </summary>
        private PlanFullBackupType backupsToCopyField;

        /// <summary>
        /// Holds the RetentionRuleTypes value behind retentionRuleType; before any assignment it is
        /// the enum's zero value, which looks like a sent zero unless
        /// retentionRuleTypeFieldSpecified is checked.
        /// </summary>
        private RetentionRuleTypes retentionRuleTypeField;

        /// <summary>
        ///     Property representing whether a copy is in mainteanance mode or not
        ///     This property can be deprecated in favor of drive offline action
        /// </summary>
        private bool isCopyInMaintenanceModeField;

        /// <summary>
        ///     Source copy of data that needs to be copied onto this copy -- could be source copy or mirror copy
        /// </summary>
        private IdName sourceCopyField;

        /// <summary>
        /// Backing store for isSourceBackupCopy; getFieldValue reads it through the property and
        /// boxes it, so the object it hands back does not follow later changes.
        /// </summary>
        private bool isSourceBackupCopyField;

        /// <summary>
        ///     Time at which the backup jobs will start in a day if specified
        /// </summary>
        private int backupStartTimeField;

        /// <summary>
        ///     Override Retention settings.
        /// </summary>
        private bool overrideRetentionSettingsField;

        /// <summary>
        /// Backing bool for complianceLock, false on a new object until the property is assigned.
        /// </summary>
        private bool complianceLockField;

        /// <summary>
        /// Backing bool for parallelCopy; its default false cannot be told from a sent false
        /// without parallelCopyFieldSpecified.
        /// </summary>
        private bool parallelCopyField;

        /// <summary>
        /// Backing bool for netAppCloudTarget, read and written through the property of that name
        /// by the generic accessors.
        /// </summary>
        private bool netAppCloudTargetField;

        /// <summary>
        /// Holds an IdName reference that is null on a new object; getFieldValue swaps a null here
        /// for a new empty IdName.
        /// </summary>
        private IdName planBackupDestinationField;

        /// <summary>
        /// PlanCopyType value behind copyType; starts at the enum's zero value, so
        /// copyTypeFieldSpecified is what marks it as sent.
        /// </summary>
        private PlanCopyType copyTypeField;

        /// <summary>
        ///     DiskPool
        /// </summary>
        private StoragePool storagePoolField;

        /// <summary>
        /// Backing bool for isCopyPromotionRequestSubmitted, false until assigned.
        /// </summary>
        private bool isCopyPromotionRequestSubmittedField;

        /// <summary>
        /// Backing bool for isAirgapCopy, false until assigned through the property.
        /// </summary>
        private bool isAirgapCopyField;

        /// <summary>
        /// Backing bool for indelibleComplianceLock; kept apart from complianceLockField with its
        /// own flag and id.
        /// </summary>
        private bool indelibleComplianceLockField;

        /// <summary>
        /// Backing int for copyPrecedence; it is 0 on a new object, the same as an explicit 0, so
        /// the flag decides whether it was sent.
        /// </summary>
        private int copyPrecedenceField;

        /// <summary>
        /// Backing bool for isConfiguredForReplication, false until assigned.
        /// </summary>
        private bool isConfiguredForReplicationField;

        /// <summary>
        ///     Copy Type users see
        /// </summary>
        private PlanCopyTypeName copyTypeNameField;

        /// <summary>
        ///     ExtendedRetentionRules.
        /// </summary>
        private ExtendedRetentionRules extendedRetentionRulesField;

        /// <summary>
        /// Backing int for snapRecoveryPoints; 0 until assigned, with no range limit applied
        /// anywhere in this class.
        /// </summary>
        private int snapRecoveryPointsField;

        /// <summary>
        ///     Storage Policy
        /// </summary>
        private IdName storagePolicyField;

        /// <summary>
        /// PlanFullBackupTypeToCopy value behind fullBackupTypesToCopy, a different enum from the
        /// PlanFullBackupType in backupsToCopyField.
        /// </summary>
        private PlanFullBackupTypeToCopy fullBackupTypesToCopyField;

        /// <summary>
        ///     FLag to set extended retention rules.
        /// </summary>
        private bool useExtendedRetentionRulesField;

        /// <summary>
        /// String behind storagePoolTypeForCopy; it stays null until assigned, and unlike the
        /// class-typed fields getFieldValue returns that null as it is.
        /// </summary>
        private string storagePoolTypeForCopyField;

        /// <summary>
        ///     CrossAccountReplication.
        /// </summary>
        private CrossAccountReplication crossAccountReplicationField;

        /// <summary>
        /// Backing bool for isDefault, false until assigned.
        /// </summary>
        private bool isDefaultField;

        /// <summary>
        ///     Snapshot Mappings
        /// </summary>
        private List<SnapshotCopyMapping> mappingsField;

        /// <summary>
        /// Backing bool for isSnapCopy, separate from isImmutableSnapCopyField; neither property
        /// reads the other.
        /// </summary>
        private bool isSnapCopyField;

        /// <summary>
        /// Backing bool for isSourceCatalog, false until assigned.
        /// </summary>
        private bool isSourceCatalogField;

        /// <summary>
        /// Backing bool for inlineCopy; noInlineCopyToSameLibraryField is a separate field that its
        /// setter does not touch.
        /// </summary>
        private bool inlineCopyField;

        /// <summary>
        /// StorageType value behind storageType; it starts at the enum's zero value.
        /// </summary>
        private StorageType storageTypeField;

        /// <summary>
        /// Backing bool for enableDataAging, false until assigned.
        /// </summary>
        private bool enableDataAgingField;

        /// <summary>
        /// Backing bool for isDataRetentionLockEnabled; dataRetentionLockDaysField is kept
        /// separately and is not checked against it.
        /// </summary>
        private bool isDataRetentionLockEnabledField;

        /// <summary>
        ///     region
        /// </summary>
        private IdNameDisplayName regionField;

        /// <summary>
        /// Backing bool for noInlineCopyToSameLibrary, false until assigned.
        /// </summary>
        private bool noInlineCopyToSameLibraryField;

        /// <summary>
        ///     Storage Policy Template tags.
        /// </summary>
        private List<IdNameValue> storageTemplateTagsField;

        /// <summary>
        /// Backing int for dataRetentionLockDays; 0 until assigned and stored without any range
        /// check.
        /// </summary>
        private int dataRetentionLockDaysField;

        /// <summary>
        /// Bool written as an XML attribute and marked as a data member; the generic methods reach
        /// it under id 6198430, which 6198430 % 10 = 0 places in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMirrorCopy {
            get {
                return this.isMirrorCopyField;
            }
            // Any assignment, false included, sets isMirrorCopyFieldSpecified. For example, on a
            // new object isMirrorCopy = false makes isisMirrorCopySet true, and
            // getFieldValue(6198430) hands back false with a true result. No shown code sets the
            // flag back to false.
            set {
                this.isMirrorCopyField = value;
                this.isMirrorCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isMirrorCopyFieldSpecified; the setter body is empty, so assigning here does
        /// nothing and the flag changes only through isMirrorCopy's setter or a direct write to the
        /// public field.
        /// </summary>
        public bool isisMirrorCopySet {
            get {
                return this.isMirrorCopyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool XML attribute; id 11920887 ends in 7, so the generic methods look for it in bucket
        /// 7 alongside storagePolicy, isSnapCopy and noInlineCopyToSameLibrary.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isImmutableSnapCopy {
            get {
                return this.isImmutableSnapCopyField;
            }
            set {
                this.isImmutableSnapCopyField = value;
                this.isImmutableSnapCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, reading gives the flag and assigning is ignored.
        /// </summary>
        public bool isisImmutableSnapCopySet {
            get {
                return this.isImmutableSnapCopyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Int XML attribute under id 7733110 (bucket 0); because an unset int reads 0,
        /// isretentionPeriodDaysSet is what separates a sent 0 from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionPeriodDays {
            get {
                return this.retentionPeriodDaysField;
            }
            // There is no range check: zero or negative day counts are stored and flagged as
            // specified in the same way as positive ones.
            set {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }

        public bool isretentionPeriodDaysSet {
            get {
                return this.retentionPeriodDaysFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// PlanFullBackupType enum written as an XML attribute; id 6681313 falls in bucket 3, and
        /// getFieldDef describes it as PrimitiveType.Enum with the trailing false, true arguments.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanFullBackupType backupsToCopy {
            get {
                return this.backupsToCopyField;
            }
            // Any PlanFullBackupType value is accepted, including a number cast to the enum that
            // names no member of it.
            set {
                this.backupsToCopyField = value;
                this.backupsToCopyFieldSpecified = true;
            }
        }

        public bool isbackupsToCopySet {
            get {
                return this.backupsToCopyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// RetentionRuleTypes enum as an XML attribute; id 5439892 ends in 2 and shares bucket 2
        /// with isSourceBackupCopy and no other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RetentionRuleTypes retentionRuleType {
            get {
                return this.retentionRuleTypeField;
            }
            set {
                this.retentionRuleTypeField = value;
                this.retentionRuleTypeFieldSpecified = true;
            }
        }

        public bool isretentionRuleTypeSet {
            get {
                return this.retentionRuleTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool XML attribute, id 3917170 in bucket 0; setFieldValue unboxes its value as bool, so
        /// a boxed value of any other type throws there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCopyInMaintenanceMode {
            get {
                return this.isCopyInMaintenanceModeField;
            }
            set {
                this.isCopyInMaintenanceModeField = value;
                this.isCopyInMaintenanceModeFieldSpecified = true;
            }
        }

        public bool isisCopyInMaintenanceModeSet {
            get {
                return this.isCopyInMaintenanceModeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// IdName written as an unqualified child XML element, not an attribute; id 12125744 falls
        /// in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName sourceCopy {
            get {
                return this.sourceCopyField;
            }
            // Assigning null stores null and still raises sourceCopyFieldSpecified; getFieldValue
            // then reports a new IdName with a false result.
            set {
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, null included, so it does not prove that sourceCopy holds an
        /// object.
        /// </summary>
        public bool issourceCopySet {
            get {
                return this.sourceCopyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool XML attribute with id 5489692 in bucket 2; only retentionRuleType's id is compared
        /// before it in each generic method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSourceBackupCopy {
            get {
                return this.isSourceBackupCopyField;
            }
            set {
                this.isSourceBackupCopyField = value;
                this.isSourceBackupCopyFieldSpecified = true;
            }
        }

        public bool isisSourceBackupCopySet {
            get {
                return this.isSourceBackupCopyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Int XML attribute, id 2264749 ending in 9; the value is stored as given, with no range
        /// or unit check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupStartTime {
            get {
                return this.backupStartTimeField;
            }
            set {
                this.backupStartTimeField = value;
                this.backupStartTimeFieldSpecified = true;
            }
        }

        public bool isbackupStartTimeSet {
            get {
                return this.backupStartTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool XML attribute under id 8042229, bucket 9, read and written like the other bool
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideRetentionSettings {
            get {
                return this.overrideRetentionSettingsField;
            }
            set {
                this.overrideRetentionSettingsField = value;
                this.overrideRetentionSettingsFieldSpecified = true;
            }
        }

        public bool isoverrideRetentionSettingsSet {
            get {
                return this.overrideRetentionSettingsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool XML attribute, id 3564518 in bucket 8; complianceLock and indelibleComplianceLock
        /// have separate fields, flags and ids, and no shown code links the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool complianceLock {
            get {
                return this.complianceLockField;
            }
            set {
                this.complianceLockField = value;
                this.complianceLockFieldSpecified = true;
            }
        }

        public bool iscomplianceLockSet {
            get {
                return this.complianceLockFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool XML attribute with id 9303580, bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool parallelCopy {
            get {
                return this.parallelCopyField;
            }
            set {
                this.parallelCopyField = value;
                this.parallelCopyFieldSpecified = true;
            }
        }

        public bool isparallelCopySet {
            get {
                return this.parallelCopyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool XML attribute with id 9444930, bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool netAppCloudTarget {
            get {
                return this.netAppCloudTargetField;
            }
            set {
                this.netAppCloudTargetField = value;
                this.netAppCloudTargetFieldSpecified = true;
            }
        }

        public bool isnetAppCloudTargetSet {
            get {
                return this.netAppCloudTargetFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Unqualified child element holding an IdName, not a PlanBackupDestination, despite
        /// sharing the class's name; id 14152899 falls in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName planBackupDestination {
            get {
                return this.planBackupDestinationField;
            }
            // A null value is kept and flagged as specified; getFieldValue then answers with a new
            // IdName and a false result.
            set {
                this.planBackupDestinationField = value;
                this.planBackupDestinationFieldSpecified = true;
            }
        }

        public bool isplanBackupDestinationSet {
            get {
                return this.planBackupDestinationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// PlanCopyType enum attribute, id 14151759 in bucket 9; copyTypeName is a separate
        /// PlanCopyTypeName field with id 14557050 and its own flag, and setting one leaves the
        /// other as it was.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanCopyType copyType {
            get {
                return this.copyTypeField;
            }
            set {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }

        public bool iscopyTypeSet {
            get {
                return this.copyTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// StoragePool written as an unqualified child element, id 11180343 ending in 3; while it
        /// is null, getFieldValue hands out a new StoragePool with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePool storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool XML attribute with id 3136240, bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCopyPromotionRequestSubmitted {
            get {
                return this.isCopyPromotionRequestSubmittedField;
            }
            set {
                this.isCopyPromotionRequestSubmittedField = value;
                this.isCopyPromotionRequestSubmittedFieldSpecified = true;
            }
        }

        public bool isisCopyPromotionRequestSubmittedSet {
            get {
                return this.isCopyPromotionRequestSubmittedFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool XML attribute with id 570283, which ends in 3 and so sits in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAirgapCopy {
            get {
                return this.isAirgapCopyField;
            }
            set {
                this.isAirgapCopyField = value;
                this.isAirgapCopyFieldSpecified = true;
            }
        }

        public bool isisAirgapCopySet {
            get {
                return this.isAirgapCopyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool XML attribute with id 12399646 in bucket 6, stored independently of complianceLock.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool indelibleComplianceLock {
            get {
                return this.indelibleComplianceLockField;
            }
            set {
                this.indelibleComplianceLockField = value;
                this.indelibleComplianceLockFieldSpecified = true;
            }
        }

        public bool isindelibleComplianceLockSet {
            get {
                return this.indelibleComplianceLockFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Int XML attribute with id 12336991 in bucket 1; no uniqueness or ordering check against
        /// other copies happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool XML attribute with id 5197931, bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isConfiguredForReplication {
            get {
                return this.isConfiguredForReplicationField;
            }
            set {
                this.isConfiguredForReplicationField = value;
                this.isConfiguredForReplicationFieldSpecified = true;
            }
        }

        public bool isisConfiguredForReplicationSet {
            get {
                return this.isConfiguredForReplicationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// PlanCopyTypeName enum attribute under id 14557050 in bucket 0; getFieldDef gives it the
        /// false, true enum arguments.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanCopyTypeName copyTypeName {
            get {
                return this.copyTypeNameField;
            }
            set {
                this.copyTypeNameField = value;
                this.copyTypeNameFieldSpecified = true;
            }
        }

        public bool iscopyTypeNameSet {
            get {
                return this.copyTypeNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// ExtendedRetentionRules as an unqualified child element, id 16014866 in bucket 6; the
        /// bool useExtendedRetentionRules is separate, and neither setter reads or changes the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExtendedRetentionRules extendedRetentionRules {
            get {
                return this.extendedRetentionRulesField;
            }
            set {
                this.extendedRetentionRulesField = value;
                this.extendedRetentionRulesFieldSpecified = true;
            }
        }

        public bool isextendedRetentionRulesSet {
            get {
                return this.extendedRetentionRulesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Int XML attribute with id 2447170 in bucket 0; 2447170 % 10 = 0, so getFieldValue
        /// compares it only after the seven ids listed before it in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int snapRecoveryPoints {
            get {
                return this.snapRecoveryPointsField;
            }
            set {
                this.snapRecoveryPointsField = value;
                this.snapRecoveryPointsFieldSpecified = true;
            }
        }

        public bool issnapRecoveryPointsSet {
            get {
                return this.snapRecoveryPointsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// IdName as an unqualified child element, id 6802317 in bucket 7; a null value reads back
        /// through getFieldValue as a new IdName with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// PlanFullBackupTypeToCopy enum attribute with id 1430648 in bucket 8, a different type
        /// and id from backupsToCopy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanFullBackupTypeToCopy fullBackupTypesToCopy {
            get {
                return this.fullBackupTypesToCopyField;
            }
            set {
                this.fullBackupTypesToCopyField = value;
                this.fullBackupTypesToCopyFieldSpecified = true;
            }
        }

        public bool isfullBackupTypesToCopySet {
            get {
                return this.fullBackupTypesToCopyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool XML attribute with id 9756793 in bucket 3, independent of the
        /// extendedRetentionRules object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useExtendedRetentionRules {
            get {
                return this.useExtendedRetentionRulesField;
            }
            set {
                this.useExtendedRetentionRulesField = value;
                this.useExtendedRetentionRulesFieldSpecified = true;
            }
        }

        public bool isuseExtendedRetentionRulesSet {
            get {
                return this.useExtendedRetentionRulesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// String XML attribute with id 6516109 in bucket 9; getFieldDef marks it
        /// PrimitiveType.String, and a null value passes through getFieldValue unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePoolTypeForCopy {
            get {
                return this.storagePoolTypeForCopyField;
            }
            set {
                this.storagePoolTypeForCopyField = value;
                this.storagePoolTypeForCopyFieldSpecified = true;
            }
        }

        public bool isstoragePoolTypeForCopySet {
            get {
                return this.storagePoolTypeForCopyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// CrossAccountReplication as an unqualified child element, id 13679551 in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CrossAccountReplication crossAccountReplication {
            get {
                return this.crossAccountReplicationField;
            }
            set {
                this.crossAccountReplicationField = value;
                this.crossAccountReplicationFieldSpecified = true;
            }
        }

        public bool iscrossAccountReplicationSet {
            get {
                return this.crossAccountReplicationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool XML attribute with id 8723895, the only field whose id ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }

        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// List of SnapshotCopyMapping written as repeated mappings elements directly inside this
        /// element, since XmlElement on a list gives no wrapper; id 9896293 in bucket 3, and
        /// getElementInstance creates new items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SnapshotCopyMapping")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SnapshotCopyMapping> mappings {
            get {
                return this.mappingsField;
            }
            // Keeps the caller's list reference, so later edits to that list show up here; null is
            // stored too and still marks the field specified.
            set {
                this.mappingsField = value;
                this.mappingsFieldSpecified = true;
            }
        }

        public bool ismappingsSet {
            get {
                return this.mappingsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool XML attribute with id 10274217 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSnapCopy {
            get {
                return this.isSnapCopyField;
            }
            set {
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }

        public bool isisSnapCopySet {
            get {
                return this.isSnapCopyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool XML attribute with id 107124 in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSourceCatalog {
            get {
                return this.isSourceCatalogField;
            }
            set {
                this.isSourceCatalogField = value;
                this.isSourceCatalogFieldSpecified = true;
            }
        }

        public bool isisSourceCatalogSet {
            get {
                return this.isSourceCatalogFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool XML attribute with id 5820846 in bucket 6; noInlineCopyToSameLibrary is a separate
        /// field with id 5641707.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool inlineCopy {
            get {
                return this.inlineCopyField;
            }
            set {
                this.inlineCopyField = value;
                this.inlineCopyFieldSpecified = true;
            }
        }

        public bool isinlineCopySet {
            get {
                return this.inlineCopyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// StorageType enum attribute with id 11309141 in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool XML attribute with id 1452591 in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableDataAging {
            get {
                return this.enableDataAgingField;
            }
            set {
                this.enableDataAgingField = value;
                this.enableDataAgingFieldSpecified = true;
            }
        }

        public bool isenableDataAgingSet {
            get {
                return this.enableDataAgingFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool XML attribute with id 9867180 in bucket 0; dataRetentionLockDays is set on its own,
        /// and neither setter checks the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDataRetentionLockEnabled {
            get {
                return this.isDataRetentionLockEnabledField;
            }
            set {
                this.isDataRetentionLockEnabledField = value;
                this.isDataRetentionLockEnabledFieldSpecified = true;
            }
        }

        public bool isisDataRetentionLockEnabledSet {
            get {
                return this.isDataRetentionLockEnabledFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// IdNameDisplayName as an unqualified child element, id 4728564 in bucket 4; a null value
        /// is reported by getFieldValue as a new IdNameDisplayName with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameDisplayName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool XML attribute with id 5641707 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool noInlineCopyToSameLibrary {
            get {
                return this.noInlineCopyToSameLibraryField;
            }
            set {
                this.noInlineCopyToSameLibraryField = value;
                this.noInlineCopyToSameLibraryFieldSpecified = true;
            }
        }

        public bool isnoInlineCopyToSameLibrarySet {
            get {
                return this.noInlineCopyToSameLibraryFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// List of IdNameValue written as repeated storageTemplateTags elements with no wrapper; id
        /// 15752654 in bucket 4, and getElementInstance creates new IdNameValue items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storageTemplateTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdNameValue> storageTemplateTags {
            get {
                return this.storageTemplateTagsField;
            }
            // The list reference is stored as given, and a null list still raises
            // storageTemplateTagsFieldSpecified.
            set {
                this.storageTemplateTagsField = value;
                this.storageTemplateTagsFieldSpecified = true;
            }
        }

        public bool isstorageTemplateTagsSet {
            get {
                return this.storageTemplateTagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Int XML attribute with id 15284950 in bucket 0, the last field in declaration order and
        /// in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataRetentionLockDays {
            get {
                return this.dataRetentionLockDaysField;
            }
            set {
                this.dataRetentionLockDaysField = value;
                this.dataRetentionLockDaysFieldSpecified = true;
            }
        }

        public bool isdataRetentionLockDaysSet {
            get {
                return this.dataRetentionLockDaysFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace string
        /// PrireVio and a fixed integer constant passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
			"PlanBackupDestination",
			"PrireVio",
			2025407651);
		}

        /// <summary>
        /// Reads a field by id: fieldId % 10 picks a case, then the full id is compared with each
        /// field of that digit. On a match it puts the current value, boxed for value types, into
        /// fieldValue and returns that field's specified flag. Example: 2447170 % 10 = 0, so case 0
        /// tests ids until snapRecoveryPoints matches, then returns
        /// snapRecoveryPointsFieldSpecified. When nothing matches it returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit only narrows the search; the full id must still match, so two ids
            // that share a digit never collide.
            switch (fieldId % 10) {
            case 0:
                  if (fieldId == 6198430/*isMirrorCopy*/) {
				    fieldValue = isMirrorCopy;
				    return isMirrorCopyFieldSpecified;
			    }
                  if (fieldId == 7733110/*retentionPeriodDays*/) {
				    fieldValue = retentionPeriodDays;
				    return retentionPeriodDaysFieldSpecified;
			    }
                  if (fieldId == 3917170/*isCopyInMaintenanceMode*/) {
				    fieldValue = isCopyInMaintenanceMode;
				    return isCopyInMaintenanceModeFieldSpecified;
			    }
                  if (fieldId == 9303580/*parallelCopy*/) {
				    fieldValue = parallelCopy;
				    return parallelCopyFieldSpecified;
			    }
                  if (fieldId == 9444930/*netAppCloudTarget*/) {
				    fieldValue = netAppCloudTarget;
				    return netAppCloudTargetFieldSpecified;
			    }
                  if (fieldId == 3136240/*isCopyPromotionRequestSubmitted*/) {
				    fieldValue = isCopyPromotionRequestSubmitted;
				    return isCopyPromotionRequestSubmittedFieldSpecified;
			    }
                  if (fieldId == 14557050/*copyTypeName*/) {
				    fieldValue = copyTypeName;
				    return copyTypeNameFieldSpecified;
			    }
                  if (fieldId == 2447170/*snapRecoveryPoints*/) {
				    fieldValue = snapRecoveryPoints;
				    return snapRecoveryPointsFieldSpecified;
			    }
                  if (fieldId == 9867180/*isDataRetentionLockEnabled*/) {
				    fieldValue = isDataRetentionLockEnabled;
				    return isDataRetentionLockEnabledFieldSpecified;
			    }
                  if (fieldId == 15284950/*dataRetentionLockDays*/) {
				    fieldValue = dataRetentionLockDays;
				    return dataRetentionLockDaysFieldSpecified;
			    }
                // No bucket-0 id matched, which includes 0 from getNameToFieldId for an unknown
                // name; fieldValue is left untouched.
                return false;
            case 1:
                  if (fieldId == 12336991/*copyPrecedence*/) {
				    fieldValue = copyPrecedence;
				    return copyPrecedenceFieldSpecified;
			    }
                  if (fieldId == 5197931/*isConfiguredForReplication*/) {
				    fieldValue = isConfiguredForReplication;
				    return isConfiguredForReplicationFieldSpecified;
			    }
                  if (fieldId == 13679551/*crossAccountReplication*/) {
				    // A null class field is reported as a new empty CrossAccountReplication with a
				    // false result, even if crossAccountReplicationFieldSpecified is true after an
				    // explicit null assignment, so this branch never hands back null.
				    if((object)crossAccountReplication == null) {
				      fieldValue = new CrossAccountReplication();
				      return false;
				    }
				    fieldValue = crossAccountReplication;
				    return crossAccountReplicationFieldSpecified;
			    }
                  if (fieldId == 11309141/*storageType*/) {
				    fieldValue = storageType;
				    return storageTypeFieldSpecified;
			    }
                  if (fieldId == 1452591/*enableDataAging*/) {
				    fieldValue = enableDataAging;
				    return enableDataAgingFieldSpecified;
			    }
                return false;
            case 2:
                  if (fieldId == 5439892/*retentionRuleType*/) {
				    fieldValue = retentionRuleType;
				    return retentionRuleTypeFieldSpecified;
			    }
                  if (fieldId == 5489692/*isSourceBackupCopy*/) {
				    fieldValue = isSourceBackupCopy;
				    return isSourceBackupCopyFieldSpecified;
			    }
                return false;
            case 3:
                  if (fieldId == 6681313/*backupsToCopy*/) {
				    fieldValue = backupsToCopy;
				    return backupsToCopyFieldSpecified;
			    }
                  if (fieldId == 11180343/*storagePool*/) {
				    // Same substitution for storagePool: the new StoragePool is not stored, so
				    // changes made to it by the caller do not reach this object.
				    if((object)storagePool == null) {
				      fieldValue = new StoragePool();
				      return false;
				    }
				    fieldValue = storagePool;
				    return storagePoolFieldSpecified;
			    }
                  if (fieldId == 570283/*isAirgapCopy*/) {
				    fieldValue = isAirgapCopy;
				    return isAirgapCopyFieldSpecified;
			    }
                  if (fieldId == 9756793/*useExtendedRetentionRules*/) {
				    fieldValue = useExtendedRetentionRules;
				    return useExtendedRetentionRulesFieldSpecified;
			    }
                  if (fieldId == 9896293/*mappings*/) {
				    // A null list comes back as a new empty list with a false result; the list is
				    // not stored, so adding items to it leaves mappings null.
				    if(mappings == null) {
				      fieldValue = new List<SnapshotCopyMapping>();
				      return false;
				    }
				    fieldValue = mappings;
				    return mappingsFieldSpecified;
			    }
                return false;
            case 4:
                  if (fieldId == 12125744/*sourceCopy*/) {
				    // sourceCopy gets the same null handling, with a new IdName and a false
				    // result.
				    if((object)sourceCopy == null) {
				      fieldValue = new IdName();
				      return false;
				    }
				    fieldValue = sourceCopy;
				    return sourceCopyFieldSpecified;
			    }
                  if (fieldId == 107124/*isSourceCatalog*/) {
				    fieldValue = isSourceCatalog;
				    return isSourceCatalogFieldSpecified;
			    }
                  if (fieldId == 4728564/*region*/) {
				    // region follows the same rule, answering with a new IdNameDisplayName while
				    // the field is null.
				    if((object)region == null) {
				      fieldValue = new IdNameDisplayName();
				      return false;
				    }
				    fieldValue = region;
				    return regionFieldSpecified;
			    }
                  if (fieldId == 15752654/*storageTemplateTags*/) {
				    // storageTemplateTags answers with a new empty List of IdNameValue while null;
				    // that list is not kept by this object.
				    if(storageTemplateTags == null) {
				      fieldValue = new List<IdNameValue>();
				      return false;
				    }
				    fieldValue = storageTemplateTags;
				    return storageTemplateTagsFieldSpecified;
			    }
                return false;
            case 5:
                  if (fieldId == 8723895/*isDefault*/) {
				    fieldValue = isDefault;
				    return isDefaultFieldSpecified;
			    }
                return false;
            case 6:
                  if (fieldId == 12399646/*indelibleComplianceLock*/) {
				    fieldValue = indelibleComplianceLock;
				    return indelibleComplianceLockFieldSpecified;
			    }
                  if (fieldId == 16014866/*extendedRetentionRules*/) {
				    // extendedRetentionRules, when null, is reported as a new
				    // ExtendedRetentionRules with a false result.
				    if((object)extendedRetentionRules == null) {
				      fieldValue = new ExtendedRetentionRules();
				      return false;
				    }
				    fieldValue = extendedRetentionRules;
				    return extendedRetentionRulesFieldSpecified;
			    }
                  if (fieldId == 5820846/*inlineCopy*/) {
				    fieldValue = inlineCopy;
				    return inlineCopyFieldSpecified;
			    }
                return false;
            case 7:
                  if (fieldId == 11920887/*isImmutableSnapCopy*/) {
				    fieldValue = isImmutableSnapCopy;
				    return isImmutableSnapCopyFieldSpecified;
			    }
                  if (fieldId == 6802317/*storagePolicy*/) {
				    // storagePolicy, when null, is reported as a new IdName with a false result.
				    if((object)storagePolicy == null) {
				      fieldValue = new IdName();
				      return false;
				    }
				    fieldValue = storagePolicy;
				    return storagePolicyFieldSpecified;
			    }
                  if (fieldId == 10274217/*isSnapCopy*/) {
				    fieldValue = isSnapCopy;
				    return isSnapCopyFieldSpecified;
			    }
                  if (fieldId == 5641707/*noInlineCopyToSameLibrary*/) {
				    fieldValue = noInlineCopyToSameLibrary;
				    return noInlineCopyToSameLibraryFieldSpecified;
			    }
                return false;
            case 8:
                  if (fieldId == 3564518/*complianceLock*/) {
				    fieldValue = complianceLock;
				    return complianceLockFieldSpecified;
			    }
                  if (fieldId == 1430648/*fullBackupTypesToCopy*/) {
				    fieldValue = fullBackupTypesToCopy;
				    return fullBackupTypesToCopyFieldSpecified;
			    }
                return false;
            case 9:
                  if (fieldId == 2264749/*backupStartTime*/) {
				    fieldValue = backupStartTime;
				    return backupStartTimeFieldSpecified;
			    }
                  if (fieldId == 8042229/*overrideRetentionSettings*/) {
				    fieldValue = overrideRetentionSettings;
				    return overrideRetentionSettingsFieldSpecified;
			    }
                  if (fieldId == 14152899/*planBackupDestination*/) {
				    // planBackupDestination, when null, is reported as a new IdName with a false
				    // result.
				    if((object)planBackupDestination == null) {
				      fieldValue = new IdName();
				      return false;
				    }
				    fieldValue = planBackupDestination;
				    return planBackupDestinationFieldSpecified;
			    }
                  if (fieldId == 14151759/*copyType*/) {
				    fieldValue = copyType;
				    return copyTypeFieldSpecified;
			    }
                  // The string field has no substitute: a null value is returned as null, and the
                  // result is its flag, which can be true after an explicit null.
                  if (fieldId == 6516109/*storagePoolTypeForCopy*/) {
				    fieldValue = storagePoolTypeForCopy;
				    return storagePoolTypeForCopyFieldSpecified;
			    }
                return false;
            }
            // Reached only for negative ids whose remainder is not zero, for example -7 % 10 = -7,
            // which matches no case; -10 gives 0 and ends in case 0 instead.
            return false;
        }

        /// <summary>
        /// Writes a field by id with the same digit routing as getFieldValue, assigning through
        /// each property so the matching specified flag is raised. fieldValue is cast to the
        /// field's type: a boxed value of another type, such as a long for an int field, throws
        /// InvalidCastException, and null for a bool or int field throws on unboxing. Null for a
        /// class, list or string field is stored and still marks it specified. Unknown ids,
        /// including 0, change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) { 
            case 0:
                  if (fieldId == 6198430/*isMirrorCopy*/) {
				    isMirrorCopy = (bool) fieldValue;
				    break;
			    }
                  if (fieldId == 7733110/*retentionPeriodDays*/) {
				    retentionPeriodDays = (int) fieldValue;
				    break;
			    }
                  if (fieldId == 3917170/*isCopyInMaintenanceMode*/) {
				    isCopyInMaintenanceMode = (bool) fieldValue;
				    break;
			    }
                  if (fieldId == 9303580/*parallelCopy*/) {
				    parallelCopy = (bool) fieldValue;
				    break;
			    }
                  if (fieldId == 9444930/*netAppCloudTarget*/) {
				    netAppCloudTarget = (bool) fieldValue;
				    break;
			    }
                  if (fieldId == 3136240/*isCopyPromotionRequestSubmitted*/) {
				    isCopyPromotionRequestSubmitted = (bool) fieldValue;
				    break;
			    }
                  if (fieldId == 14557050/*copyTypeName*/) {
				    copyTypeName = (PlanCopyTypeName) fieldValue;
				    break;
			    }
                  if (fieldId == 2447170/*snapRecoveryPoints*/) {
				    snapRecoveryPoints = (int) fieldValue;
				    break;
			    }
                  if (fieldId == 9867180/*isDataRetentionLockEnabled*/) {
				    isDataRetentionLockEnabled = (bool) fieldValue;
				    break;
			    }
                  if (fieldId == 15284950/*dataRetentionLockDays*/) {
				    dataRetentionLockDays = (int) fieldValue;
				    break;
			    }
                // An unmatched bucket-0 id leaves the object unchanged and raises no flag.
                break;
            case 1:
                  if (fieldId == 12336991/*copyPrecedence*/) {
				    copyPrecedence = (int) fieldValue;
				    break;
			    }
                  if (fieldId == 5197931/*isConfiguredForReplication*/) {
				    isConfiguredForReplication = (bool) fieldValue;
				    break;
			    }
                  if (fieldId == 13679551/*crossAccountReplication*/) {
				    // A null here stores null yet sets crossAccountReplicationFieldSpecified,
				    // after which getFieldValue answers with a new object and false.
				    crossAccountReplication = (CrossAccountReplication) fieldValue;
				    break;
			    }
                  if (fieldId == 11309141/*storageType*/) {
				    storageType = (StorageType) fieldValue;
				    break;
			    }
                  if (fieldId == 1452591/*enableDataAging*/) {
				    enableDataAging = (bool) fieldValue;
				    break;
			    }
                break;
            case 2:
                  if (fieldId == 5439892/*retentionRuleType*/) {
				    retentionRuleType = (RetentionRuleTypes) fieldValue;
				    break;
			    }
                  if (fieldId == 5489692/*isSourceBackupCopy*/) {
				    isSourceBackupCopy = (bool) fieldValue;
				    break;
			    }
                break;
            case 3:
                  if (fieldId == 6681313/*backupsToCopy*/) {
				    backupsToCopy = (PlanFullBackupType) fieldValue;
				    break;
			    }
                  if (fieldId == 11180343/*storagePool*/) {
				    storagePool = (StoragePool) fieldValue;
				    break;
			    }
                  if (fieldId == 570283/*isAirgapCopy*/) {
				    isAirgapCopy = (bool) fieldValue;
				    break;
			    }
                  if (fieldId == 9756793/*useExtendedRetentionRules*/) {
				    useExtendedRetentionRules = (bool) fieldValue;
				    break;
			    }
                  if (fieldId == 9896293/*mappings*/) {
				    // The list object passed in is stored as is, not copied, so the caller and
				    // this object then share it.
				    mappings = ((List<PrireVio.SnapshotCopyMapping>) fieldValue);
				    break;
			    }
                break;
            case 4:
                  if (fieldId == 12125744/*sourceCopy*/) {
				    sourceCopy = (IdName) fieldValue;
				    break;
			    }
                  if (fieldId == 107124/*isSourceCatalog*/) {
				    isSourceCatalog = (bool) fieldValue;
				    break;
			    }
                  if (fieldId == 4728564/*region*/) {
				    region = (IdNameDisplayName) fieldValue;
				    break;
			    }
                  if (fieldId == 15752654/*storageTemplateTags*/) {
				    // As with mappings, the IdNameValue list reference is shared with the caller
				    // after this assignment.
				    storageTemplateTags = ((List<PrireVio.IdNameValue>) fieldValue);
				    break;
			    }
                break;
            case 5:
                  if (fieldId == 8723895/*isDefault*/) {
				    isDefault = (bool) fieldValue;
				    break;
			    }
                break;
            case 6:
                  if (fieldId == 12399646/*indelibleComplianceLock*/) {
				    indelibleComplianceLock = (bool) fieldValue;
				    break;
			    }
                  if (fieldId == 16014866/*extendedRetentionRules*/) {
				    extendedRetentionRules = (ExtendedRetentionRules) fieldValue;
				    break;
			    }
                  if (fieldId == 5820846/*inlineCopy*/) {
				    inlineCopy = (bool) fieldValue;
				    break;
			    }
                break;
            case 7:
                  if (fieldId == 11920887/*isImmutableSnapCopy*/) {
				    isImmutableSnapCopy = (bool) fieldValue;
				    break;
			    }
                  if (fieldId == 6802317/*storagePolicy*/) {
				    storagePolicy = (IdName) fieldValue;
				    break;
			    }
                  if (fieldId == 10274217/*isSnapCopy*/) {
				    isSnapCopy = (bool) fieldValue;
				    break;
			    }
                  if (fieldId == 5641707/*noInlineCopyToSameLibrary*/) {
				    noInlineCopyToSameLibrary = (bool) fieldValue;
				    break;
			    }
                break;
            case 8:
                  if (fieldId == 3564518/*complianceLock*/) {
				    complianceLock = (bool) fieldValue;
				    break;
			    }
                  if (fieldId == 1430648/*fullBackupTypesToCopy*/) {
				    fullBackupTypesToCopy = (PlanFullBackupTypeToCopy) fieldValue;
				    break;
			    }
                break;
            case 9:
                  if (fieldId == 2264749/*backupStartTime*/) {
				    backupStartTime = (int) fieldValue;
				    break;
			    }
                  if (fieldId == 8042229/*overrideRetentionSettings*/) {
				    overrideRetentionSettings = (bool) fieldValue;
				    break;
			    }
                  if (fieldId == 14152899/*planBackupDestination*/) {
				    planBackupDestination = (IdName) fieldValue;
				    break;
			    }
                  if (fieldId == 14151759/*copyType*/) {
				    copyType = (PlanCopyType) fieldValue;
				    break;
			    }
                  if (fieldId == 6516109/*storagePoolTypeForCopy*/) {
				    // A null or any string is accepted as is; the cast to string only fails for a
				    // non-string object.
				    storagePoolTypeForCopy = ((string) fieldValue);
				    break;
			    }
                break;
            }
        }

        /// <summary>
        /// Supplies a new empty item for the two list fields: a SnapshotCopyMapping for mappings
        /// (9896293 % 10 = 3) and an IdNameValue for storageTemplateTags (15752654 % 10 = 4). Every
        /// other id, including the remaining fields of buckets 3 and 4, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                  if(fieldId == 9896293/*mappings*/)
				  return new SnapshotCopyMapping();
				  // Any other bucket-3 id, such as storagePool's 11180343, falls through to null.
				  return null;
            case 4:
                  if(fieldId == 15752654/*storageTemplateTags*/)
				  return new IdNameValue();
				  // Any other bucket-4 id, such as sourceCopy's 12125744 or region's 4728564, also
				  // yields null.
				  return null;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match; a wrong-case
        /// name or a null string matches no case. The returned ids are the same constants used by
        /// the accessors, getFieldDef, getAllFields and getFieldAttribute, so a new or renamed
        /// field needs a matching entry in each.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "isMirrorCopy": return 6198430;
            case "isImmutableSnapCopy": return 11920887;
            case "retentionPeriodDays": return 7733110;
            case "backupsToCopy": return 6681313;
            case "retentionRuleType": return 5439892;
            case "isCopyInMaintenanceMode": return 3917170;
            case "sourceCopy": return 12125744;
            case "isSourceBackupCopy": return 5489692;
            case "backupStartTime": return 2264749;
            case "overrideRetentionSettings": return 8042229;
            case "complianceLock": return 3564518;
            case "parallelCopy": return 9303580;
            case "netAppCloudTarget": return 9444930;
            case "planBackupDestination": return 14152899;
            case "copyType": return 14151759;
            case "storagePool": return 11180343;
            case "isCopyPromotionRequestSubmitted": return 3136240;
            case "isAirgapCopy": return 570283;
            case "indelibleComplianceLock": return 12399646;
            case "copyPrecedence": return 12336991;
            case "isConfiguredForReplication": return 5197931;
            case "copyTypeName": return 14557050;
            case "extendedRetentionRules": return 16014866;
            case "snapRecoveryPoints": return 2447170;
            case "storagePolicy": return 6802317;
            case "fullBackupTypesToCopy": return 1430648;
            case "useExtendedRetentionRules": return 9756793;
            case "storagePoolTypeForCopy": return 6516109;
            case "crossAccountReplication": return 13679551;
            case "isDefault": return 8723895;
            case "mappings": return 9896293;
            case "isSnapCopy": return 10274217;
            case "isSourceCatalog": return 107124;
            case "inlineCopy": return 5820846;
            case "storageType": return 11309141;
            case "enableDataAging": return 1452591;
            case "isDataRetentionLockEnabled": return 9867180;
            case "region": return 4728564;
            case "noInlineCopyToSameLibrary": return 5641707;
            case "storageTemplateTags": return 15752654;
            case "dataRetentionLockDays": return 15284950;
            }
            // Unknown names give 0; since 0 % 10 = 0 and no field uses id 0, passing it on reads
            // as unset, sets nothing and finds no definition or attribute.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive kind and id, with routing by id %
        /// 10; unknown ids give null. Enum fields pass the extra arguments false, true, the two
        /// list fields pass true, false, and bool, int, string and single class fields use the
        /// three-argument form. Each entry matches the one for the same id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                  if(fieldId == 6198430/*isMirrorCopy*/)
				  return new XmlManagedMsg.Fdef(
                    "isMirrorCopy",
					XmlManagedMsg.PrimitiveType.Bool,
					6198430/*isMirrorCopy*/);
                  if(fieldId == 7733110/*retentionPeriodDays*/)
				  return new XmlManagedMsg.Fdef(
                    "retentionPeriodDays",
					XmlManagedMsg.PrimitiveType.Int32,
					7733110/*retentionPeriodDays*/);
                  if(fieldId == 3917170/*isCopyInMaintenanceMode*/)
				  return new XmlManagedMsg.Fdef(
                    "isCopyInMaintenanceMode",
					XmlManagedMsg.PrimitiveType.Bool,
					3917170/*isCopyInMaintenanceMode*/);
                  if(fieldId == 9303580/*parallelCopy*/)
				  return new XmlManagedMsg.Fdef(
                    "parallelCopy",
					XmlManagedMsg.PrimitiveType.Bool,
					9303580/*parallelCopy*/);
                  if(fieldId == 9444930/*netAppCloudTarget*/)
				  return new XmlManagedMsg.Fdef(
                    "netAppCloudTarget",
					XmlManagedMsg.PrimitiveType.Bool,
					9444930/*netAppCloudTarget*/);
                  if(fieldId == 3136240/*isCopyPromotionRequestSubmitted*/)
				  return new XmlManagedMsg.Fdef(
                    "isCopyPromotionRequestSubmitted",
					XmlManagedMsg.PrimitiveType.Bool,
					3136240/*isCopyPromotionRequestSubmitted*/);
                  // copyTypeName is the first enum in bucket 0, hence the five-argument form
                  // ending in false, true.
                  if(fieldId == 14557050/*copyTypeName*/)
				  return new XmlManagedMsg.Fdef(
                    "copyTypeName",
					XmlManagedMsg.PrimitiveType.Enum,
					14557050/*copyTypeName*/,
					false,
					true);
                  if(fieldId == 2447170/*snapRecoveryPoints*/)
				  return new XmlManagedMsg.Fdef(
                    "snapRecoveryPoints",
					XmlManagedMsg.PrimitiveType.Int32,
					2447170/*snapRecoveryPoints*/);
                  if(fieldId == 9867180/*isDataRetentionLockEnabled*/)
				  return new XmlManagedMsg.Fdef(
                    "isDataRetentionLockEnabled",
					XmlManagedMsg.PrimitiveType.Bool,
					9867180/*isDataRetentionLockEnabled*/);
                  if(fieldId == 15284950/*dataRetentionLockDays*/)
				  return new XmlManagedMsg.Fdef(
                    "dataRetentionLockDays",
					XmlManagedMsg.PrimitiveType.Int32,
					15284950/*dataRetentionLockDays*/);
                // No bucket-0 id matched, so there is no definition to return.
                return null;
            case 1:
                  if(fieldId == 12336991/*copyPrecedence*/)
				  return new XmlManagedMsg.Fdef(
                    "copyPrecedence",
					XmlManagedMsg.PrimitiveType.Int32,
					12336991/*copyPrecedence*/);
                  if(fieldId == 5197931/*isConfiguredForReplication*/)
				  return new XmlManagedMsg.Fdef(
                    "isConfiguredForReplication",
					XmlManagedMsg.PrimitiveType.Bool,
					5197931/*isConfiguredForReplication*/);
                  // Single nested objects such as crossAccountReplication are described as
                  // PrimitiveType.Class with no extra arguments.
                  if(fieldId == 13679551/*crossAccountReplication*/)
				  return new XmlManagedMsg.Fdef(
                    "crossAccountReplication",
					XmlManagedMsg.PrimitiveType.Class,
					13679551/*crossAccountReplication*/);
                  if(fieldId == 11309141/*storageType*/)
				  return new XmlManagedMsg.Fdef(
                    "storageType",
					XmlManagedMsg.PrimitiveType.Enum,
					11309141/*storageType*/,
					false,
					true);
                  if(fieldId == 1452591/*enableDataAging*/)
				  return new XmlManagedMsg.Fdef(
                    "enableDataAging",
					XmlManagedMsg.PrimitiveType.Bool,
					1452591/*enableDataAging*/);
                return null;
            case 2:
                  if(fieldId == 5439892/*retentionRuleType*/)
				  return new XmlManagedMsg.Fdef(
                    "retentionRuleType",
					XmlManagedMsg.PrimitiveType.Enum,
					5439892/*retentionRuleType*/,
					false,
					true);
                  if(fieldId == 5489692/*isSourceBackupCopy*/)
				  return new XmlManagedMsg.Fdef(
                    "isSourceBackupCopy",
					XmlManagedMsg.PrimitiveType.Bool,
					5489692/*isSourceBackupCopy*/);
                return null;
            case 3:
                  if(fieldId == 6681313/*backupsToCopy*/)
				  return new XmlManagedMsg.Fdef(
                    "backupsToCopy",
					XmlManagedMsg.PrimitiveType.Enum,
					6681313/*backupsToCopy*/,
					false,
					true);
                  if(fieldId == 11180343/*storagePool*/)
				  return new XmlManagedMsg.Fdef(
                    "storagePool",
					XmlManagedMsg.PrimitiveType.Class,
					11180343/*storagePool*/);
                  if(fieldId == 570283/*isAirgapCopy*/)
				  return new XmlManagedMsg.Fdef(
                    "isAirgapCopy",
					XmlManagedMsg.PrimitiveType.Bool,
					570283/*isAirgapCopy*/);
                  if(fieldId == 9756793/*useExtendedRetentionRules*/)
				  return new XmlManagedMsg.Fdef(
                    "useExtendedRetentionRules",
					XmlManagedMsg.PrimitiveType.Bool,
					9756793/*useExtendedRetentionRules*/);
                  // mappings is PrimitiveType.Class with true, false, the pairing used only by the
                  // two list fields; its item type comes from getElementInstance.
                  if(fieldId == 9896293/*mappings*/)
				  return new XmlManagedMsg.Fdef(
                    "mappings", 
					XmlManagedMsg.PrimitiveType.Class,
					9896293/*mappings*/,
					true,
					false);
                return null;
            case 4:
                  if(fieldId == 12125744/*sourceCopy*/)
				  return new XmlManagedMsg.Fdef(
                    "sourceCopy",
					XmlManagedMsg.PrimitiveType.Class,
					12125744/*sourceCopy*/);
                  if(fieldId == 107124/*isSourceCatalog*/)
				  return new XmlManagedMsg.Fdef(
                    "isSourceCatalog",
					XmlManagedMsg.PrimitiveType.Bool,
					107124/*isSourceCatalog*/);
                  if(fieldId == 4728564/*region*/)
				  return new XmlManagedMsg.Fdef(
                    "region",
					XmlManagedMsg.PrimitiveType.Class,
					4728564/*region*/);
                  // storageTemplateTags uses the same list form as mappings.
                  if(fieldId == 15752654/*storageTemplateTags*/)
				  return new XmlManagedMsg.Fdef(
                    "storageTemplateTags", 
					XmlManagedMsg.PrimitiveType.Class,
					15752654/*storageTemplateTags*/,
					true,
					false);
                return null;
            case 5:
                  if(fieldId == 8723895/*isDefault*/)
				  return new XmlManagedMsg.Fdef(
                    "isDefault",
					XmlManagedMsg.PrimitiveType.Bool,
					8723895/*isDefault*/);
                return null;
            case 6:
                  if(fieldId == 12399646/*indelibleComplianceLock*/)
				  return new XmlManagedMsg.Fdef(
                    "indelibleComplianceLock",
					XmlManagedMsg.PrimitiveType.Bool,
					12399646/*indelibleComplianceLock*/);
                  if(fieldId == 16014866/*extendedRetentionRules*/)
				  return new XmlManagedMsg.Fdef(
                    "extendedRetentionRules",
					XmlManagedMsg.PrimitiveType.Class,
					16014866/*extendedRetentionRules*/);
                  if(fieldId == 5820846/*inlineCopy*/)
				  return new XmlManagedMsg.Fdef(
                    "inlineCopy",
					XmlManagedMsg.PrimitiveType.Bool,
					5820846/*inlineCopy*/);
                return null;
            case 7:
                  if(fieldId == 11920887/*isImmutableSnapCopy*/)
				  return new XmlManagedMsg.Fdef(
                    "isImmutableSnapCopy",
					XmlManagedMsg.PrimitiveType.Bool,
					11920887/*isImmutableSnapCopy*/);
                  if(fieldId == 6802317/*storagePolicy*/)
				  return new XmlManagedMsg.Fdef(
                    "storagePolicy",
					XmlManagedMsg.PrimitiveType.Class,
					6802317/*storagePolicy*/);
                  if(fieldId == 10274217/*isSnapCopy*/)
				  return new XmlManagedMsg.Fdef(
                    "isSnapCopy",
					XmlManagedMsg.PrimitiveType.Bool,
					10274217/*isSnapCopy*/);
                  if(fieldId == 5641707/*noInlineCopyToSameLibrary*/)
				  return new XmlManagedMsg.Fdef(
                    "noInlineCopyToSameLibrary",
					XmlManagedMsg.PrimitiveType.Bool,
					5641707/*noInlineCopyToSameLibrary*/);
                return null;
            case 8:
                  if(fieldId == 3564518/*complianceLock*/)
				  return new XmlManagedMsg.Fdef(
                    "complianceLock",
					XmlManagedMsg.PrimitiveType.Bool,
					3564518/*complianceLock*/);
                  if(fieldId == 1430648/*fullBackupTypesToCopy*/)
				  return new XmlManagedMsg.Fdef(
                    "fullBackupTypesToCopy",
					XmlManagedMsg.PrimitiveType.Enum,
					1430648/*fullBackupTypesToCopy*/,
					false,
					true);
                return null;
            case 9:
                  if(fieldId == 2264749/*backupStartTime*/)
				  return new XmlManagedMsg.Fdef(
                    "backupStartTime",
					XmlManagedMsg.PrimitiveType.Int32,
					2264749/*backupStartTime*/);
                  if(fieldId == 8042229/*overrideRetentionSettings*/)
				  return new XmlManagedMsg.Fdef(
                    "overrideRetentionSettings",
					XmlManagedMsg.PrimitiveType.Bool,
					8042229/*overrideRetentionSettings*/);
                  if(fieldId == 14152899/*planBackupDestination*/)
				  return new XmlManagedMsg.Fdef(
                    "planBackupDestination",
					XmlManagedMsg.PrimitiveType.Class,
					14152899/*planBackupDestination*/);
                  if(fieldId == 14151759/*copyType*/)
				  return new XmlManagedMsg.Fdef(
                    "copyType",
					XmlManagedMsg.PrimitiveType.Enum,
					14151759/*copyType*/,
					false,
					true);
                  // The only String kind in the class.
                  if(fieldId == 6516109/*storagePoolTypeForCopy*/)
				  return new XmlManagedMsg.Fdef(
                    "storagePoolTypeForCopy",
					XmlManagedMsg.PrimitiveType.String,
					6516109/*storagePoolTypeForCopy*/);
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all 41 field definitions on each call, so callers may change the
        /// result freely. The order is not declaration order: the 32 bool, int, enum and string
        /// fields come first and the nine class and list fields come last, ending with
        /// storageTemplateTags, so code walking this list in order meets scalar fields before
        /// nested ones.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef(
				"isMirrorCopy",
				XmlManagedMsg.PrimitiveType.Bool,
				6198430/*isMirrorCopy*/));
			l.Add(new XmlManagedMsg.Fdef(
				"isImmutableSnapCopy",
				XmlManagedMsg.PrimitiveType.Bool,
				11920887/*isImmutableSnapCopy*/));
			l.Add(new XmlManagedMsg.Fdef(
				"retentionPeriodDays",
				XmlManagedMsg.PrimitiveType.Int32,
				7733110/*retentionPeriodDays*/));
			l.Add(new XmlManagedMsg.Fdef(
				"backupsToCopy",
				XmlManagedMsg.PrimitiveType.Enum,
				6681313/*backupsToCopy*/,
				false,
				true));
			l.Add(new XmlManagedMsg.Fdef(
				"retentionRuleType",
				XmlManagedMsg.PrimitiveType.Enum,
				5439892/*retentionRuleType*/,
				false,
				true));
			l.Add(new XmlManagedMsg.Fdef(
				"isCopyInMaintenanceMode",
				XmlManagedMsg.PrimitiveType.Bool,
				3917170/*isCopyInMaintenanceMode*/));
			l.Add(new XmlManagedMsg.Fdef(
				"isSourceBackupCopy",
				XmlManagedMsg.PrimitiveType.Bool,
				5489692/*isSourceBackupCopy*/));
			l.Add(new XmlManagedMsg.Fdef(
				"backupStartTime",
				XmlManagedMsg.PrimitiveType.Int32,
				2264749/*backupStartTime*/));
			l.Add(new XmlManagedMsg.Fdef(
				"overrideRetentionSettings",
				XmlManagedMsg.PrimitiveType.Bool,
				8042229/*overrideRetentionSettings*/));
			l.Add(new XmlManagedMsg.Fdef(
				"complianceLock",
				XmlManagedMsg.PrimitiveType.Bool,
				3564518/*complianceLock*/));
			l.Add(new XmlManagedMsg.Fdef(
				"parallelCopy",
				XmlManagedMsg.PrimitiveType.Bool,
				9303580/*parallelCopy*/));
			l.Add(new XmlManagedMsg.Fdef(
				"netAppCloudTarget",
				XmlManagedMsg.PrimitiveType.Bool,
				9444930/*netAppCloudTarget*/));
			l.Add(new XmlManagedMsg.Fdef(
				"copyType",
				XmlManagedMsg.PrimitiveType.Enum,
				14151759/*copyType*/,
				false,
				true));
			l.Add(new XmlManagedMsg.Fdef(
				"isCopyPromotionRequestSubmitted",
				XmlManagedMsg.PrimitiveType.Bool,
				3136240/*isCopyPromotionRequestSubmitted*/));
			l.Add(new XmlManagedMsg.Fdef(
				"isAirgapCopy",
				XmlManagedMsg.PrimitiveType.Bool,
				570283/*isAirgapCopy*/));
			l.Add(new XmlManagedMsg.Fdef(
				"indelibleComplianceLock",
				XmlManagedMsg.PrimitiveType.Bool,
				12399646/*indelibleComplianceLock*/));
			l.Add(new XmlManagedMsg.Fdef(
				"copyPrecedence",
				XmlManagedMsg.PrimitiveType.Int32,
				12336991/*copyPrecedence*/));
			l.Add(new XmlManagedMsg.Fdef(
				"isConfiguredForReplication",
				XmlManagedMsg.PrimitiveType.Bool,
				5197931/*isConfiguredForReplication*/));
			l.Add(new XmlManagedMsg.Fdef(
				"copyTypeName",
				XmlManagedMsg.PrimitiveType.Enum,
				14557050/*copyTypeName*/,
				false,
				true));
			l.Add(new XmlManagedMsg.Fdef(
				"snapRecoveryPoints",
				XmlManagedMsg.PrimitiveType.Int32,
				2447170/*snapRecoveryPoints*/));
			l.Add(new XmlManagedMsg.Fdef(
				"fullBackupTypesToCopy",
				XmlManagedMsg.PrimitiveType.Enum,
				1430648/*fullBackupTypesToCopy*/,
				false,
				true));
			l.Add(new XmlManagedMsg.Fdef(
				"useExtendedRetentionRules",
				XmlManagedMsg.PrimitiveType.Bool,
				9756793/*useExtendedRetentionRules*/));
			l.Add(new XmlManagedMsg.Fdef(
				"storagePoolTypeForCopy",
				XmlManagedMsg.PrimitiveType.String,
				6516109/*storagePoolTypeForCopy*/));
			l.Add(new XmlManagedMsg.Fdef(
				"isDefault",
				XmlManagedMsg.PrimitiveType.Bool,
				8723895/*isDefault*/));
			l.Add(new XmlManagedMsg.Fdef(
				"isSnapCopy",
				XmlManagedMsg.PrimitiveType.Bool,
				10274217/*isSnapCopy*/));
			l.Add(new XmlManagedMsg.Fdef(
				"isSourceCatalog",
				XmlManagedMsg.PrimitiveType.Bool,
				107124/*isSourceCatalog*/));
			l.Add(new XmlManagedMsg.Fdef(
				"inlineCopy",
				XmlManagedMsg.PrimitiveType.Bool,
				5820846/*inlineCopy*/));
			l.Add(new XmlManagedMsg.Fdef(
				"storageType",
				XmlManagedMsg.PrimitiveType.Enum,
				11309141/*storageType*/,
				false,
				true));
			l.Add(new XmlManagedMsg.Fdef(
				"enableDataAging",
				XmlManagedMsg.PrimitiveType.Bool,
				1452591/*enableDataAging*/));
			l.Add(new XmlManagedMsg.Fdef(
				"isDataRetentionLockEnabled",
				XmlManagedMsg.PrimitiveType.Bool,
				9867180/*isDataRetentionLockEnabled*/));
			l.Add(new XmlManagedMsg.Fdef(
				"noInlineCopyToSameLibrary",
				XmlManagedMsg.PrimitiveType.Bool,
				5641707/*noInlineCopyToSameLibrary*/));
			l.Add(new XmlManagedMsg.Fdef(
				"dataRetentionLockDays",
				XmlManagedMsg.PrimitiveType.Int32,
				15284950/*dataRetentionLockDays*/));
			// From here on every entry is PrimitiveType.Class, starting with sourceCopy.
			l.Add(new XmlManagedMsg.Fdef(
				"sourceCopy",
				XmlManagedMsg.PrimitiveType.Class,
				12125744/*sourceCopy*/));
			l.Add(new XmlManagedMsg.Fdef(
				"planBackupDestination",
				XmlManagedMsg.PrimitiveType.Class,
				14152899/*planBackupDestination*/));
			l.Add(new XmlManagedMsg.Fdef(
				"storagePool",
				XmlManagedMsg.PrimitiveType.Class,
				11180343/*storagePool*/));
			l.Add(new XmlManagedMsg.Fdef(
				"extendedRetentionRules",
				XmlManagedMsg.PrimitiveType.Class,
				16014866/*extendedRetentionRules*/));
			l.Add(new XmlManagedMsg.Fdef(
				"storagePolicy",
				XmlManagedMsg.PrimitiveType.Class,
				6802317/*storagePolicy*/));
			l.Add(new XmlManagedMsg.Fdef(
				"crossAccountReplication",
				XmlManagedMsg.PrimitiveType.Class,
				13679551/*crossAccountReplication*/));
			// The first of the two list entries, with the true, false arguments as in getFieldDef.
			l.Add(new XmlManagedMsg.Fdef(
				"mappings", 
				XmlManagedMsg.PrimitiveType.Class,
				9896293/*mappings*/,
				true,
				false));
			l.Add(new XmlManagedMsg.Fdef(
				"region",
				XmlManagedMsg.PrimitiveType.Class,
				4728564/*region*/));
			l.Add(new XmlManagedMsg.Fdef(
				"storageTemplateTags", 
				XmlManagedMsg.PrimitiveType.Class,
				15752654/*storageTemplateTags*/,
				true,
				false));
			// The list holds 41 entries, the same count as the names in getNameToFieldId.
			return l;
		}

        /// <summary>
        /// Answers, per field id and attribute kind, a new attribute object that parallels the
        /// attributes on that property. Scalar fields answer XmlAttribute and IMWSDataMember; class
        /// and list fields answer an unqualified XmlElement and IMWSDataMember; the two list fields
        /// also answer ArrayClassName with a ListAttribute. Any other kind for a known field
        /// returns null, as does an unknown id once its bucket breaks out.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
            case 0:
                  if(fieldId == 6198430/*isMirrorCopy*/) {
				  switch(attributeName) {
				  // Scalar fields answer XmlAttribute; asking for XmlElement on this id takes the
				  // default branch and returns null.
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 7733110/*retentionPeriodDays*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 3917170/*isCopyInMaintenanceMode*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 9303580/*parallelCopy*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 9444930/*netAppCloudTarget*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 3136240/*isCopyPromotionRequestSubmitted*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 14557050/*copyTypeName*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 2447170/*snapRecoveryPoints*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 9867180/*isDataRetentionLockEnabled*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 15284950/*dataRetentionLockDays*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
				// An unknown bucket-0 id leaves the switch and ends at the final return null.
				break;
            case 1:
                  if(fieldId == 12336991/*copyPrecedence*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 5197931/*isConfiguredForReplication*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 13679551/*crossAccountReplication*/) {
				  switch(attributeName) {
				  // Class-typed fields answer XmlElement with unqualified form; asking this id for
				  // XmlAttribute hits default and returns null.
				  case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute() {
					  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 11309141/*storageType*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 1452591/*enableDataAging*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
				break;
            case 2:
                  if(fieldId == 5439892/*retentionRuleType*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 5489692/*isSourceBackupCopy*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
				break;
            case 3:
                  if(fieldId == 6681313/*backupsToCopy*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 11180343/*storagePool*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute() {
					  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 570283/*isAirgapCopy*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 9756793/*useExtendedRetentionRules*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 9896293/*mappings*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlElement:
					// The element name is given explicitly as mappings, matching the name on the
					// property's XmlElement attribute.
					return new System.Xml.Serialization.XmlElementAttribute("mappings") {
					  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				  case XmlManagedMsg.AttributeEnum.ArrayClassName:
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.SnapshotCopyMapping");
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
				break;
            case 4:
                  if(fieldId == 12125744/*sourceCopy*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute() {
					  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 107124/*isSourceCatalog*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 4728564/*region*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute() {
					  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 15752654/*storageTemplateTags*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlElement:
					// Like mappings, the element name storageTemplateTags is passed explicitly.
					return new System.Xml.Serialization.XmlElementAttribute("storageTemplateTags") {
					  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				  case XmlManagedMsg.AttributeEnum.ArrayClassName:
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
				break;
            case 5:
                  if(fieldId == 8723895/*isDefault*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
				break;
            case 6:
                  if(fieldId == 12399646/*indelibleComplianceLock*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 16014866/*extendedRetentionRules*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute() {
					  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 5820846/*inlineCopy*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
				break;
            case 7:
                  if(fieldId == 11920887/*isImmutableSnapCopy*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 6802317/*storagePolicy*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute() {
					  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 10274217/*isSnapCopy*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 5641707/*noInlineCopyToSameLibrary*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
				break;
            case 8:
                  if(fieldId == 3564518/*complianceLock*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 1430648/*fullBackupTypesToCopy*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
				break;
            case 9:
                  if(fieldId == 2264749/*backupStartTime*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 8042229/*overrideRetentionSettings*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 14152899/*planBackupDestination*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute() {
					  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 14151759/*copyType*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
                  if(fieldId == 6516109/*storagePoolTypeForCopy*/) {
				  switch(attributeName) {
				  case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				  default: return null;
				  }
				  }
				break;
            }
			// Reached after a bucket's break for an unmatched id, or for a negative id whose
			// remainder matches no case.
			return null;
		}

        /// <summary>
        /// Answers the three class-level attribute kinds with new instances: IMWSDataContract, a
        /// SerializableAttribute for ManagedMsg, and an XmlRoot named
        /// CVModels_PlanBackupDestination with an empty namespace and IsNullable false, matching
        /// the XmlRoot on the class; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
			return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.ManagedMsg:
			return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestination") {
			Namespace="", IsNullable=false};
            }
			return null;
		}

        /// <summary>
        /// One specified flag per field, each starting false and raised by the matching property
        /// setter; being public, they can also be read or written directly, and getFieldValue
        /// returns them as its result.
        /// </summary>
        public bool isMirrorCopyFieldSpecified = false;
        public bool isImmutableSnapCopyFieldSpecified = false;
        public bool retentionPeriodDaysFieldSpecified = false;
        public bool backupsToCopyFieldSpecified = false;
        public bool retentionRuleTypeFieldSpecified = false;
        public bool isCopyInMaintenanceModeFieldSpecified = false;
        /// <summary>
        /// For class fields a true flag does not mean a non-null value, because assigning null
        /// through sourceCopy raises it too.
        /// </summary>
        public bool sourceCopyFieldSpecified = false;
        public bool isSourceBackupCopyFieldSpecified = false;
        public bool backupStartTimeFieldSpecified = false;
        public bool overrideRetentionSettingsFieldSpecified = false;
        public bool complianceLockFieldSpecified = false;
        public bool parallelCopyFieldSpecified = false;
        public bool netAppCloudTargetFieldSpecified = false;
        public bool planBackupDestinationFieldSpecified = false;
        public bool copyTypeFieldSpecified = false;
        public bool storagePoolFieldSpecified = false;
        public bool isCopyPromotionRequestSubmittedFieldSpecified = false;
        public bool isAirgapCopyFieldSpecified = false;
        public bool indelibleComplianceLockFieldSpecified = false;
        public bool copyPrecedenceFieldSpecified = false;
        public bool isConfiguredForReplicationFieldSpecified = false;
        public bool copyTypeNameFieldSpecified = false;
        public bool extendedRetentionRulesFieldSpecified = false;
        public bool snapRecoveryPointsFieldSpecified = false;
        public bool storagePolicyFieldSpecified = false;
        public bool fullBackupTypesToCopyFieldSpecified = false;
        public bool useExtendedRetentionRulesFieldSpecified = false;
        /// <summary>
        /// Can be true while storagePoolTypeForCopy is null, after an explicit null assignment.
        /// </summary>
        public bool storagePoolTypeForCopyFieldSpecified = false;
        public bool crossAccountReplicationFieldSpecified = false;
        public bool isDefaultFieldSpecified = false;
        /// <summary>
        /// Raised by any assignment to mappings, an empty or null list included.
        /// </summary>
        public bool mappingsFieldSpecified = false;
        public bool isSnapCopyFieldSpecified = false;
        public bool isSourceCatalogFieldSpecified = false;
        public bool inlineCopyFieldSpecified = false;
        public bool storageTypeFieldSpecified = false;
        public bool enableDataAgingFieldSpecified = false;
        public bool isDataRetentionLockEnabledFieldSpecified = false;
        public bool regionFieldSpecified = false;
        public bool noInlineCopyToSameLibraryFieldSpecified = false;
        public bool storageTemplateTagsFieldSpecified = false;
        /// <summary>
        /// Last of the 41 flags, one for each id that getNameToFieldId knows.
        /// </summary>
        public bool dataRetentionLockDaysFieldSpecified = false;
    }
}
