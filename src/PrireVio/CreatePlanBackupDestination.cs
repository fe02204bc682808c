/*
 * Defines a message type derived from CSMessageBase that carries 23 backup-destination settings
 * and exposes them in two ways: as properties mapped for XmlSerializer and data-contract
 * serialization, and through base-class overrides addressed by a numeric field id. Each data
 * property's setter stores the value and raises a public ...FieldSpecified flag. This lets a
 * member that was assigned its default be told apart from one never assigned. getNameToFieldId
 * turns a member name into its id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and getElementInstance then route that id first by its last decimal digit and then by its exact
 * value. getAllFields and getClassAttribute describe the type as a whole and need no id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {

    /// <summary>
    /// Declared for both XmlSerializer (root element name, empty namespace, not nullable) and
    /// data-contract serialization. Under the data contract, only members marked
    /// DataMemberAttribute take part, so the public ...FieldSpecified fields and the is...Set
    /// properties are not carried that way. getClassAttribute returns an XmlRootAttribute with the
    /// same name and settings as the one declared here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreatePlanBackupDestination", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CreatePlanBackupDestination : CSMessageBase {

        /// <summary>
        /// Backing store for isMirrorCopy. Like each private ...Field below, it is read and written
        /// in this class only through its public property, whose setter also raises the matching
        /// ...FieldSpecified flag.
        /// </summary>
        private bool isMirrorCopyField;

        /// <summary>
        /// Holds 0 until assigned. An int cannot be null, so retentionPeriodDaysFieldSpecified is
        /// the only way to tell an explicit 0 from a value never set.
        /// </summary>
        private int retentionPeriodDaysField;

        private bool isConfiguredForReplicationField;

        /// <summary>
        /// Enum-typed, so until assigned it holds the enum's zero value. getFieldValue still hands
        /// that value out, but with a false result.
        /// </summary>
        private PrireVio.PlanFullBackupType backupsToCopyField;

        /// <summary>
        /// The only string member. It starts as null, and XmlSerializer writes no attribute for a
        /// null reference value.
        /// </summary>
        private string backupDestinationNameField;

        /// <summary>
        /// Class-typed members such as this start as null. getFieldValue answers a null one with a
        /// new empty ExtendedRetentionRules and a false result rather than with a null value.
        /// </summary>
        private PrireVio.ExtendedRetentionRules extendedRetentionRulesField;

        private PrireVio.RetentionRuleTypes retentionRuleTypeField;

        private int snapRecoveryPointsField;

        private PrireVio.IdName sourceCopyField;

        private PrireVio.IdName storagePolicyField;

        private PrireVio.PlanFullBackupTypeToCopy fullBackupTypesToCopyField;

        private bool useExtendedRetentionRulesField;

        /// <summary>
        /// Plain int with no range check anywhere in this class. The property and setFieldValue
        /// accept any value, negatives included.
        /// </summary>
        private int backupStartTimeField;

        private bool overrideRetentionSettingsField;

        private PrireVio.CrossAccountReplication crossAccountReplicationField;

        private bool optimizeForInstantCloneField;

        private bool netAppCloudTargetField;

        /// <summary>
        /// One of the two list members. The list is held by reference, so the property,
        /// setFieldValue and getFieldValue all share the very instance the caller supplied.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.SnapshotCopyMapping> mappingsField;

        private bool isSnapCopyField;

        /// <summary>
        /// Typed by an enum from the AppDataContract namespace rather than PrireVio, so
        /// setFieldValue unboxes into that type for this member.
        /// </summary>
        private AppDataContract.StorageType storageTypeField;

        private PrireVio.IdNameGUID regionField;

        private PrireVio.IdName storagePoolField;

        /// <summary>
        /// The second list member. A reader can create its items one at a time through
        /// getElementInstance, which returns a new IdNameValue for this member's id.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.IdNameValue> storageTemplateTagsField;

        /// <summary>
        /// Serialized as an XML attribute of the root element and as a data member. Each bool, int,
        /// enum and string member below uses the same pair, while class and list members use
        /// XmlElement instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isMirrorCopy {
            get {
                // Returns the stored value whether or not it was ever assigned. Callers that must
                // tell an explicit false from an unset member read isisMirrorCopySet or the result
                // of getFieldValue.
                return this.isMirrorCopyField;
            }
            // The flag is raised on every assignment, even of false, and getFieldValue relies on
            // this to report an explicit false as set.
            set {
                this.isMirrorCopyField = value;
                this.isMirrorCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of isMirrorCopyFieldSpecified under a second name. The getter just
        /// returns that flag.
        /// </summary>
        public bool isisMirrorCopySet {
            get {
                return this.isMirrorCopyFieldSpecified;
            }
            // Assignments to this property are discarded, so writing false here does not clear the
            // flag. Only assigning isMirrorCopyFieldSpecified itself does.
            set {}
        }
        /// <summary>
        /// Public and writable. Setting it back to false makes getFieldValue report the member as
        /// unset, while the stored value stays as it was.
        /// </summary>
        public bool isMirrorCopyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int retentionPeriodDays {
            get {
                return this.retentionPeriodDaysField;
            }
            // Worked case: on a fresh instance, getFieldValue(7733110) yields a boxed 0 and false.
            // After retentionPeriodDays = 0 it yields the same boxed 0 but true, because this
            // setter raised the flag.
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
        public bool retentionPeriodDaysFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
        public bool isConfiguredForReplicationFieldSpecified = false;

        /// <summary>
        /// An enum serialized as an XML attribute. XmlSerializer writes the enum member's name as
        /// the attribute text, not its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public PrireVio.PlanFullBackupType backupsToCopy {
            get {
                return this.backupsToCopyField;
            }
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
        public bool backupsToCopyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string backupDestinationName {
            get {
                return this.backupDestinationNameField;
            }
            set {
                this.backupDestinationNameField = value;
                this.backupDestinationNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment, including null or an empty string. It says that the member
        /// was assigned, not that it holds text.
        /// </summary>
        public bool isbackupDestinationNameSet {
            get {
                return this.backupDestinationNameFieldSpecified;
            }
            set {}
        }
        public bool backupDestinationNameFieldSpecified = false;

        /// <summary>
        /// Mapped to a child element rather than an attribute because its type is a class. The
        /// Unqualified form writes the element name without a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public PrireVio.ExtendedRetentionRules extendedRetentionRules {
            get {
                return this.extendedRetentionRulesField;
            }
            set {
                // Assigning null raises the flag too, yet getFieldValue still reports this member
                // as unset while it is null. Its null check runs before the flag is consulted.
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
        public bool extendedRetentionRulesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public PrireVio.RetentionRuleTypes retentionRuleType {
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
        public bool retentionRuleTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
        public bool snapRecoveryPointsFieldSpecified = false;

        /// <summary>
        /// sourceCopy, storagePolicy and storagePool share the IdName type. setFieldValue accepts
        /// an IdName for any of their ids, and only the id decides which member is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public PrireVio.IdName sourceCopy {
            get {
                return this.sourceCopyField;
            }
            set {
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }
        public bool issourceCopySet {
            get {
                return this.sourceCopyFieldSpecified;
            }
            set {}
        }
        public bool sourceCopyFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public PrireVio.IdName storagePolicy {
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
        public bool storagePolicyFieldSpecified = false;

        /// <summary>
        /// A different enum type from backupsToCopy: that member uses PlanFullBackupType and this
        /// one uses PlanFullBackupTypeToCopy. setFieldValue unboxes each to its own type, so their
        /// values are not interchangeable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public PrireVio.PlanFullBackupTypeToCopy fullBackupTypesToCopy {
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
        public bool fullBackupTypesToCopyFieldSpecified = false;

        /// <summary>
        /// Setters touch only their own value and flag. No member here checks or adjusts another,
        /// so a combination such as this flag true with extendedRetentionRules null is stored as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
        public bool useExtendedRetentionRulesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
        public bool backupStartTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
        public bool overrideRetentionSettingsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public PrireVio.CrossAccountReplication crossAccountReplication {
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
        public bool crossAccountReplicationFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool optimizeForInstantClone {
            get {
                return this.optimizeForInstantCloneField;
            }
            set {
                this.optimizeForInstantCloneField = value;
                this.optimizeForInstantCloneFieldSpecified = true;
            }
        }
        public bool isoptimizeForInstantCloneSet {
            get {
                return this.optimizeForInstantCloneFieldSpecified;
            }
            set {}
        }
        public bool optimizeForInstantCloneFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
        public bool netAppCloudTargetFieldSpecified = false;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated mappings
        /// element directly under the root, with no wrapping element. ListAttribute names the item
        /// type for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SnapshotCopyMapping")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<PrireVio.SnapshotCopyMapping> mappings {
            get {
                return this.mappingsField;
            }
            set {
                // Only assignment raises the flag. Items added later to the stored list show
                // through the getter without touching the flag, and an assigned empty list counts
                // as set.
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
        public bool mappingsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
        public bool isSnapCopyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public AppDataContract.StorageType storageType {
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
        public bool storageTypeFieldSpecified = false;

        /// <summary>
        /// The only member typed IdNameGUID. When it is null, getFieldValue builds a new
        /// IdNameGUID, not an IdName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public PrireVio.IdNameGUID region {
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
        public bool regionFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public PrireVio.IdName storagePool {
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
        public bool storagePoolFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("storageTemplateTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameValue")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<PrireVio.IdNameValue> storageTemplateTags {
            get {
                return this.storageTemplateTagsField;
            }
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
        public bool storageTemplateTagsFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric identifier passed through as given.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreatePlanBackupDestination", "PrireVio", 2023309575);
        }
        /// <summary>
        /// Looks up one member by numeric id and writes its current value into fieldValue. It
        /// returns whether that value counts as present: the member's ...FieldSpecified flag, or
        /// false when a class or list member is null or the id is unknown.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // Dispatch has two levels: the last decimal digit picks a bucket, then the exact id
            // picks the member. For example, 11682199 % 10 is 9, so that id lands in the last
            // bucket and matches backupDestinationName. A new id must sit in the bucket for its
            // own last digit here and in every other id switch below, or it is never reached.
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        // Bucket 0 holds five members, three bools and two ints. Being value
                        // types, none of them needs a null check.
                        case 6198430:
                            fieldValue = isMirrorCopy; //isMirrorCopy
                            return isMirrorCopyFieldSpecified;
                        case 7733110:
                            fieldValue = retentionPeriodDays; //retentionPeriodDays
                            return retentionPeriodDaysFieldSpecified;
                        case 2447170:
                            fieldValue = snapRecoveryPoints; //snapRecoveryPoints
                            return snapRecoveryPointsFieldSpecified;
                        case 1636040:
                            fieldValue = optimizeForInstantClone; //optimizeForInstantClone
                            return optimizeForInstantCloneFieldSpecified;
                        case 9444930:
                            fieldValue = netAppCloudTarget; //netAppCloudTarget
                            return netAppCloudTargetFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId){
                        case 5197931:
                            fieldValue = isConfiguredForReplication; //isConfiguredForReplication
                            return isConfiguredForReplicationFieldSpecified;
                        case 13679551:
                            // Class-typed members are checked for null first. A null value yields
                            // a new empty CrossAccountReplication and false, even when assigning
                            // null had raised the flag.
                            if (this.crossAccountReplication != null) { //crossAccountReplication
                                fieldValue = crossAccountReplication;
                            } else {
                                fieldValue = new PrireVio.CrossAccountReplication();
                                return false;
                            }
                            // In the non-null case the result is the flag. This is true after any
                            // setter call, since only the setter stores a value here, unless the
                            // flag field was reset by hand.
                            return crossAccountReplicationFieldSpecified;
                        case 11309141:
                            fieldValue = storageType; //storageType
                            return storageTypeFieldSpecified;
                    }
                    break;
                // Bucket 2 has a single member. No id ends in 5, so that digit has no bucket in
                // any switch.
                case 2:
                    switch(fieldId){
                        case 5439892:
                            fieldValue = retentionRuleType; //retentionRuleType
                            return retentionRuleTypeFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId){
                        case 6681313:
                            fieldValue = backupsToCopy; //backupsToCopy
                            return backupsToCopyFieldSpecified;
                        case 9756793:
                            fieldValue = useExtendedRetentionRules; //useExtendedRetentionRules
                            return useExtendedRetentionRulesFieldSpecified;
                        case 9896293:
                            // A null list is answered with a fresh empty List<SnapshotCopyMapping>
                            // that is not stored back. Each such call hands out a different empty
                            // list, and the member stays null.
                            if (this.mappings != null) { //mappings
                                fieldValue = mappings;
                            } else {
                                fieldValue = new System.Collections.Generic.List<SnapshotCopyMapping>();
                                return false;
                            }
                            return mappingsFieldSpecified;
                        case 11180343:
                            if (this.storagePool != null) { //storagePool
                                fieldValue = storagePool;
                            } else {
                                fieldValue = new PrireVio.IdName();
                                return false;
                            }
                            return storagePoolFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 12125744:
                            if (this.sourceCopy != null) { //sourceCopy
                                fieldValue = sourceCopy;
                            } else {
                                fieldValue = new PrireVio.IdName();
                                return false;
                            }
                            return sourceCopyFieldSpecified;
                        case 4728564:
                            if (this.region != null) { //region
                                fieldValue = region;
                            } else {
                                fieldValue = new PrireVio.IdNameGUID();
                                return false;
                            }
                            return regionFieldSpecified;
                        case 15752654:
                            if (this.storageTemplateTags != null) { //storageTemplateTags
                                fieldValue = storageTemplateTags;
                            } else {
                                fieldValue = new System.Collections.Generic.List<IdNameValue>();
                                return false;
                            }
                            return storageTemplateTagsFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 16014866:
                            if (this.extendedRetentionRules != null) { //extendedRetentionRules
                                fieldValue = extendedRetentionRules;
                            } else {
                                fieldValue = new PrireVio.ExtendedRetentionRules();
                                return false;
                            }
                            return extendedRetentionRulesFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 6802317:
                            if (this.storagePolicy != null) { //storagePolicy
                                fieldValue = storagePolicy;
                            } else {
                                fieldValue = new PrireVio.IdName();
                                return false;
                            }
                            return storagePolicyFieldSpecified;
                        case 10274217:
                            fieldValue = isSnapCopy; //isSnapCopy
                            return isSnapCopyFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId){
                        case 1430648:
                            fieldValue = fullBackupTypesToCopy; //fullBackupTypesToCopy
                            return fullBackupTypesToCopyFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 11682199:
                            // Passed through without a null check. A backupDestinationName that
                            // was assigned null therefore comes back as null with a true result,
                            // unlike the class-typed members.
                            fieldValue = backupDestinationName; //backupDestinationName
                            return backupDestinationNameFieldSpecified;
                        case 2264749:
                            fieldValue = backupStartTime; //backupStartTime
                            return backupStartTimeFieldSpecified;
                        case 8042229:
                            fieldValue = overrideRetentionSettings; //overrideRetentionSettings
                            return overrideRetentionSettingsFieldSpecified;
                    }
                    break;
            }
            // Ids that miss in their bucket end here with false and fieldValue left as the caller
            // passed it. So do ids whose last digit has no bucket, such as any ending in 5.
            return false;
        }
        /// <summary>
        /// Writes one member by numeric id through its public property, so each accepted write also
        /// raises that member's flag. The value is cast straight to the member's type: a wrong
        /// boxed type throws InvalidCastException, and null throws NullReferenceException for bool,
        /// int and enum members. Unknown ids are dropped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            // Uses the same last-digit buckets as getFieldValue. Both switches must list the same
            // ids in the same buckets, or a value written here could not be read back there.
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        case 6198430: //isMirrorCopy
                            // Unboxing needs a boxed bool exactly. A boxed int such as 1 throws
                            // instead of being converted to true.
                            isMirrorCopy = ((bool)fieldValue);
                            break;
                        case 7733110: //retentionPeriodDays
                            // Only a boxed int is accepted here. A boxed long or short throws
                            // InvalidCastException rather than being narrowed or widened.
                            retentionPeriodDays = ((int)fieldValue);
                            break;
                        case 2447170: //snapRecoveryPoints
                            snapRecoveryPoints = ((int)fieldValue);
                            break;
                        case 1636040: //optimizeForInstantClone
                            optimizeForInstantClone = ((bool)fieldValue);
                            break;
                        case 9444930: //netAppCloudTarget
                            netAppCloudTarget = ((bool)fieldValue);
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId){
                        case 5197931: //isConfiguredForReplication
                            isConfiguredForReplication = ((bool)fieldValue);
                            break;
                        case 13679551: //crossAccountReplication
                            // Reference casts accept null, so passing null stores null and raises
                            // the flag. getFieldValue then reports the member as unset because of
                            // its null check.
                            crossAccountReplication = ((PrireVio.CrossAccountReplication)fieldValue);
                            break;
                        case 11309141: //storageType
                            storageType = ((AppDataContract.StorageType)fieldValue);
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId){
                        case 5439892: //retentionRuleType
                            // Needs a boxed RetentionRuleTypes value. A string holding an enum
                            // name is not parsed here and throws InvalidCastException.
                            retentionRuleType = ((PrireVio.RetentionRuleTypes)fieldValue);
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId){
                        case 6681313: //backupsToCopy
                            backupsToCopy = ((PrireVio.PlanFullBackupType)fieldValue);
                            break;
                        case 9756793: //useExtendedRetentionRules
                            useExtendedRetentionRules = ((bool)fieldValue);
                            break;
                        case 9896293: //mappings
                            // The list object itself is stored, not a copy. Later changes the
                            // caller makes to it show up in this message.
                            mappings = ((System.Collections.Generic.List<PrireVio.SnapshotCopyMapping>)fieldValue);
                            break;
                        case 11180343: //storagePool
                            storagePool = ((PrireVio.IdName)fieldValue);
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 12125744: //sourceCopy
                            sourceCopy = ((PrireVio.IdName)fieldValue);
                            break;
                        case 4728564: //region
                            region = ((PrireVio.IdNameGUID)fieldValue);
                            break;
                        case 15752654: //storageTemplateTags
                            storageTemplateTags = ((System.Collections.Generic.List<PrireVio.IdNameValue>)fieldValue);
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 16014866: //extendedRetentionRules
                            extendedRetentionRules = ((PrireVio.ExtendedRetentionRules)fieldValue);
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 6802317: //storagePolicy
                            storagePolicy = ((PrireVio.IdName)fieldValue);
                            break;
                        case 10274217: //isSnapCopy
                            isSnapCopy = ((bool)fieldValue);
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId){
                        case 1430648: //fullBackupTypesToCopy
                            fullBackupTypesToCopy = ((PrireVio.PlanFullBackupTypeToCopy)fieldValue);
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 11682199: //backupDestinationName
                            // A string cast accepts null, which stores null with the flag raised.
                            // Any non-string object throws InvalidCastException.
                            backupDestinationName = ((string)fieldValue);
                            break;
                        case 2264749: //backupStartTime
                            backupStartTime = ((int)fieldValue);
                            break;
                        case 8042229: //overrideRetentionSettings
                            overrideRetentionSettings = ((bool)fieldValue);
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new empty item for a list member, keyed by the list's id, so a reader can
        /// fill the list one item at a time. Only the two List members have entries here.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch(fieldId % 10){
                case 3:
                    switch(fieldId){
                        case 9896293:
                            return new PrireVio.SnapshotCopyMapping();
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 15752654:
                            return new PrireVio.IdNameValue();
                    }
                    break;
            }
            // Every non-list id, and any unknown id, gets null, so a null result tells the caller
            // the member holds no repeated items.
            return null;
        }
        /// <summary>
        /// Maps a member name to its id by an exact, case-sensitive match on the property name. For
        /// example, "mappings" gives 9896293, which the other methods then route through bucket 3.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "isMirrorCopy": { //isMirrorCopy
                    return 6198430;
                } case "retentionPeriodDays": { //retentionPeriodDays
                    return 7733110;
                } case "isConfiguredForReplication": { //isConfiguredForReplication
                    return 5197931;
                } case "backupsToCopy": { //backupsToCopy
                    return 6681313;
                } case "backupDestinationName": { //backupDestinationName
                    return 11682199;
                } case "extendedRetentionRules": { //extendedRetentionRules
                    return 16014866;
                } case "retentionRuleType": { //retentionRuleType
                    return 5439892;
                } case "snapRecoveryPoints": { //snapRecoveryPoints
                    return 2447170;
                } case "sourceCopy": { //sourceCopy
                    return 12125744;
                } case "storagePolicy": { //storagePolicy
                    return 6802317;
                } case "fullBackupTypesToCopy": { //fullBackupTypesToCopy
                    return 1430648;
                } case "useExtendedRetentionRules": { //useExtendedRetentionRules
                    return 9756793;
                } case "backupStartTime": { //backupStartTime
                    return 2264749;
                } case "overrideRetentionSettings": { //overrideRetentionSettings
                    return 8042229;
                } case "crossAccountReplication": { //crossAccountReplication
                    return 13679551;
                } case "optimizeForInstantClone": { //optimizeForInstantClone
                    return 1636040;
                } case "netAppCloudTarget": { //netAppCloudTarget
                    return 9444930;
                } case "mappings": { //mappings
                    return 9896293;
                } case "isSnapCopy": { //isSnapCopy
                    return 10274217;
                } case "storageType": { //storageType
                    return 11309141;
                } case "region": { //region
                    return 4728564;
                } case "storagePool": { //storagePool
                    return 11180343;
                } case "storageTemplateTags": { //storageTemplateTags
                    return 15752654;
                } default: {
                    // Unknown names and null fall here. The 0 returned lands in bucket 0 but
                    // matches no member there, so getFieldValue returns false, setFieldValue does
                    // nothing and getFieldDef returns null.
                    return 0;
                }
            }
        }
        /// <summary>
        /// Describes one member as an Fdef built from its name, PrimitiveType category, id and two
        /// flags. The first flag is true only for the two List members, and the second only for the
        /// four enum-typed members. Each Fdef uses the same arguments that getAllFields uses for
        /// that id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            // Unlike in getFieldValue, each inner switch here has its own default returning null.
            // No path falls out of a bucket, so no break is needed.
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        case 6198430:
                            return new Fdef("isMirrorCopy", PrimitiveType.tp_bool, 6198430, false, false);
                        case 7733110:
                            return new Fdef("retentionPeriodDays", PrimitiveType.tp_int, 7733110, false, false);
                        case 2447170:
                            return new Fdef("snapRecoveryPoints", PrimitiveType.tp_int, 2447170, false, false);
                        case 1636040:
                            return new Fdef("optimizeForInstantClone", PrimitiveType.tp_bool, 1636040, false, false);
                        case 9444930:
                            return new Fdef("netAppCloudTarget", PrimitiveType.tp_bool, 9444930, false, false);
                        // An id ending in 0 that is none of this bucket's five ids gets null. That
                        // includes the 0 that getNameToFieldId returns for an unknown name.
                        default: {
                            return null;
                        }
                    }
                case 1:
                    switch(fieldId){
                        case 5197931:
                            return new Fdef("isConfiguredForReplication", PrimitiveType.tp_bool, 5197931, false, false);
                        case 13679551:
                            // Class-typed members, lists included, report tp_class. A list shows
                            // up only through the first flag.
                            return new Fdef("crossAccountReplication", PrimitiveType.tp_class, 13679551, false, false);
                        case 11309141:
                            return new Fdef("storageType", PrimitiveType.tp_enum, 11309141, false, true);
                        default: {
                            return null;
                        }
                    }
                case 2:
                    switch(fieldId){
                        case 5439892:
                            return new Fdef("retentionRuleType", PrimitiveType.tp_enum, 5439892, false, true);
                        default: {
                            return null;
                        }
                    }
                case 3:
                    switch(fieldId){
                        case 6681313:
                            return new Fdef("backupsToCopy", PrimitiveType.tp_enum, 6681313, false, true);
                        case 9756793:
                            return new Fdef("useExtendedRetentionRules", PrimitiveType.tp_bool, 9756793, false, false);
                        case 9896293:
                            // Worked example: getFieldDef(9896293) goes to bucket 3 and yields the
                            // mappings Fdef with tp_class and a true first flag. It is the same id
                            // for which getElementInstance returns a SnapshotCopyMapping.
                            return new Fdef("mappings", PrimitiveType.tp_class, 9896293, true, false);
                        case 11180343:
                            return new Fdef("storagePool", PrimitiveType.tp_class, 11180343, false, false);
                        default: {
                            return null;
                        }
                    }
                case 4:
                    switch(fieldId){
                        case 12125744:
                            return new Fdef("sourceCopy", PrimitiveType.tp_class, 12125744, false, false);
                        case 4728564:
                            return new Fdef("region", PrimitiveType.tp_class, 4728564, false, false);
                        case 15752654:
                            return new Fdef("storageTemplateTags", PrimitiveType.tp_class, 15752654, true, false);
                        default: {
                            return null;
                        }
                    }
                case 6:
                    switch(fieldId){
                        case 16014866:
                            return new Fdef("extendedRetentionRules", PrimitiveType.tp_class, 16014866, false, false);
                        default: {
                            return null;
                        }
                    }
                case 7:
                    switch(fieldId){
                        case 6802317:
                            return new Fdef("storagePolicy", PrimitiveType.tp_class, 6802317, false, false);
                        case 10274217:
                            return new Fdef("isSnapCopy", PrimitiveType.tp_bool, 10274217, false, false);
                        default: {
                            return null;
                        }
                    }
                case 8:
                    switch(fieldId){
                        case 1430648:
                            return new Fdef("fullBackupTypesToCopy", PrimitiveType.tp_enum, 1430648, false, true);
                        default: {
                            return null;
                        }
                    }
                case 9:
                    switch(fieldId){
                        case 11682199:
                            return new Fdef("backupDestinationName", PrimitiveType.tp_string, 11682199, false, false);
                        case 2264749:
                            return new Fdef("backupStartTime", PrimitiveType.tp_int, 2264749, false, false);
                        case 8042229:
                            return new Fdef("overrideRetentionSettings", PrimitiveType.tp_bool, 8042229, false, false);
                        default: {
                            return null;
                        }
                    }
                // Reached for bucket 5, which has no members, and for negative ids whose remainder
                // is negative. For example, -3 % 10 is -3 in C#, so no case matches it.
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Builds a fresh list of all 23 member Fdefs on each call, so callers may change it
        /// freely. Value, enum and string members come first and class or list members last, an
        /// order that differs from the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("isMirrorCopy", PrimitiveType.tp_bool, 6198430, false, false));
            fields.Add(new Fdef("retentionPeriodDays", PrimitiveType.tp_int, 7733110, false, false));
            fields.Add(new Fdef("isConfiguredForReplication", PrimitiveType.tp_bool, 5197931, false, false));
            fields.Add(new Fdef("backupsToCopy", PrimitiveType.tp_enum, 6681313, false, true));
            fields.Add(new Fdef("backupDestinationName", PrimitiveType.tp_string, 11682199, false, false));
            fields.Add(new Fdef("retentionRuleType", PrimitiveType.tp_enum, 5439892, false, true));
            fields.Add(new Fdef("snapRecoveryPoints", PrimitiveType.tp_int, 2447170, false, false));
            fields.Add(new Fdef("fullBackupTypesToCopy", PrimitiveType.tp_enum, 1430648, false, true));
            fields.Add(new Fdef("useExtendedRetentionRules", PrimitiveType.tp_bool, 9756793, false, false));
            fields.Add(new Fdef("backupStartTime", PrimitiveType.tp_int, 2264749, false, false));
            fields.Add(new Fdef("overrideRetentionSettings", PrimitiveType.tp_bool, 8042229, false, false));
            fields.Add(new Fdef("optimizeForInstantClone", PrimitiveType.tp_bool, 1636040, false, false));
            fields.Add(new Fdef("netAppCloudTarget", PrimitiveType.tp_bool, 9444930, false, false));
            fields.Add(new Fdef("isSnapCopy", PrimitiveType.tp_bool, 10274217, false, false));
            fields.Add(new Fdef("storageType", PrimitiveType.tp_enum, 11309141, false, true));
            fields.Add(new Fdef("extendedRetentionRules", PrimitiveType.tp_class, 16014866, false, false));
            fields.Add(new Fdef("sourceCopy", PrimitiveType.tp_class, 12125744, false, false));
            fields.Add(new Fdef("storagePolicy", PrimitiveType.tp_class, 6802317, false, false));
            fields.Add(new Fdef("crossAccountReplication", PrimitiveType.tp_class, 13679551, false, false));
            fields.Add(new Fdef("mappings", PrimitiveType.tp_class, 9896293, true, false));
            fields.Add(new Fdef("region", PrimitiveType.tp_class, 4728564, false, false));
            fields.Add(new Fdef("storagePool", PrimitiveType.tp_class, 11180343, false, false));
            fields.Add(new Fdef("storageTemplateTags", PrimitiveType.tp_class, 15752654, true, false));
            return fields;
        }
        /// <summary>
        /// Returns a new attribute object describing how one member is serialized, chosen by id and
        /// requested kind. att_xmla serves XML-attribute members, att_xmle serves XML-element
        /// members, att_xmlt serves the list item types, and att_dtmbr serves each member. A kind
        /// that a member does not use, such as att_xmle on isMirrorCopy, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        case 6198430: //isMirrorCopy
                            switch(attributeName){
                                // Bool, int, enum and string members answer att_xmla with a plain
                                // XmlAttributeAttribute, matching the attribute on their property
                                // declarations.
                                case AttributeEnum.att_xmla:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Each member answers att_dtmbr with an IMWSDataMember, in the
                                // role that DataMemberAttribute plays on the property declaration.
                                case AttributeEnum.att_dtmbr:
                                    return new IMWSDataMember();
                                default: {
                                    return null;
                                }
                            }
                        case 7733110: //retentionPeriodDays
                            switch(attributeName){
                                case AttributeEnum.att_xmla:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.att_dtmbr:
                                    return new IMWSDataMember();
                                default: {
                                    return null;
                                }
                            }
                        case 2447170: //snapRecoveryPoints
                            switch(attributeName){
                                case AttributeEnum.att_xmla:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.att_dtmbr:
                                    return new IMWSDataMember();
                                default: {
                                    return null;
                                }
                            }
                        case 1636040: //optimizeForInstantClone
                            switch(attributeName){
                                case AttributeEnum.att_xmla:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.att_dtmbr:
                                    return new IMWSDataMember();
                                default: {
                                    return null;
                                }
                            }
                        case 9444930: //netAppCloudTarget
                            switch(attributeName){
                                case AttributeEnum.att_xmla:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.att_dtmbr:
                                    return new IMWSDataMember();
                                default: {
                                    return null;
                                }
                            }
                    }
                    break;
                case 1:
                    switch(fieldId){
                        case 5197931: //isConfiguredForReplication
                            switch(attributeName){
                                case AttributeEnum.att_xmla:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.att_dtmbr:
                                    return new IMWSDataMember();
                                default: {
                                    return null;
                                }
                            }
                        case 13679551: //crossAccountReplication
                            switch(attributeName){
                                case AttributeEnum.att_xmle:
                                    // Class-typed members answer att_xmle with an unnamed,
                                    // Unqualified XmlElementAttribute, matching their property
                                    // declarations.
                                    return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                   };
                                case AttributeEnum.att_dtmbr:
                                    return new IMWSDataMember();
                                default: {
                                    return null;
                                }
                            }
                        case 11309141: //storageType
                            switch(attributeName){
                                case AttributeEnum.att_xmla:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.att_dtmbr:
                                    return new IMWSDataMember();
                                default: {
                                    return null;
                                }
                            }
                    }
                    break;
                case 2:
                    switch(fieldId){
                        case 5439892: //retentionRuleType
                            switch(attributeName){
                                case AttributeEnum.att_xmla:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.att_dtmbr:
                                    return new IMWSDataMember();
                                default: {
                                    return null;
                                }
                            }
                    }
                    break;
                case 3:
                    switch(fieldId){
                        case 6681313: //backupsToCopy
                            switch(attributeName){
                                case AttributeEnum.att_xmla:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.att_dtmbr:
                                    return new IMWSDataMember();
                                default: {
                                    return null;
                                }
                            }
                        case 9756793: //useExtendedRetentionRules
                            switch(attributeName){
                                case AttributeEnum.att_xmla:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.att_dtmbr:
                                    return new IMWSDataMember();
                                default: {
                                    return null;
                                }
                            }
                        case 9896293: //mappings
                            switch(attributeName){
                                case AttributeEnum.att_xmle:
                                    // List members carry an explicit element name equal to the
                                    // property name, matching the name given in their
                                    // declarations.
                                    return new System.Xml.Serialization.XmlElementAttribute("mappings") { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                   };
                                case AttributeEnum.att_xmlt:
                                    // Only the two List members answer att_xmlt. The ListAttribute
                                    // built here carries an item type name string.
                                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.SnapshotCopyMapping");
                                case AttributeEnum.att_dtmbr:
                                    return new IMWSDataMember();
                                default: {
                                    return null;
                                }
                            }
                        case 11180343: //storagePool
                            switch(attributeName){
                                case AttributeEnum.att_xmle:
                                    return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                   };
                                case AttributeEnum.att_dtmbr:
                                    return new IMWSDataMember();
                                default: {
                                    return null;
                                }
                            }
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 12125744: //sourceCopy
                            switch(attributeName){
                                case AttributeEnum.att_xmle:
                                    return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                   };
                                case AttributeEnum.att_dtmbr:
                                    return new IMWSDataMember();
                                default: {
                                    return null;
                                }
                            }
                        case 4728564: //region
                            switch(attributeName){
                                case AttributeEnum.att_xmle:
                                    return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                   };
                                case AttributeEnum.att_dtmbr:
                                    return new IMWSDataMember();
                                default: {
                                    return null;
                                }
                            }
                        case 15752654: //storageTemplateTags
                            switch(attributeName){
                                case AttributeEnum.att_xmle:
                                    return new System.Xml.Serialization.XmlElementAttribute("storageTemplateTags") { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                   };
                                case AttributeEnum.att_xmlt:
                                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdNameValue");
                                case AttributeEnum.att_dtmbr:
                                    return new IMWSDataMember();
                                default: {
                                    return null;
                                }
                            }
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 16014866: //extendedRetentionRules
                            switch(attributeName){
                                case AttributeEnum.att_xmle:
                                    return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                   };
                                case AttributeEnum.att_dtmbr:
                                    return new IMWSDataMember();
                                default: {
                                    return null;
                                }
                            }
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 6802317: //storagePolicy
                            switch(attributeName){
                                case AttributeEnum.att_xmle:
                                    return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                   };
                                case AttributeEnum.att_dtmbr:
                                    return new IMWSDataMember();
                                default: {
                                    return null;
                                }
                            }
                        case 10274217: //isSnapCopy
                            switch(attributeName){
                                case AttributeEnum.att_xmla:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.att_dtmbr:
                                    return new IMWSDataMember();
                                default: {
                                    return null;
                                }
                            }
                    }
                    break;
                case 8:
                    switch(fieldId){
                        case 1430648: //fullBackupTypesToCopy
                            switch(attributeName){
                                case AttributeEnum.att_xmla:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.att_dtmbr:
                                    return new IMWSDataMember();
                                default: {
                                    return null;
                                }
                            }
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 11682199: //backupDestinationName
                            switch(attributeName){
                                case AttributeEnum.att_xmla:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.att_dtmbr:
                                    return new IMWSDataMember();
                                default: {
                                    return null;
                                }
                            }
                        case 2264749: //backupStartTime
                            switch(attributeName){
                                case AttributeEnum.att_xmla:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.att_dtmbr:
                                    return new IMWSDataMember();
                                default: {
                                    return null;
                                }
                            }
                        case 8042229: //overrideRetentionSettings
                            switch(attributeName){
                                case AttributeEnum.att_xmla:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.att_dtmbr:
                                    return new IMWSDataMember();
                                default: {
                                    return null;
                                }
                            }
                    }
                    break;
            }
            // Ids that miss in their bucket, and ids with no bucket, return null here. This
            // matches the result for a kind that a known member does not use.
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns a new attribute for one of
        /// three kinds and null for any other.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                // att_dtmc gives an IMWSDataContract, in the role that DataContractAttribute plays
                // on the class declaration.
                case AttributeEnum.att_dtmc: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.att_ser: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.att_xmlr: {
                    // Uses the same root name, empty namespace and IsNullable=false as the
                    // XmlRootAttribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreatePlanBackupDestination") { 
                        Namespace = "", 
                        IsNullable = false
               };
                }
                // Member-level kinds such as att_xmla or att_dtmbr fall here and get null, since
                // no class-wide answer exists for them.
                default: {
                    return null;
                }
            }
        }
    }
}
