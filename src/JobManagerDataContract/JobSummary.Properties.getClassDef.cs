/*
 * Represents a job summary as pairs of properties: each data property keeps its value in a backing
 * field, and every assignment also sets a matching specified flag to true. A companion property
 * named is…Set returns that flag. Simple values are serialized as XML attributes and entity
 * references as unqualified child elements, and every data property is also a data contract
 * member. In this file the flags only move from false to true, so they record whether a value was
 * ever assigned, not whether it differs from the type's default. getClassDef gives the base class
 * the message's name, namespace and a fixed number.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;

    public partial class JobSummary : CSMessageBase {
        
        /// <summary>
        /// Returns isAdminJobFieldSpecified, so callers can tell an assigned admin-job value from
        /// an untouched default without reading the value itself.
        /// </summary>
        public bool isisAdminJobSet {
            get {
                return this.isAdminJobFieldSpecified;
            }
            // The setter body is empty, as in every is…Set property in this file, so assigning to
            // it does nothing; the flag changes only when the paired data property is assigned.
            set {
            }
        }

        /// <summary>
        /// Int value written as an XML attribute on the summary element rather than as a child
        /// element, and exposed to data contract serialization through DataMember.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int archCheckEndTime {
            get {
                return this.archCheckEndTimeField;
            }
            // The value and the flag are set together, so even the int default counts as set:
            // after archCheckEndTime = 0, isarchCheckEndTimeSet returns true while the value is
            // unchanged.
            set {
                this.archCheckEndTimeField = value;
                this.archCheckEndTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag that only the archCheckEndTime setter changes; a freshly constructed
        /// summary reports false here unless the backing flag is set elsewhere.
        /// </summary>
        public bool isarchCheckEndTimeSet {
            get {
                return this.archCheckEndTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute whose false and unassigned states look the same through the value
        /// alone; iscomplianceLockSet tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            set {
            }
        }

        /// <summary>
        /// Unqualified form writes this entity as a child element without a namespace prefix,
        /// unlike the simple values above, which are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.WorkflowEntity workFlow {
            get {
                return this.workFlowField;
            }
            // Assigning null still sets the specified flag: after workFlow = null, isworkFlowSet
            // is true while workFlow returns null, so callers checking the flag must also check
            // the value for null.
            set {
                this.workFlowField = value;
                this.workFlowFieldSpecified = true;
            }
        }
        
        public bool isworkFlowSet {
            get {
                return this.workFlowFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like the other bool attributes, an explicit false here is kept apart from "never
        /// assigned" only by isisSystemStateSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isSystemState {
            get {
                return this.isSystemStateField;
            }
            set {
                this.isSystemStateField = value;
                this.isSystemStateFieldSpecified = true;
            }
        }
        
        public bool isisSystemStateSet {
            get {
                return this.isSystemStateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No range check is applied, so a negative count is stored and serialized as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int scanFileFailures {
            get {
                return this.scanFileFailuresField;
            }
            set {
                this.scanFileFailuresField = value;
                this.scanFileFailuresFieldSpecified = true;
            }
        }
        
        public bool isscanFileFailuresSet {
            get {
                return this.scanFileFailuresFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Entity reference serialized as an unqualified child element; the setter stores the
        /// reference it is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.AlertEntity alert {
            get {
                return this.alertField;
            }
            set {
                this.alertField = value;
                this.alertFieldSpecified = true;
            }
        }
        
        public bool isalertSet {
            get {
                return this.alertFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Follows the same element-and-flag pattern as alert; an assignment of null also counts as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same element-and-flag pattern; iscompanySet becomes true on the first assignment and
        /// stays true in this file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CompanyEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as given; null and the empty string both mark the value as set, and no check
        /// against a list of allowed job types is made.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only member typed from AppDataContract rather than CvEntitiesDataContract,
        /// serialized as an unqualified element like the entity members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.ThreatStatsForRecovery threatStatsForRecovery {
            get {
                return this.threatStatsForRecoveryField;
            }
            set {
                this.threatStatsForRecoveryField = value;
                this.threatStatsForRecoveryFieldSpecified = true;
            }
        }
        
        public bool isthreatStatsForRecoverySet {
            get {
                return this.threatStatsForRecoveryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept separately from localizedBackupLevelName; assigning one leaves the other and its
        /// flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string backupLevelName {
            get {
                return this.backupLevelNameField;
            }
            set {
                this.backupLevelNameField = value;
                this.backupLevelNameFieldSpecified = true;
            }
        }
        
        public bool isbackupLevelNameSet {
            get {
                return this.backupLevelNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Long count with no check against dataProcessed or any other field, so the two can hold
        /// any pair of values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totItemsToProcess {
            get {
                return this.totItemsToProcessField;
            }
            set {
                this.totItemsToProcessField = value;
                this.totItemsToProcessFieldSpecified = true;
            }
        }
        
        public bool istotItemsToProcessSet {
            get {
                return this.totItemsToProcessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Long value; assigning it does not change totItemsToProcess, totalDataToProcess or
        /// percentComplete, which must each be set on their own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long dataProcessed {
            get {
                return this.dataProcessedField;
            }
            set {
                this.dataProcessedField = value;
                this.dataProcessedFieldSpecified = true;
            }
        }
        
        public bool isdataProcessedSet {
            get {
                return this.dataProcessedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Separate flag from isThreatAnalysisJobSet-style checks on other members; each bool here
        /// has its own specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isThreatAnalysisJob {
            get {
                return this.isThreatAnalysisJobField;
            }
            set {
                this.isThreatAnalysisJobField = value;
                this.isThreatAnalysisJobFieldSpecified = true;
            }
        }
        
        public bool isisThreatAnalysisJobSet {
            get {
                return this.isThreatAnalysisJobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept as a string attribute, so any code value is passed through without parsing or
        /// validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string pendingReasonErrorCode {
            get {
                return this.pendingReasonErrorCodeField;
            }
            set {
                this.pendingReasonErrorCodeField = value;
                this.pendingReasonErrorCodeFieldSpecified = true;
            }
        }
        
        public bool ispendingReasonErrorCodeSet {
            get {
                return this.pendingReasonErrorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Independent of complianceLock; each lock value has its own backing field and specified
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool dataRetentionLock {
            get {
                return this.dataRetentionLockField;
            }
            set {
                this.dataRetentionLockField = value;
                this.dataRetentionLockFieldSpecified = true;
            }
        }
        
        public bool isdataRetentionLockSet {
            get {
                return this.dataRetentionLockFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Entity reference written as an unqualified child element; a null assignment is stored
        /// and still reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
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
            set {
            }
        }

        /// <summary>
        /// Stored without clamping or rounding: assigning 150.5f keeps 150.5f, and NaN is kept too,
        /// so any percentage range is up to the code that sets it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public float percentComplete {
            get {
                return this.percentCompleteField;
            }
            set {
                this.percentCompleteField = value;
                this.percentCompleteFieldSpecified = true;
            }
        }
        
        public bool ispercentCompleteSet {
            get {
                return this.percentCompleteFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute; any value cast to SnapToTapeStatus, including one with
        /// no named member, is stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SnapToTapeStatus snapDeferredCatalogStatus {
            get {
                return this.snapDeferredCatalogStatusField;
            }
            set {
                this.snapDeferredCatalogStatusField = value;
                this.snapDeferredCatalogStatusFieldSpecified = true;
            }
        }
        
        public bool issnapDeferredCatalogStatusSet {
            get {
                return this.snapDeferredCatalogStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Despite its name, this holds a UserEntity reference, serialized as an unqualified
        /// element rather than as a string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A single string, not a collection; whatever list structure it carries stays inside the
        /// string and is not parsed here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string phaseTimingsList {
            get {
                return this.phaseTimingsListField;
            }
            set {
                this.phaseTimingsListField = value;
                this.phaseTimingsListFieldSpecified = true;
            }
        }
        
        public bool isphaseTimingsListSet {
            get {
                return this.phaseTimingsListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Float stored as given, with no link to dataProcessed or the time fields; it is not
        /// recomputed here when they change.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public float averageThroughput {
            get {
                return this.averageThroughputField;
            }
            set {
                this.averageThroughputField = value;
                this.averageThroughputFieldSpecified = true;
            }
        }
        
        public bool isaverageThroughputSet {
            get {
                return this.averageThroughputFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Free-form string attribute, stored and serialized exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string accesNodes {
            get {
                return this.accesNodesField;
            }
            set {
                this.accesNodesField = value;
                this.accesNodesFieldSpecified = true;
            }
        }
        
        public bool isaccesNodesSet {
            get {
                return this.accesNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with its own flag; assigning false still makes isisSoftDeletedJobSet
        /// return true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isSoftDeletedJob {
            get {
                return this.isSoftDeletedJobField;
            }
            set {
                this.isSoftDeletedJobField = value;
                this.isSoftDeletedJobFieldSpecified = true;
            }
        }
        
        public bool isisSoftDeletedJobSet {
            get {
                return this.isSoftDeletedJobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Typed as int rather than bool, so values other than 0 and 1 are stored and serialized
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int doesSnapExistFlag {
            get {
                return this.doesSnapExistFlagField;
            }
            set {
                this.doesSnapExistFlagField = value;
                this.doesSnapExistFlagFieldSpecified = true;
            }
        }
        
        public bool isdoesSnapExistFlagSet {
            get {
                return this.doesSnapExistFlagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute stored without masking or validation; any bit meaning is left to its
        /// readers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int jobCopyAttributes {
            get {
                return this.jobCopyAttributesField;
            }
            set {
                this.jobCopyAttributesField = value;
                this.jobCopyAttributesFieldSpecified = true;
            }
        }
        
        public bool isjobCopyAttributesSet {
            get {
                return this.jobCopyAttributesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept as a string, not a date type, so no format is enforced when it is set or
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string lastVerifiedOn {
            get {
                return this.lastVerifiedOnField;
            }
            set {
                this.lastVerifiedOnField = value;
                this.lastVerifiedOnFieldSpecified = true;
            }
        }
        
        public bool islastVerifiedOnSet {
            get {
                return this.lastVerifiedOnFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Typed as long, while archCheckEndTime is an int, so the two time values have different
        /// ranges and cannot be copied into each other without a cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long backupEndTime {
            get {
                return this.backupEndTimeField;
            }
            set {
                this.backupEndTimeField = value;
                this.backupEndTimeFieldSpecified = true;
            }
        }
        
        public bool isbackupEndTimeSet {
            get {
                return this.backupEndTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute independent of backupLevelName; it is not derived from it here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string localizedBackupLevelName {
            get {
                return this.localizedBackupLevelNameField;
            }
            set {
                this.localizedBackupLevelNameField = value;
                this.localizedBackupLevelNameFieldSpecified = true;
            }
        }
        
        public bool islocalizedBackupLevelNameSet {
            get {
                return this.localizedBackupLevelNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Long total kept separately from totItemsToProcess and dataProcessed; no relation between
        /// them is enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalDataToProcess {
            get {
                return this.totalDataToProcessField;
            }
            set {
                this.totalDataToProcessField = value;
                this.totalDataToProcessFieldSpecified = true;
            }
        }
        
        public bool istotalDataToProcessSet {
            get {
                return this.totalDataToProcessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Overrides the base class hook that identifies the message type, passing the class name,
        /// its namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call rather than cached, and its name and namespace
            // strings must match this class for the identity to line up.
            return new XmlManagedMsg.Cdef("JobSummary", "JobManagerDataContract", 362365257);
        }
    }
}
