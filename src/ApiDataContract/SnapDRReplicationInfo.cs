using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace ApiDataContract
{
/// <summary>
///  Details of SnapDR Ralnorio replication consist of progress, replication stats and error info
/// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_SnapDRReplicationInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class SnapDRReplicationInfo : CSMessageBase
    {
        ///<summary>  Bkp JobId to sync</summary>
        public bool BkpJobsToSyncFieldSpecified = false;
        /// <summary>
        /// Stays null until BkpJobsToSync is assigned. For this and the other string fields
        /// getFieldValue passes a null straight through and relies on the flag alone, whereas the
        /// complex fields get a substitute instance when null.
        /// </summary>
        private string BkpJobsToSyncField;
        ///<summary>  datastore  to replicate</summary>
        public bool datastoreFieldSpecified = false;
        /// <summary>
        /// No list is allocated here, so the datastore property returns null until a list is
        /// assigned, and code that calls Add on it must assign a list first. getFieldValue masks
        /// the null by handing out a new empty list while reporting the field unset.
        /// </summary>
        private List<DatastoreReplication> datastoreField;
        ///<summary>  Size protected in bytes</summary>
        public bool protectedSizeFieldSpecified = false;
        /// <summary>
        /// Starts at 0, which is also a value a caller may set on purpose; only
        /// protectedSizeFieldSpecified tells them apart. Before any assignment getFieldValue
        /// returns false with 0, and after protectedSize = 0 it returns true with the same 0.
        /// </summary>
        private long protectedSizeField = 0;
        ///<summary>  Whether snapshot created for integrity checks is to be retained.</summary>
        public bool retainIntegritySnapshotFieldSpecified = false;
        private bool retainIntegritySnapshotField = false;
        ///<summary>  Whether this is a recovery group</summary>
        public bool isRecoveryGroupOwnerFieldSpecified = false;
        private bool isRecoveryGroupOwnerField = false;
        /// <summary>
        /// Follows the same pattern as the documented flags: public, starts false, raised by the
        /// source setter. Because it is a public field, code can clear it directly so that
        /// getFieldValue reports source as unset while the entity itself stays stored.
        /// </summary>
        public bool sourceFieldSpecified = false;
        /// <summary>
        /// Shares the SubClientEntity type with destinationField; setFieldValue casts both to that
        /// type, so only the id (9463835 here, 12993550 there) decides which of the two receives an
        /// entity.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity sourceField;
        ///<summary>  Active job IDs associated to a live sync pair and their progress</summary>
        public bool associatedJobsFieldSpecified = false;
        /// <summary>
        /// Null until assigned, like the other list fields; getElementInstance only ever creates
        /// single LivesyncAssociatedJob items for id 16200316, never the list that holds them.
        /// </summary>
        private List<AppDataContract.LivesyncAssociatedJob> associatedJobsField;
        ///<summary>  Last restore time of the pair</summary>
        public bool lastRestoreTimeFieldSpecified = false;
        /// <summary>
        /// Unsigned 64-bit value starting at 0; the class applies no unit or clock conversion, so
        /// readers get back exactly the number a writer stored.
        /// </summary>
        private ulong lastRestoreTimeField = 0;
        ///<summary>  How far behind is the RPO objective</summary>
        public bool RPOBehindSecsFieldSpecified = false;
        /// <summary>
        /// Counts seconds per its doc comment; as a ulong it cannot go below 0, and this class
        /// neither computes it nor compares it with RPOSecs, it only carries the number set by a
        /// caller.
        /// </summary>
        private ulong RPOBehindSecsField = 0;
        ///<summary>  Test Failover Status; New information - is not filled by all callers unless specificially mentioned in the respecive task.
        ///New Task - <Task\status="Test_Failover_Running">.Need to add this specific status to VSAReplicationStatus
        ///NewField - <VMreplInfo\testFailoverStatus="In_Progress/Testfailover_reverseSyncInProgress/TestFailover_cleanup_in_progress/Complete/Failed/NotRunning
        ///Only Application Service(ASFunctions) update this Field for now.it is not applicable for Live Sync.</summary>
        public bool testFailoverStatusFieldSpecified = false;
        /// <summary>
        /// No initializer, so until testFailoverStatus is assigned this holds the zero value of
        /// DRTestFailoverStatus, whichever member that is; getFieldValue boxes that value and pairs
        /// it with false.
        /// </summary>
        private AppDataContract.DRTestFailoverStatus testFailoverStatusField;
        ///<summary>  Status of last replication job (See JobControllerStatus enum)</summary>
        public bool lastReplicationJobStatusFieldSpecified = false;
        /// <summary>
        /// Kept as a plain int even though its doc comment points to an enum; getFieldDef describes
        /// it as PC_INT and setFieldValue unboxes the incoming object as Int32.
        /// </summary>
        private int lastReplicationJobStatusField = 0;
        public bool restoreDestinationFieldSpecified = false;
        private string restoreDestinationField;
        ///<summary>  Replication Stats</summary>
        public bool replicationStatsFieldSpecified = false;
        /// <summary>
        /// Null until replicationStats is assigned; getFieldValue then returns a freshly
        /// constructed ReplicationStats together with false, so a caller that ignores the result
        /// sees an empty stats object rather than null.
        /// </summary>
        private AppDataContract.ReplicationStats replicationStatsField;
        /// <summary>
        /// The encrypted options for this SnapDR.
        /// </summary>
        public bool optionsFieldSpecified = false;
        /// <summary>
        /// Stored and returned exactly as given; nothing in this class encrypts or decrypts the
        /// text, so any encoding is left to the code that sets and reads it.
        /// </summary>
        private string optionsField;
        /// <summary>
        /// Can we start a failback job? I.e., if there are any steps running on this pair. If no, then we can create a failback job.
        /// </summary>
        public bool isFailbackAllowedFieldSpecified = false;
        /// <summary>
        /// The only value field of type bool initialised to true, so an untouched object reports
        /// failback as allowed through the property while isFailbackAllowedFieldSpecified is still
        /// false; getFieldValue then boxes true and returns false. A serializer that creates
        /// objects without running constructors and field initializers would leave it false
        /// instead.
        /// </summary>
        private bool isFailbackAllowedField = true;
        /// <summary>
        /// This is the proxyVM for Hyper-V which is given in restore options (OptionsBuilderV2)
        /// </summary>
        public bool proxyVMNameFieldSpecified = false;
        private string proxyVMNameField;
        /// <summary>
        /// If the proxy VM is populated, this is the guid
        /// </summary>
        public bool proxyVMGuidFieldSpecified = false;
        private string proxyVMGuidField;
        /// <summary>
        /// This is the last synced backup job for destination.
        /// </summary>
        public bool lastSyncedBkpJobFieldSpecified = false;
        /// <summary>
        /// Starts at 0; check lastSyncedBkpJobFieldSpecified rather than testing for 0 to learn
        /// whether a job number was actually supplied.
        /// </summary>
        private ulong lastSyncedBkpJobField = 0;
        ///<summary>  Num Failovered VMs.</summary>
        public bool numTestFailoverMachinesFieldSpecified = false;
        private int numTestFailoverMachinesField = 0;
        /// <summary>
        /// SLA Status
        /// </summary>
        public bool SLAStatusFieldSpecified = false;
        /// <summary>
        /// Enum field with no initializer, so an untouched object carries the zero value of
        /// VMSLAStatus; only SLAStatusFieldSpecified shows whether that value was chosen.
        /// </summary>
        private AppDataContract.VMSLAStatus SLAStatusField;
        /// <summary>
        /// This is the last backup time corresponding to last backup job (or last synced backup job in case of SnapApp).
        /// </summary>
        public bool lastBackupTimeFieldSpecified = false;
        private ulong lastBackupTimeField = 0;
        public bool copyIdFieldSpecified = false;
        /// <summary>
        /// Plain int starting at 0 with no doc comment; like the other ints it is stored whole and
        /// never validated in this class.
        /// </summary>
        private int copyIdField = 0;
        /// <summary>
        /// The destination storage location, access node, credentials, bandwidth throttle settings, etc.
        /// </summary>
        public bool destinationAccessNodesFieldSpecified = false;
        /// <summary>
        /// Same BackupConfigurationNodes type as sourceAccessNodesField; the two are distinct
        /// fields with distinct ids, 858815 here and 4840594 for the source side.
        /// </summary>
        private AppDataContract.BackupConfigurationNodes destinationAccessNodesField;
        /// <summary>
        /// This is the credentials of the destinationproxy with which it will authenticate to the cluster.
        /// </summary>
        public bool destAccntFieldSpecified = false;
        /// <summary>
        /// Same UserPassword type as sourceAccntField; both are element-mapped complex fields, and
        /// getFieldValue hands out a new empty UserPassword whenever either is null.
        /// </summary>
        private CommonDataContract.UserPassword destAccntField;
        /// <summary>
        /// This is needed in restore, when destination is Recovered VM and we need to
        /// enable dump on guest. Some integration components need it on source VM also.
        /// </summary>
        public bool isDumpEnabledScFieldSpecified = false;
        /// <summary>
        /// Has no initializer, unlike the neighbouring bool fields, but a bool field still starts
        /// false, so the effect on a fresh object is the same.
        /// </summary>
        private bool isDumpEnabledScField;
        /// <summary>
        /// The last DronChestrationType e.g., test failover, failover, planned failover.
        /// </summary>
        public bool lastDRJobTypeFieldSpecified = false;
        /// <summary>
        /// Enum from ValroRen with no initializer; until lastDRJobType is assigned it holds that
        /// enum's zero value.
        /// </summary>
        private ValroRen.DROrchestrationType lastDRJobTypeField;
        /// <summary>
        /// VM progress UI flags
        /// </summary>
        public bool VMReplInfoPropertiesFieldSpecified = false;
        /// <summary>
        /// Null until a list is assigned; its items are VSAReplicationProperties, and
        /// getElementInstance builds one of those for id 14314727.
        /// </summary>
        private List<AppDataContract.VSAReplicationProperties> VMReplInfoPropertiesField;
        /// <summary>
        /// This is the same status as CRTaskProgress
        /// </summary>
        public bool statusFieldSpecified = false;
        /// <summary>
        /// Holds the VSAReplicationStatus enum with no initializer; only statusFieldSpecified
        /// distinguishes an explicit zero-valued status from an untouched one.
        /// </summary>
        private AppDataContract.VSAReplicationStatus statusField;
        /// <summary>
        /// This is the same as CRTaskProgress
        /// </summary>
        public bool subTaskFieldSpecified = false;
        /// <summary>
        /// Single complex child, not a list; null until subTask is assigned.
        /// </summary>
        private CvEntitiesDataContract.SubtaskEntity subTaskField;
        /// <summary>
        /// The destination VM name, and compute, storage resources in cluster, requirements file/datastore for Live Migration.
        /// </summary>
        public bool configurationFieldSpecified = false;
        private string configurationField;
        /// <summary>
        /// Failure Reason (if any) corresponding to last replication job.
        /// </summary>
        public bool lastReplicationJobFailureReasonFieldSpecified = false;
        /// <summary>
        /// Free text with no link to lastReplicationJobStatusField; neither field is cleared or
        /// updated when the other changes.
        /// </summary>
        private string lastReplicationJobFailureReasonField;

        /// <summary>
        /// Where target VM is registered to.
        /// </summary>
        public bool destinationFieldSpecified = false;
        /// <summary>
        /// Where destination entities are kept; getFieldValue returns a new SubClientEntity with
        /// false when this is null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity destinationField;

        ///<summary>  flags</summary>
        public bool flagsFieldSpecified = false;
        /// <summary>
        /// Stored as one int; this class tests no bits in it and defines no flag values.
        /// </summary>
        private int flagsField = 0;

        public bool toTimeForRestoreFieldSpecified = false;
        /// <summary>
        /// Ulong with no doc comment, starting at 0 like the other time values and carried without
        /// conversion.
        /// </summary>
        private ulong toTimeForRestoreField = 0;

        /// <summary>
        /// This contains the details about the evteto advanced restore option
        /// </summary>
        public bool restoreOptionFieldSpecified = false;
        /// <summary>
        /// Complex child of type ValroRen.VELLATROAdvancedRestoreOptions; null until restoreOption
        /// is assigned.
        /// </summary>
        private ValroRen.VELLATROAdvancedRestoreOptions restoreOptionField;

        ///<summary>  intended Failover status. Not applicable for Live Sync.</summary>
        public bool failoverStatusFieldSpecified = false;
        /// <summary>
        /// Enum with no initializer; the doc comment's note about Live Sync is not enforced
        /// anywhere in this class.
        /// </summary>
        private AppDataContract.VSAFailoverStatus failoverStatusField;

        public bool isIndexingV2FieldSpecified = false;
        private bool isIndexingV2Field = false;
        ///<summary> Replication Id</summary>
        public bool replicationIdFieldSpecified = false;
        /// <summary>
        /// Starts at 0; replicationGuidField is kept separately and neither value is derived from
        /// the other here.
        /// </summary>
        private int replicationIdField = 0;
        /// <summary>
        /// Permissions for current logged in user on this SnapDR
        /// </summary>
        public bool DROperationPermissionFieldSpecified = false;
        /// <summary>
        /// Stored whole as given; no permission check is made against it in this class.
        /// </summary>
        private int DROperationPermissionField = 0;
        /// <summary>
        /// This time need to updated if synceBkpJob is coming from a particular backup copy. 
        /// In particular, this time need to updated nly if synced backup job is different for different backup copy. 
        /// </summary>
        public bool VMSyncedTillTimeFieldSpecified = false;
        /// <summary>
        /// Ulong starting at 0; the class never compares it with lastSyncedBkpJobField or
        /// lastBackupTimeField.
        /// </summary>
        private ulong VMSyncedTillTimeField = 0;
        /// <summary>
        /// This is only used for SnapDR, will be populted with snapengine id.This information we have to send to proxy.
        /// </summary>
        public bool snapEngineIdFieldSpecified = false;
        /// <summary>
        /// Starts at 0 and, like every other field, is serialized whenever the object is, whatever
        /// kind of pair it describes.
        /// </summary>
        private ulong snapEngineIdField = 0;
        /// <summary>
        /// Destination name will be detination VM name(or display name).
        /// </summary>
        public bool destinationNameFieldSpecified = false;
        private string destinationNameField;

        public bool isWarmSyncPairFieldSpecified = false;
        /// <summary>
        /// Plain bool with no doc comment, starting false.
        /// </summary>
        private bool isWarmSyncPairField = false;
        /// <summary>
        /// Cluster name and cluster id will be populated.
        /// </summary>
        public bool replicationTargetFieldSpecified = false;
        /// <summary>
        /// Complex child of type VMAllocationPolicyEntity; null until replicationTarget is
        /// assigned.
        /// </summary>
        private CvEntitiesDataContract.VMAllocationPolicyEntity replicationTargetField;
        /// <summary>
        /// Replication Guid. e.g.
        /// <Task><subTasks>
        ///     <subTask pendingReason="">
        ///         <Task\status="In_Progress">
        ///         <VMreplInfo jobsPending="0" percentageCompleted="0" replicationGuid="{9e425afc-ccc0-407e-98d4-b198b7baaa8c}">
        /// </summary>
        public bool replicationGuidFieldSpecified = false;
        /// <summary>
        /// Kept as text, so the braces and format shown in the doc comment are whatever the writer
        /// supplied; no Guid parsing happens here.
        /// </summary>
        private string replicationGuidField;
        public bool sourceAccessNodesFieldSpecified = false;
        private AppDataContract.BackupConfigurationNodes sourceAccessNodesField;
        public bool destinationGuidFieldSpecified = false;
        private string destinationGuidField;

        public bool mountInfoFieldSpecified = false;
        /// <summary>
        /// VMMountInfo from VirtualServerDataContract; null until mountInfo is assigned.
        /// </summary>
        private VirtualServerDataContract.VMMountInfo mountInfoField;

        public bool destProxyFieldSpecified = false;
        private CvEntitiesDataContract.ClientEntity destProxyField;

        public bool clientIdFieldSpecified = false;
        /// <summary>
        /// Int starting at 0 with no doc comment.
        /// </summary>
        private int clientIdField = 0;

        public bool restoreSourceFieldSpecified = false;
        private string restoreSourceField;

        public bool replicationGroupFieldSpecified = false;
        /// <summary>
        /// ReplicationGroupEntity child; isRecoveryGroupOwnerField is a separate bool and is not
        /// derived from it.
        /// </summary>
        private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupField;

        public bool sourceAccntFieldSpecified = false;
        private CommonDataContract.UserPassword sourceAccntField;

        public bool vmToolsinstalledFieldSpecified = false;
        private bool vmToolsinstalledField = false;

        ///<summary> RPO objective in seconds</summary>
        public bool RPOSecsFieldSpecified = false;
        /// <summary>
        /// Seconds as a ulong; stored independently of RPOBehindSecsField.
        /// </summary>
        private ulong RPOSecsField = 0;

        ///<summary> By default, sla not applicable category will be SLA_MET</summary>
        public bool slaNotApplicableCategoryFieldSpecified = false;
        /// <summary>
        /// The one enum field with an explicit initializer, so a fresh object reads SLA_MET through
        /// the property while slaNotApplicableCategoryFieldSpecified is still false.
        /// </summary>
        private AppDataContract.SLANotApplicableCategory slaNotApplicableCategoryField = AppDataContract.SLANotApplicableCategory.SLA_MET;

        public bool DRVendorTypeFieldSpecified = false;
        /// <summary>
        /// Same VSVendor enum type as SourceVendorTypeField; the two are separate values under ids
        /// 10866640 and 4597565.
        /// </summary>
        private CommonDataContract.VSVendor DRVendorTypeField;


        public bool backupsPendingAuxCopyFieldSpecified = false;
        /// <summary>
        /// String with no doc comment; kept as text and not split or parsed here.
        /// </summary>
        private string backupsPendingAuxCopyField;
        public bool SourceVendorTypeFieldSpecified = false;
        private CommonDataContract.VSVendor SourceVendorTypeField;

        /// <summary>
        /// Source VM display name and GUID.
        /// </summary>
        public bool sourceNameFieldSpecified = false;
        private string sourceNameField;
        public bool sourceGuidFieldSpecified = false;
        /// <summary>
        /// Set independently of sourceNameField, even though one doc comment above sourceName
        /// mentions both.
        /// </summary>
        private string sourceGuidField;

        public bool copyPrecedenceApplicableFieldSpecified = false;
        /// <summary>
        /// Stored as an int rather than a bool, so values other than 0 and 1 round-trip unchanged.
        /// </summary>
        private int copyPrecedenceApplicableField = 0;

        /// <summary>
        /// Empty: all state comes from the field initializers, so every Specified flag starts false
        /// and every string and list field starts null. getAllFields constructs many of these, so
        /// keeping the constructor free of work keeps that cheap.
        /// </summary>
        public SnapDRReplicationInfo()
        {
        }


        /// <summary>
        /// Maps to an XML attribute named BkpJobsToSync on the Api_SnapDRReplicationInfo element;
        /// in the id-based methods it is field 3634227, handled in case 7 because 3634227 % 10 = 7,
        /// and getFieldDef calls it PC_STRING.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  string BkpJobsToSync
        {
            get
            {
                // Returns null before any assignment; check isBkpJobsToSyncSet when null and an
                // explicitly assigned null must be told apart.
                return this.BkpJobsToSyncField;
            }
            set
            {
                this.BkpJobsToSyncField = value;
                // Raising the flag on every assignment, even of null or an empty string, is what
                // makes isBkpJobsToSyncSet and getFieldValue report the field as set afterwards.
                BkpJobsToSyncFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if BkpJobsToSync has been set
        /// </summary>
        public  bool isBkpJobsToSyncSet
        {
            // The setter is empty, so assigning to isBkpJobsToSyncSet is accepted and discarded;
            // only the BkpJobsToSync setter or a direct write to BkpJobsToSyncFieldSpecified
            // changes what the getter returns.
            set { }
            get
            {
               return   this.BkpJobsToSyncFieldSpecified  ;
            }
        }
        /// <summary>
        /// Serialized as repeated unqualified datastore elements, one per list item; id 7422839
        /// gives 7422839 % 10 = 9, so it is handled in case 9, and it is one of the three ids
        /// getElementInstance answers.
        /// </summary>
        [XmlElement("datastore", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.DatastoreReplication")]
        [DataMemberAttribute()]
        public  List<DatastoreReplication> datastore
        {
            get
            {
               // Returns the stored list itself, null until assigned; items added through it
               // change this object's data without touching datastoreFieldSpecified.
               return  this.datastoreField;
            }
            set
            {
                this.datastoreField = value;
                // Assigning null also raises the flag; isdatastoreSet then reads true, but
                // getFieldValue still returns false because it requires a non-null list as well.
                datastoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if datastore has been set
        /// </summary>
        public  bool isdatastoreSet
        {
            // Writes are discarded, so this property cannot be used to clear the flag.
            set { }
            get
            {
               return   this.datastoreFieldSpecified  ;
            }
        }
        /// <summary>	Size protected in bytes</summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  long protectedSize
        {
            // Attribute-mapped long, id 4733135 in case 5; it is the only field getFieldDef labels
            // PC_NUMERIC, and setFieldValue unboxes it as Int64, so a boxed Int32 fails even when
            // the number fits.
            get
            {
                return this.protectedSizeField;
            }
            set
            {
                this.protectedSizeField = value;
                // Any assignment counts as set, negative numbers included; the setter does no
                // range check on the size.
                protectedSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if protectedSize has been set
        /// </summary>
        public  bool isprotectedSizeSet
        {
            // Writes are ignored; reading echoes protectedSizeFieldSpecified.
            set { }
            get
            {
               return   this.protectedSizeFieldSpecified  ;
            }
        }
        /// <summary>	Whether snapshot created for integrity checks is to be retained.</summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  bool retainIntegritySnapshot
        {
            get
            {
                // Attribute-mapped bool, id 2848172 in case 2 (2848172 % 10 = 2), described as
                // PC_BOOL; it reads false both when never set and when set to false.
                return this.retainIntegritySnapshotField;
            }
            set
            {
                this.retainIntegritySnapshotField = value;
                // Setting false still raises the flag, so getFieldValue for 2848172 then returns
                // true with a boxed false.
                retainIntegritySnapshotFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if retainIntegritySnapshot has been set
        /// </summary>
        public  bool isretainIntegritySnapshotSet
        {
            // Empty setter, so the flag cannot be reset through this property.
            set { }
            get
            {
               return   this.retainIntegritySnapshotFieldSpecified  ;
            }
        }
        /// <summary>	Whether this is a recovery group</summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  bool isRecoveryGroupOwner
        {
            get
            {
                // Attribute-mapped bool, id 12155827; its last digit is 7, so it is found in case
                // 7 alongside BkpJobsToSync.
                return this.isRecoveryGroupOwnerField;
            }
            set
            {
                this.isRecoveryGroupOwnerField = value;
                // The flag goes up regardless of the value, so an explicit false is reported as
                // set.
                isRecoveryGroupOwnerFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if isRecoveryGroupOwner has been set
        /// </summary>
        public  bool isisRecoveryGroupOwnerSet
        {
            // Ignoring writes leaves the flag under the control of the value setter and of the
            // public isRecoveryGroupOwnerFieldSpecified field.
            set { }
            get
            {
               return   this.isRecoveryGroupOwnerFieldSpecified  ;
            }
        }
        /// <summary>
        /// Mapped to an unqualified source child element holding a SubClientEntity; id 9463835
        /// falls in case 5, and getFieldDef describes it as PC_COMPLEX.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public  CvEntitiesDataContract.SubClientEntity source
        {
            get
            {
               // Returns the stored entity or null; unlike getFieldValue it never substitutes an
               // empty SubClientEntity.
               return  this.sourceField;
            }
            set
            {
                this.sourceField = value;
                // The flag is raised even for null; getFieldValue then still reports false while
                // issourceSet reports true, so the two checks can disagree.
                sourceFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if source has been set
        /// </summary>
        public  bool issourceSet
        {
            // Discards assignments, as every is...Set property in this class does.
            set { }
            get
            {
               return   this.sourceFieldSpecified  ;
            }
        }
        /// <summary>	Active job IDs associated to a live sync pair and their progress</summary>
        [XmlElement("associatedJobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.LivesyncAssociatedJob")]
        [DataMemberAttribute()]
        public  List<AppDataContract.LivesyncAssociatedJob> associatedJobs
        {
            // Backs repeated unqualified associatedJobs elements, one per LivesyncAssociatedJob;
            // id 16200316 lands in case 6, and getFieldAttribute also answers LIST for it.
            get
            {
               return  this.associatedJobsField;
            }
            set
            {
                this.associatedJobsField = value;
                // Assigning a list, even an empty one, raises the flag, so getFieldValue returns
                // true for an empty but non-null list.
                associatedJobsFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if associatedJobs has been set
        /// </summary>
        public  bool isassociatedJobsSet
        {
            // Writes are dropped; only the value setter or the public field moves the flag.
            set { }
            get
            {
               return   this.associatedJobsFieldSpecified  ;
            }
        }
        /// <summary>	Last restore time of the pair</summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  ulong lastRestoreTime
        {
            get
            {
                // Attribute-mapped ulong, id 613893 in case 3, PC_UINT64; setFieldValue needs a
                // boxed UInt64, so a boxed long holding the same number throws.
                return this.lastRestoreTimeField;
            }
            set
            {
                this.lastRestoreTimeField = value;
                // Raised even when 0 is assigned, so an explicit 0 is reported differently from an
                // untouched field.
                lastRestoreTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if lastRestoreTime has been set
        /// </summary>
        public  bool islastRestoreTimeSet
        {
            // Setter ignores its value; the getter reports lastRestoreTimeFieldSpecified.
            set { }
            get
            {
               return   this.lastRestoreTimeFieldSpecified  ;
            }
        }
        /// <summary>	How far behind is the RPO objective</summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  ulong RPOBehindSecs
        {
            get
            {
                // Attribute-mapped ulong, id 4452173 in case 3 (4452173 % 10 = 3); nothing here
                // keeps it consistent with RPOSecs, each is set on its own.
                return this.RPOBehindSecsField;
            }
            set
            {
                this.RPOBehindSecsField = value;
                // Assigning 0 marks it set; getFieldValue then returns true with 0.
                RPOBehindSecsFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if RPOBehindSecs has been set
        /// </summary>
        public  bool isRPOBehindSecsSet
        {
            // Empty setter keeps the read-only behaviour while still exposing a set accessor.
            set { }
            get
            {
               return   this.RPOBehindSecsFieldSpecified  ;
            }
        }
        /// <summary>	Test Failover Status; New information - is not filled by all callers unless specificially mentioned in the respecive task.
        ///  New Task - <Task\status="Test_Failover_Running">.Need to add this specific status to VSAReplicationStatus
        ///   NewField - <VMreplInfo\testFailoverStatus="In_Progress/Testfailover_reverseSyncInProgress/TestFailover_cleanup_in_progress/Complete/Failed/NotRunning
        ///Only Application Service(ASFunctions) update this Field for now.it is not applicable for Live Sync.</summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  AppDataContract.DRTestFailoverStatus testFailoverStatus
        {
            get
            {
               // Attribute-mapped enum, id 10992822 in case 2; getFieldDef marks it PC_ENUM_SIMPLE
               // with its last flag true, as it does for each enum field here.
               return  this.testFailoverStatusField;
            }
            set
            {
                this.testFailoverStatusField = value;
                // The flag is the only way to tell an explicit zero-valued status from an unset
                // one, since the field has no initializer to serve as a marker.
                testFailoverStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if testFailoverStatus has been set
        /// </summary>
        public  bool istestFailoverStatusSet
        {
            // Assignments here do nothing.
            set { }
            get
            {
               return   this.testFailoverStatusFieldSpecified  ;
            }
        }
        /// <summary>	Status of last replication job (See JobControllerStatus enum)</summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  int lastReplicationJobStatus
        {
            get
            {
                // Attribute-mapped int, id 13407065 in case 5, PC_INT; the number is not checked
                // against any enum, so any int round-trips.
                return this.lastReplicationJobStatusField;
            }
            set
            {
                this.lastReplicationJobStatusField = value;
                // Raised for every value, including 0.
                lastReplicationJobStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if lastReplicationJobStatus has been set
        /// </summary>
        public  bool islastReplicationJobStatusSet
        {
            // Ignores writes.
            set { }
            get
            {
               return   this.lastReplicationJobStatusFieldSpecified  ;
            }
        }
        /// <summary>
        /// Attribute-mapped string with no doc comment; id 12031136 ends in 6, so it sits in case
        /// 6, and getFieldDef calls it PC_STRING.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  string restoreDestination
        {
            get
            {
                // Null until assigned.
                return this.restoreDestinationField;
            }
            set
            {
                this.restoreDestinationField = value;
                // An explicit null still counts as set, and getFieldValue for 12031136 then
                // returns true with a null value.
                restoreDestinationFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if restoreDestination has been set
        /// </summary>
        public  bool isrestoreDestinationSet
        {
            // Discards writes.
            set { }
            get
            {
               return   this.restoreDestinationFieldSpecified  ;
            }
        }
        /// <summary>	Replication Stats</summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public  AppDataContract.ReplicationStats replicationStats
        {
            // Unqualified replicationStats child element, id 10800179 in case 9, PC_COMPLEX; the
            // property returns null when unset while getFieldValue returns a new empty
            // ReplicationStats.
            get
            {
               return  this.replicationStatsField;
            }
            set
            {
                this.replicationStatsField = value;
                // Raised even for null, which getFieldValue still reports as unset because of its
                // null check.
                replicationStatsFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if replicationStats has been set
        /// </summary>
        public  bool isreplicationStatsSet
        {
            // No effect on assignment.
            set { }
            get
            {
               return   this.replicationStatsFieldSpecified  ;
            }
        }
        /// <summary>
        /// The encrypted options for this SnapDR.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  string options
        {
            get
            {
                // Attribute-mapped string, id 8816286 in case 6 (8816286 % 10 = 6), returned
                // exactly as stored.
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                // Set for any string, null and empty included.
                optionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if options has been set
        /// </summary>
        public  bool isoptionsSet
        {
            // Writes are ignored.
            set { }
            get
            {
               return   this.optionsFieldSpecified  ;
            }
        }
        /// <summary>
        /// Can we start a failback job? I.e., if there are any steps running on this pair. If no, then we can create a failback job.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  bool isFailbackAllowed
        {
            get
            {
                // Returns true on a fresh object because of the field initializer; id 12987993 in
                // case 3, PC_BOOL.
                return this.isFailbackAllowedField;
            }
            set
            {
                this.isFailbackAllowedField = value;
                // Once assigned, directly or through setFieldValue, the flag is raised and
                // getFieldValue starts returning true.
                isFailbackAllowedFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if isFailbackAllowed has been set
        /// </summary>
        public  bool isisFailbackAllowedSet
        {
            // Writes discarded; isisFailbackAllowedSet is false on a fresh object even though
            // isFailbackAllowed already reads true.
            set { }
            get
            {
               return   this.isFailbackAllowedFieldSpecified  ;
            }
        }
        /// <summary>
        /// This is the proxyVM for Hyper-V which is given in restore options (OptionsBuilderV2)
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  string proxyVMName
        {
            get
            {
                // Attribute-mapped string, id 15762896 in case 6; it is set independently of
                // proxyVMGuid, and nothing here checks that the two agree.
                return this.proxyVMNameField;
            }
            set
            {
                this.proxyVMNameField = value;
                // Raised for null as well, so a cleared name still reports as set.
                proxyVMNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if proxyVMName has been set
        /// </summary>
        public  bool isproxyVMNameSet
        {
            // Ignores assignments.
            set { }
            get
            {
               return   this.proxyVMNameFieldSpecified  ;
            }
        }
        /// <summary>
        /// If the proxy VM is populated, this is the guid
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  string proxyVMGuid
        {
            get
            {
                // Attribute string, id 15573454 in case 4 (15573454 % 10 = 4); kept as text with
                // no parsing or format check.
                return this.proxyVMGuidField;
            }
            set
            {
                this.proxyVMGuidField = value;
                // Any assignment, empty string included, marks it set.
                proxyVMGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if proxyVMGuid has been set
        /// </summary>
        public  bool isproxyVMGuidSet
        {
            // Empty setter.
            set { }
            get
            {
               return   this.proxyVMGuidFieldSpecified  ;
            }
        }
        /// <summary>
        /// This is the last synced backup job for destination.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  ulong lastSyncedBkpJob
        {
            get
            {
                // Attribute-mapped ulong, id 14784454 in case 4, PC_UINT64.
                return this.lastSyncedBkpJobField;
            }
            set
            {
                this.lastSyncedBkpJobField = value;
                // Raised for 0 too, so a reader sees an explicit 0 as supplied.
                lastSyncedBkpJobFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if lastSyncedBkpJob has been set
        /// </summary>
        public  bool islastSyncedBkpJobSet
        {
            // Writes dropped.
            set { }
            get
            {
               return   this.lastSyncedBkpJobFieldSpecified  ;
            }
        }
        /// <summary>	Num Failovered VMs.</summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  int numTestFailoverMachines
        {
            get
            {
                // Attribute-mapped int, id 6091126 in case 6; as a signed int it accepts negative
                // counts, which the setter does not reject.
                return this.numTestFailoverMachinesField;
            }
            set
            {
                this.numTestFailoverMachinesField = value;
                // Raised for every value.
                numTestFailoverMachinesFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if numTestFailoverMachines has been set
        /// </summary>
        public  bool isnumTestFailoverMachinesSet
        {
            // Ignores assignment.
            set { }
            get
            {
               return   this.numTestFailoverMachinesFieldSpecified  ;
            }
        }
        /// <summary>
        /// SLA Status
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  AppDataContract.VMSLAStatus SLAStatus
        {
            get
            {
               // Attribute-mapped VMSLAStatus enum, id 11605786 in case 6, PC_ENUM_SIMPLE; it is
               // separate from slaNotApplicableCategory, and nothing here derives one from the
               // other.
               return  this.SLAStatusField;
            }
            set
            {
                this.SLAStatusField = value;
                // Raised even when the zero-valued member is assigned.
                SLAStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if SLAStatus has been set
        /// </summary>
        public  bool isSLAStatusSet
        {
            // Setter has no effect.
            set { }
            get
            {
               return   this.SLAStatusFieldSpecified  ;
            }
        }
        /// <summary>
        /// This is the last backup time corresponding to last backup job (or last synced backup job in case of SnapApp).
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  ulong lastBackupTime
        {
            get
            {
                // Attribute-mapped ulong, id 13252325 in case 5, PC_UINT64.
                return this.lastBackupTimeField;
            }
            set
            {
                this.lastBackupTimeField = value;
                // Raised for 0 too.
                lastBackupTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if lastBackupTime has been set
        /// </summary>
        public  bool islastBackupTimeSet
        {
            // Ignores writes.
            set { }
            get
            {
               return   this.lastBackupTimeFieldSpecified  ;
            }
        }
        /// <summary>
        /// Attribute-mapped int without a doc comment; id 4239216 ends in 6, so case 6 handles it,
        /// PC_INT.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  int copyId
        {
            get
            {
                // Returns 0 until assigned.
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                // Marks the copy id as supplied whatever its value.
                copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if copyId has been set
        /// </summary>
        public  bool iscopyIdSet
        {
            // Discards writes.
            set { }
            get
            {
               return   this.copyIdFieldSpecified  ;
            }
        }
        /// <summary>
        /// The destination storage location, access node, credentials, bandwidth throttle settings, etc.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public  AppDataContract.BackupConfigurationNodes destinationAccessNodes
        {
            get
            {
               // Unqualified child element of type BackupConfigurationNodes, id 858815 in case 5;
               // sourceAccessNodes uses the same type under id 4840594 in case 4, so in
               // setFieldValue the id alone decides which side a value lands on.
               return  this.destinationAccessNodesField;
            }
            set
            {
                this.destinationAccessNodesField = value;
                // Raised for null as well; getFieldValue still treats a null as unset.
                destinationAccessNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if destinationAccessNodes has been set
        /// </summary>
        public  bool isdestinationAccessNodesSet
        {
            // No-op setter.
            set { }
            get
            {
               return   this.destinationAccessNodesFieldSpecified  ;
            }
        }
        /// <summary>
        /// This is the credentials of the destinationproxy with which it will authenticate to the cluster.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public  CommonDataContract.UserPassword destAccnt
        {
            get
            {
               // Unqualified UserPassword child element, id 11751557 in case 7; the property hands
               // back whatever object was stored, with no masking of its contents here.
               return  this.destAccntField;
            }
            set
            {
                this.destAccntField = value;
                // Raised even when null is assigned.
                destAccntFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if destAccnt has been set
        /// </summary>
        public  bool isdestAccntSet
        {
            // Writes ignored.
            set { }
            get
            {
               return   this.destAccntFieldSpecified  ;
            }
        }
        /// <summary>
        /// This is needed in restore, when destination is Recovered VM and we need to
        /// enable dump on guest. Some integration components need it on source VM also.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  bool isDumpEnabledSc
        {
            get
            {
                // Attribute bool, id 15464659 in case 9, PC_BOOL; reads false until assigned.
                return this.isDumpEnabledScField;
            }
            set
            {
                this.isDumpEnabledScField = value;
                // An explicit false still counts as set.
                isDumpEnabledScFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if isDumpEnabledSc has been set
        /// </summary>
        public  bool isisDumpEnabledScSet
        {
            // Empty setter.
            set { }
            get
            {
               return   this.isDumpEnabledScFieldSpecified  ;
            }
        }
        /// <summary>
        /// The last DronChestrationType e.g., test failover, failover, planned failover.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  ValroRen.DROrchestrationType lastDRJobType
        {
            get
            {
                // Attribute-mapped ValroRen.DROrchestrationType enum, id 7070291 in case 1
                // (7070291 % 10 = 1), PC_ENUM_SIMPLE.
                return this.lastDRJobTypeField;
            }
            set
            {
                this.lastDRJobTypeField = value;
                // Raised for any member, the zero-valued one included.
                lastDRJobTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if lastDRJobType has been set
        /// </summary>
        public  bool islastDRJobTypeSet
        {
            // Ignores assignments.
            set { }
            get
            {
               return   this.lastDRJobTypeFieldSpecified  ;
            }
        }
        /// <summary>
        /// VM progress UI flags
        /// </summary>
        [XmlElement("VMReplInfoProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.VSAReplicationProperties")]
        [DataMemberAttribute()]
        public  List<AppDataContract.VSAReplicationProperties> VMReplInfoProperties
        {
            get
            {
               // Backs repeated unqualified VMReplInfoProperties elements of
               // VSAReplicationProperties; id 14314727 in case 7, and getElementInstance creates
               // its items.
               return  this.VMReplInfoPropertiesField;
            }
            set
            {
                this.VMReplInfoPropertiesField = value;
                // Assigning null raises the flag, but getFieldValue still reports false for a null
                // list.
                VMReplInfoPropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if VMReplInfoProperties has been set
        /// </summary>
        public  bool isVMReplInfoPropertiesSet
        {
            // Writes discarded.
            set { }
            get
            {
               return   this.VMReplInfoPropertiesFieldSpecified  ;
            }
        }
        /// <summary>
        /// This is the same status as CRTaskProgress
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  AppDataContract.VSAReplicationStatus status
        {
            get
            {
                // Attribute-mapped VSAReplicationStatus enum, id 13488114 in case 4, serialized
                // under the attribute name status.
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Raised regardless of which member is assigned.
                statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if status has been set
        /// </summary>
        public  bool isstatusSet
        {
            // No-op setter.
            set { }
            get
            {
               return   this.statusFieldSpecified  ;
            }
        }
        /// <summary>
        /// This is the same as CRTaskProgress
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public  CvEntitiesDataContract.SubtaskEntity subTask
        {
            get
            {
               // Unqualified subTask child element of type SubtaskEntity, id 10504165 in case 5;
               // null until assigned.
               return  this.subTaskField;
            }
            set
            {
                this.subTaskField = value;
                // Flag goes up even for null.
                subTaskFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if subTask has been set
        /// </summary>
        public  bool issubTaskSet
        {
            // Ignores writes.
            set { }
            get
            {
               return   this.subTaskFieldSpecified  ;
            }
        }
        /// <summary>
        /// The destination VM name, and compute, storage resources in cluster, requirements file/datastore for Live Migration.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  string configuration
        {
            get
            {
                // Attribute string, id 3372278 in case 8; the text is kept as one value and is not
                // parsed into its parts here.
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                // Raised for any string, null included.
                configurationFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if configuration has been set
        /// </summary>
        public  bool isconfigurationSet
        {
            // Empty setter.
            set { }
            get
            {
               return   this.configurationFieldSpecified  ;
            }
        }
        /// <summary>
        /// Failure Reason (if any) corresponding to last replication job.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  string lastReplicationJobFailureReason
        {
            get
            {
                // Attribute string, id 6474535 in case 5; nothing clears it when
                // lastReplicationJobStatus changes, so each one is set on its own.
                return this.lastReplicationJobFailureReasonField;
            }
            set
            {
                this.lastReplicationJobFailureReasonField = value;
                // Raised even for an empty reason.
                lastReplicationJobFailureReasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if lastReplicationJobFailureReason has been set
        /// </summary>
        public  bool islastReplicationJobFailureReasonSet
        {
            // Writes ignored.
            set { }
            get
            {
               return   this.lastReplicationJobFailureReasonFieldSpecified  ;
            }
        }
        /// <summary>
        /// Where target VM is registered to.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public  CvEntitiesDataContract.SubClientEntity destination
        {
            get
            {
               // Unqualified destination child element of type SubClientEntity, id 12993550, the
               // first id tested in case 0 of each id-keyed method.
               return  this.destinationField;
            }
            set
            {
                this.destinationField = value;
                // Raised for null too, so isdestinationSet and getFieldValue can disagree after a
                // null assignment.
                destinationFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if destination has been set
        /// </summary>
        public  bool isdestinationSet
        {
            // Assignment has no effect.
            set { }
            get
            {
               return   this.destinationFieldSpecified  ;
            }
        }
        /// <summary>	flags</summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  int flags
        {
            get
            {
                // Attribute-mapped int, id 13627015 in case 5, PC_INT; stored whole, with no bits
                // tested here.
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // Raised for 0 as well.
                flagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if flags has been set
        /// </summary>
        public  bool isflagsSet
        {
            // Empty setter.
            set { }
            get
            {
               return   this.flagsFieldSpecified  ;
            }
        }
        /// <summary>
        /// Attribute-mapped ulong without a doc comment; id 4707213 in case 3, PC_UINT64.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  ulong toTimeForRestore
        {
            get
            {
                // Returns 0 until assigned.
                return this.toTimeForRestoreField;
            }
            set
            {
                this.toTimeForRestoreField = value;
                // Marks the value as supplied, 0 included.
                toTimeForRestoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if toTimeForRestore has been set
        /// </summary>
        public  bool istoTimeForRestoreSet
        {
            // Ignores writes.
            set { }
            get
            {
               return   this.toTimeForRestoreFieldSpecified  ;
            }
        }
        /// <summary>
        /// This contains the details about the evteto advanced restore option
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public  ValroRen.VELLATROAdvancedRestoreOptions restoreOption
        {
            get
            {
               // Unqualified restoreOption element of type
               // ValroRen.VELLATROAdvancedRestoreOptions, id 6923427 in case 7; getFieldValue
               // substitutes a new instance of that type when it is null.
               return  this.restoreOptionField;
            }
            set
            {
                this.restoreOptionField = value;
                // Raised for null too.
                restoreOptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if restoreOption has been set
        /// </summary>
        public  bool isrestoreOptionSet
        {
            // Writes discarded.
            set { }
            get
            {
               return   this.restoreOptionFieldSpecified  ;
            }
        }
        /// <summary>	intended Failover status. Not applicable for Live Sync.</summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  AppDataContract.VSAFailoverStatus failoverStatus
        {
            get
            {
               // Attribute-mapped VSAFailoverStatus enum, id 5182340 in case 0, PC_ENUM_SIMPLE.
               return  this.failoverStatusField;
            }
            set
            {
                this.failoverStatusField = value;
                // Raised for any member.
                failoverStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if failoverStatus has been set
        /// </summary>
        public  bool isfailoverStatusSet
        {
            // Empty setter.
            set { }
            get
            {
               return   this.failoverStatusFieldSpecified  ;
            }
        }
        /// <summary>
        /// Attribute-mapped bool without a doc comment, id 8239414 in case 4, PC_BOOL.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  bool isIndexingV2
        {
            get
            {
                // False until assigned.
                return this.isIndexingV2Field;
            }
            set
            {
                this.isIndexingV2Field = value;
                // An explicit false still counts as set.
                isIndexingV2FieldSpecified = true;
            }
        }
        /// <summary>
        /// return if isIndexingV2 has been set
        /// </summary>
        public  bool isisIndexingV2Set
        {
            // Ignores writes.
            set { }
            get
            {
               return   this.isIndexingV2FieldSpecified  ;
            }
        }
        /// <summary>
        /// Attribute-mapped int, id 13192711 in case 1, PC_INT; it is separate from replicationGuid
        /// (id 11357301), and neither is derived from the other here.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  int replicationId
        {
            get
            {
                // Returns 0 until assigned.
                return this.replicationIdField;
            }
            set
            {
                this.replicationIdField = value;
                // Raised for every value.
                replicationIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if replicationId has been set
        /// </summary>
        public  bool isreplicationIdSet
        {
            // Empty setter.
            set { }
            get
            {
               return   this.replicationIdFieldSpecified  ;
            }
        }
        /// <summary>
        /// Permissions for current logged in user on this SnapDR
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  int DROperationPermission
        {
            get
            {
                // Attribute int, id 8112936 in case 6, PC_INT; stored whole, with no check against
                // it made in this class.
                return this.DROperationPermissionField;
            }
            set
            {
                this.DROperationPermissionField = value;
                // Raised for 0 as well.
                DROperationPermissionFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if DROperationPermission has been set
        /// </summary>
        public  bool isDROperationPermissionSet
        {
            // Writes ignored.
            set { }
            get
            {
               return   this.DROperationPermissionFieldSpecified  ;
            }
        }
        /// <summary>
        /// This time need to updated if synceBkpJob is coming from a particular backup copy. 
        /// In particular, this time need to updated nly if synced backup job is different for different backup copy. 
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  ulong VMSyncedTillTime
        {
            get
            {
                // Attribute ulong, id 473171 in case 1, PC_UINT64; the class does not compare it
                // with lastSyncedBkpJob or lastBackupTime.
                return this.VMSyncedTillTimeField;
            }
            set
            {
                this.VMSyncedTillTimeField = value;
                // Raised even for 0.
                VMSyncedTillTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if VMSyncedTillTime has been set
        /// </summary>
        public  bool isVMSyncedTillTimeSet
        {
            // No-op setter.
            set { }
            get
            {
               return   this.VMSyncedTillTimeFieldSpecified  ;
            }
        }
        /// <summary>
        /// This is only used for SnapDR, will be populted with snapengine id.This information we have to send to proxy.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  ulong snapEngineId
        {
            get
            {
                // Attribute ulong, id 3368167 in case 7, PC_UINT64; it is carried for any pair,
                // whatever kind it is.
                return this.snapEngineIdField;
            }
            set
            {
                this.snapEngineIdField = value;
                // Raised for any value.
                snapEngineIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if snapEngineId has been set
        /// </summary>
        public  bool issnapEngineIdSet
        {
            // Ignores assignments.
            set { }
            get
            {
               return   this.snapEngineIdFieldSpecified  ;
            }
        }
        /// <summary>
        /// Destination name will be detination VM name(or display name).
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  string destinationName
        {
            get
            {
                // Attribute string, id 15629241 in case 1, returned as stored.
                return this.destinationNameField;
            }
            set
            {
                this.destinationNameField = value;
                // Raised for null and empty strings too.
                destinationNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if destinationName has been set
        /// </summary>
        public  bool isdestinationNameSet
        {
            // Empty setter.
            set { }
            get
            {
               return   this.destinationNameFieldSpecified  ;
            }
        }
        /// <summary>
        /// Attribute-mapped bool without a doc comment, id 13877252 in case 2, PC_BOOL.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  bool isWarmSyncPair
        {
            get
            {
                // False until assigned.
                return this.isWarmSyncPairField;
            }
            set
            {
                this.isWarmSyncPairField = value;
                // An explicit false still counts as set.
                isWarmSyncPairFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if isWarmSyncPair has been set
        /// </summary>
        public  bool isisWarmSyncPairSet
        {
            // Writes discarded.
            set { }
            get
            {
               return   this.isWarmSyncPairFieldSpecified  ;
            }
        }
        /// <summary>
        /// Cluster name and cluster id will be populated.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public  CvEntitiesDataContract.VMAllocationPolicyEntity replicationTarget
        {
            get
            {
               // Unqualified child element of type VMAllocationPolicyEntity, id 10837117 in case
               // 7, PC_COMPLEX.
               return  this.replicationTargetField;
            }
            set
            {
                this.replicationTargetField = value;
                // Raised for null too.
                replicationTargetFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if replicationTarget has been set
        /// </summary>
        public  bool isreplicationTargetSet
        {
            // Ignores writes.
            set { }
            get
            {
               return   this.replicationTargetFieldSpecified  ;
            }
        }
        /// <summary>
        /// Replication Guid. e.g.
        /// <Task><subTasks>
        ///     <subTask pendingReason="">
        ///         <Task\status="In_Progress">
        ///         <VMreplInfo jobsPending="0" percentageCompleted="0" replicationGuid="{9e425afc-ccc0-407e-98d4-b198b7baaa8c}">
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  string replicationGuid
        {
            get
            {
                // Attribute string, id 11357301 in case 1; kept as the text given, without parsing
                // into a Guid.
                return this.replicationGuidField;
            }
            set
            {
                this.replicationGuidField = value;
                // Raised for any string.
                replicationGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if replicationGuid has been set
        /// </summary>
        public  bool isreplicationGuidSet
        {
            // Empty setter.
            set { }
            get
            {
               return   this.replicationGuidFieldSpecified  ;
            }
        }
        /// <summary>
        /// Element-mapped BackupConfigurationNodes with no doc comment, id 4840594 in case 4,
        /// PC_COMPLEX.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public  AppDataContract.BackupConfigurationNodes sourceAccessNodes
        {
            get
            {
               // Null until assigned; getFieldValue substitutes a new empty instance in that case.
               return  this.sourceAccessNodesField;
            }
            set
            {
                this.sourceAccessNodesField = value;
                // Raised for null as well.
                sourceAccessNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if sourceAccessNodes has been set
        /// </summary>
        public  bool issourceAccessNodesSet
        {
            // Writes ignored.
            set { }
            get
            {
               return   this.sourceAccessNodesFieldSpecified  ;
            }
        }
        /// <summary>
        /// Attribute string, id 15439799 in case 9, PC_STRING.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  string destinationGuid
        {
            get
            {
                // Null until assigned.
                return this.destinationGuidField;
            }
            set
            {
                this.destinationGuidField = value;
                // Raised even for null.
                destinationGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if destinationGuid has been set
        /// </summary>
        public  bool isdestinationGuidSet
        {
            // No-op setter.
            set { }
            get
            {
               return   this.destinationGuidFieldSpecified  ;
            }
        }
        /// <summary>
        /// Element-mapped VMMountInfo from VirtualServerDataContract, id 3760231 in case 1,
        /// PC_COMPLEX.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public  VirtualServerDataContract.VMMountInfo mountInfo
        {
            get
            {
               // Null until assigned.
               return  this.mountInfoField;
            }
            set
            {
                this.mountInfoField = value;
                // Raised for null too.
                mountInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if mountInfo has been set
        /// </summary>
        public  bool ismountInfoSet
        {
            // Ignores writes.
            set { }
            get
            {
               return   this.mountInfoFieldSpecified  ;
            }
        }
        /// <summary>
        /// Element-mapped ClientEntity, id 9285868 in case 8, PC_COMPLEX.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public  CvEntitiesDataContract.ClientEntity destProxy
        {
            get
            {
               // Null until assigned.
               return  this.destProxyField;
            }
            set
            {
                this.destProxyField = value;
                // Raised for any assignment.
                destProxyFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if destProxy has been set
        /// </summary>
        public  bool isdestProxySet
        {
            // Empty setter.
            set { }
            get
            {
               return   this.destProxyFieldSpecified  ;
            }
        }
        /// <summary>
        /// Attribute int, id 2438726 in case 6, PC_INT.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  int clientId
        {
            get
            {
                // Returns 0 until assigned.
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Raised for 0 too.
                clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if clientId has been set
        /// </summary>
        public  bool isclientIdSet
        {
            // Writes discarded.
            set { }
            get
            {
               return   this.clientIdFieldSpecified  ;
            }
        }
        /// <summary>
        /// Attribute string, id 3114057 in case 7; restoreDestination under 12031136 is a separate
        /// string and is not kept in step with it.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  string restoreSource
        {
            get
            {
                // Null until assigned.
                return this.restoreSourceField;
            }
            set
            {
                this.restoreSourceField = value;
                // Raised for null and empty strings.
                restoreSourceFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if restoreSource has been set
        /// </summary>
        public  bool isrestoreSourceSet
        {
            // Ignores assignments.
            set { }
            get
            {
               return   this.restoreSourceFieldSpecified  ;
            }
        }
        /// <summary>
        /// Element-mapped ReplicationGroupEntity, id 16449043 in case 3, PC_COMPLEX;
        /// isRecoveryGroupOwner is a separate bool and is not derived from it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public  CvEntitiesDataContract.ReplicationGroupEntity replicationGroup
        {
            get
            {
               // Null until assigned.
               return  this.replicationGroupField;
            }
            set
            {
                this.replicationGroupField = value;
                // Raised for null as well.
                replicationGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if replicationGroup has been set
        /// </summary>
        public  bool isreplicationGroupSet
        {
            // Empty setter.
            set { }
            get
            {
               return   this.replicationGroupFieldSpecified  ;
            }
        }
        /// <summary>
        /// Element-mapped UserPassword, id 4582060 in case 0, PC_COMPLEX.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public  CommonDataContract.UserPassword sourceAccnt
        {
            get
            {
               // Returns the stored object or null, with no masking here.
               return  this.sourceAccntField;
            }
            set
            {
                this.sourceAccntField = value;
                // Raised even for null.
                sourceAccntFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if sourceAccnt has been set
        /// </summary>
        public  bool issourceAccntSet
        {
            // Writes ignored.
            set { }
            get
            {
               return   this.sourceAccntFieldSpecified  ;
            }
        }
        /// <summary>
        /// Attribute bool, id 7971478 in case 8, PC_BOOL.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  bool vmToolsinstalled
        {
            get
            {
                // False until assigned.
                return this.vmToolsinstalledField;
            }
            set
            {
                this.vmToolsinstalledField = value;
                // An explicit false still counts as set.
                vmToolsinstalledFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if vmToolsinstalled has been set
        /// </summary>
        public  bool isvmToolsinstalledSet
        {
            // No-op setter.
            set { }
            get
            {
               return   this.vmToolsinstalledFieldSpecified  ;
            }
        }
        /// <summary>	RPO objective in seconds</summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  ulong RPOSecs
        {
            get
            {
                // Attribute ulong, id 12791731 in case 1, PC_UINT64; stored independently of
                // RPOBehindSecs.
                return this.RPOSecsField;
            }
            set
            {
                this.RPOSecsField = value;
                // Raised for 0 too.
                RPOSecsFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if RPOSecs has been set
        /// </summary>
        public  bool isRPOSecsSet
        {
            // Ignores writes.
            set { }
            get
            {
               return   this.RPOSecsFieldSpecified  ;
            }
        }
        /// <summary>	By default, sla not applicable category will be SLA_MET</summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  AppDataContract.SLANotApplicableCategory slaNotApplicableCategory
        {
            get
            {
                // Returns SLA_MET on a fresh object because of the initializer, yet getFieldValue
                // for 6027688 (case 8) returns false until the setter runs.
                return this.slaNotApplicableCategoryField;
            }
            set
            {
                this.slaNotApplicableCategoryField = value;
                // After this, even assigning SLA_MET again makes getFieldValue report true.
                slaNotApplicableCategoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if slaNotApplicableCategory has been set
        /// </summary>
        public  bool isslaNotApplicableCategorySet
        {
            // Empty setter.
            set { }
            get
            {
               return   this.slaNotApplicableCategoryFieldSpecified  ;
            }
        }
        /// <summary>
        /// Attribute-mapped VSVendor enum, id 10866640 in case 0, PC_ENUM_SIMPLE; SourceVendorType
        /// uses the same enum type under 4597565 in case 5.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  CommonDataContract.VSVendor DRVendorType
        {
            get
            {
                // Zero value of VSVendor until assigned.
                return this.DRVendorTypeField;
            }
            set
            {
                this.DRVendorTypeField = value;
                // Raised for any member.
                DRVendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if DRVendorType has been set
        /// </summary>
        public  bool isDRVendorTypeSet
        {
            // Writes ignored.
            set { }
            get
            {
               return   this.DRVendorTypeFieldSpecified  ;
            }
        }
        /// <summary>
        /// Attribute string, id 6592531 in case 1, PC_STRING; kept as text and not parsed into job
        /// numbers here.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  string backupsPendingAuxCopy
        {
            get
            {
                // Null until assigned.
                return this.backupsPendingAuxCopyField;
            }
            set
            {
                this.backupsPendingAuxCopyField = value;
                // Raised for null too.
                backupsPendingAuxCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if backupsPendingAuxCopy has been set
        /// </summary>
        public  bool isbackupsPendingAuxCopySet
        {
            // Ignores assignments.
            set { }
            get
            {
               return   this.backupsPendingAuxCopyFieldSpecified  ;
            }
        }
        /// <summary>
        /// Attribute-mapped VSVendor enum, id 4597565 in case 5, PC_ENUM_SIMPLE.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  CommonDataContract.VSVendor SourceVendorType
        {
            get
            {
                // Zero value of VSVendor until assigned.
                return this.SourceVendorTypeField;
            }
            set
            {
                this.SourceVendorTypeField = value;
                // Raised regardless of member.
                SourceVendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if SourceVendorType has been set
        /// </summary>
        public  bool isSourceVendorTypeSet
        {
            // Empty setter.
            set { }
            get
            {
               return   this.SourceVendorTypeFieldSpecified  ;
            }
        }
        /// <summary>
        /// Source VM display name and GUID.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  string sourceName
        {
            get
            {
                // Attribute string, id 12439878 in case 8; the doc comment above also names
                // sourceGuid, which is a separate property.
                return this.sourceNameField;
            }
            set
            {
                this.sourceNameField = value;
                // Raised for null and empty strings.
                sourceNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if sourceName has been set
        /// </summary>
        public  bool issourceNameSet
        {
            // Writes discarded.
            set { }
            get
            {
               return   this.sourceNameFieldSpecified  ;
            }
        }
        /// <summary>
        /// Attribute string, id 12250436 in case 6, PC_STRING.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  string sourceGuid
        {
            get
            {
                // Null until assigned.
                return this.sourceGuidField;
            }
            set
            {
                this.sourceGuidField = value;
                // Raised for any string.
                sourceGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if sourceGuid has been set
        /// </summary>
        public  bool issourceGuidSet
        {
            // Ignores writes.
            set { }
            get
            {
               return   this.sourceGuidFieldSpecified  ;
            }
        }
        /// <summary>
        /// Attribute int, id 10503262 in case 2, PC_INT.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public  int copyPrecedenceApplicable
        {
            get
            {
                // Returns 0 until assigned.
                return this.copyPrecedenceApplicableField;
            }
            set
            {
                this.copyPrecedenceApplicableField = value;
                // Raised for 0 too.
                copyPrecedenceApplicableFieldSpecified = true;
            }
        }
        /// <summary>
        /// return if copyPrecedenceApplicable has been set
        /// </summary>
        public  bool iscopyPrecedenceApplicableSet
        {
            // Empty setter.
            set { }
            get
            {
               return   this.copyPrecedenceApplicableFieldSpecified  ;
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call built from the class name, the namespace string
        /// and a fixed numeric class id; the id is passed through unchanged, and nothing in this
        /// class computes or checks it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SnapDRReplicationInfo", "ApiDataContract", 1989970306);
        }
        /// <summary>
        /// Copies one field's current value into fieldValue and returns whether that field counts
        /// as set. The switch on fieldId % 10 narrows the search to ids sharing a last decimal
        /// digit, then each if compares the full id; for example 12993550 % 10 = 0, so case 0 tests
        /// 12993550 first and matches destination. Reading goes through the properties, so the
        /// result always matches what the getters show.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign of fieldId in the remainder, so a negative id gives a negative
            // remainder that no case handles, and control reaches the final return false.
            switch (fieldId % 10)
            {
                // Ids ending in 0: destination, failoverStatus, sourceAccnt and DRVendorType.
                case 0:
                    if (fieldId == 12993550)
                    {
                        // For complex fields a null property is replaced by a newly constructed
                        // empty object, so callers always receive an instance; the result is true
                        // only when the stored object exists and its flag is raised.
                        fieldValue = (this.destination != null) ? (object)this.destination : new CvEntitiesDataContract.SubClientEntity();
                        return (this.destination != null) && this.destinationFieldSpecified;
                    }
                    if (fieldId == 5182340)
                    {
                        // Enum and value fields are boxed as they are; when unset the caller still
                        // gets the default value, here the zero value of VSAFailoverStatus, paired
                        // with false.
                        fieldValue = this.failoverStatus;
                        return this.failoverStatusFieldSpecified;
                    }
                    if (fieldId == 4582060)
                    {
                        fieldValue = (this.sourceAccnt != null) ? (object)this.sourceAccnt : new CommonDataContract.UserPassword();
                        return (this.sourceAccnt != null) && this.sourceAccntFieldSpecified;
                    }
                    if (fieldId == 10866640)
                    {
                        fieldValue = this.DRVendorType;
                        return this.DRVendorTypeFieldSpecified;
                    }
                    // Reached when the id ends in 0 but matches none of the four; control falls
                    // through to return false.
                    break;
                // Ids ending in 1: lastDRJobType, replicationId, VMSyncedTillTime,
                // destinationName, replicationGuid, mountInfo, RPOSecs and backupsPendingAuxCopy.
                case 1:
                    if (fieldId == 7070291)
                    {
                        fieldValue = this.lastDRJobType;
                        return this.lastDRJobTypeFieldSpecified;
                    }
                    if (fieldId == 13192711)
                    {
                        // Boxed as Int32; setFieldValue expects exactly that boxed type back for
                        // this id.
                        fieldValue = this.replicationId;
                        return this.replicationIdFieldSpecified;
                    }
                    if (fieldId == 473171)
                    {
                        fieldValue = this.VMSyncedTillTime;
                        return this.VMSyncedTillTimeFieldSpecified;
                    }
                    if (fieldId == 15629241)
                    {
                        fieldValue = this.destinationName;
                        return this.destinationNameFieldSpecified;
                    }
                    if (fieldId == 11357301)
                    {
                        fieldValue = this.replicationGuid;
                        return this.replicationGuidFieldSpecified;
                    }
                    if (fieldId == 3760231)
                    {
                        // A null mountInfo becomes a fresh VMMountInfo that is not stored, so
                        // changes to it do not reach this object.
                        fieldValue = (this.mountInfo != null) ? (object)this.mountInfo : new VirtualServerDataContract.VMMountInfo();
                        return (this.mountInfo != null) && this.mountInfoFieldSpecified;
                    }
                    if (fieldId == 12791731)
                    {
                        fieldValue = this.RPOSecs;
                        return this.RPOSecsFieldSpecified;
                    }
                    if (fieldId == 6592531)
                    {
                        fieldValue = this.backupsPendingAuxCopy;
                        return this.backupsPendingAuxCopyFieldSpecified;
                    }
                    break;
                // Ids ending in 2: retainIntegritySnapshot, testFailoverStatus, isWarmSyncPair and
                // copyPrecedenceApplicable.
                case 2:
                    if (fieldId == 2848172)
                    {
                        fieldValue = this.retainIntegritySnapshot;
                        return this.retainIntegritySnapshotFieldSpecified;
                    }
                    if (fieldId == 10992822)
                    {
                        fieldValue = this.testFailoverStatus;
                        return this.testFailoverStatusFieldSpecified;
                    }
                    if (fieldId == 13877252)
                    {
                        fieldValue = this.isWarmSyncPair;
                        return this.isWarmSyncPairFieldSpecified;
                    }
                    if (fieldId == 10503262)
                    {
                        fieldValue = this.copyPrecedenceApplicable;
                        return this.copyPrecedenceApplicableFieldSpecified;
                    }
                    break;
                // Ids ending in 3: lastRestoreTime, RPOBehindSecs, isFailbackAllowed,
                // toTimeForRestore and replicationGroup.
                case 3:
                    if (fieldId == 613893)
                    {
                        fieldValue = this.lastRestoreTime;
                        return this.lastRestoreTimeFieldSpecified;
                    }
                    if (fieldId == 4452173)
                    {
                        fieldValue = this.RPOBehindSecs;
                        return this.RPOBehindSecsFieldSpecified;
                    }
                    if (fieldId == 12987993)
                    {
                        // On a fresh object this boxes true from the initializer and returns
                        // false, so a caller that ignores the result reads failback as allowed.
                        fieldValue = this.isFailbackAllowed;
                        return this.isFailbackAllowedFieldSpecified;
                    }
                    if (fieldId == 4707213)
                    {
                        fieldValue = this.toTimeForRestore;
                        return this.toTimeForRestoreFieldSpecified;
                    }
                    if (fieldId == 16449043)
                    {
                        fieldValue = (this.replicationGroup != null) ? (object)this.replicationGroup : new CvEntitiesDataContract.ReplicationGroupEntity();
                        return (this.replicationGroup != null) && this.replicationGroupFieldSpecified;
                    }
                    break;
                // Ids ending in 4: proxyVMGuid, lastSyncedBkpJob, status, isIndexingV2 and
                // sourceAccessNodes.
                case 4:
                    if (fieldId == 15573454)
                    {
                        fieldValue = this.proxyVMGuid;
                        return this.proxyVMGuidFieldSpecified;
                    }
                    if (fieldId == 14784454)
                    {
                        fieldValue = this.lastSyncedBkpJob;
                        return this.lastSyncedBkpJobFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    if (fieldId == 8239414)
                    {
                        fieldValue = this.isIndexingV2;
                        return this.isIndexingV2FieldSpecified;
                    }
                    if (fieldId == 4840594)
                    {
                        fieldValue = (this.sourceAccessNodes != null) ? (object)this.sourceAccessNodes : new AppDataContract.BackupConfigurationNodes();
                        return (this.sourceAccessNodes != null) && this.sourceAccessNodesFieldSpecified;
                    }
                    break;
                // Ids ending in 5, the second-largest bucket with nine fields, from protectedSize
                // to SourceVendorType.
                case 5:
                    if (fieldId == 4733135)
                    {
                        // protectedSize is boxed as Int64, the only long in the class.
                        fieldValue = this.protectedSize;
                        return this.protectedSizeFieldSpecified;
                    }
                    if (fieldId == 9463835)
                    {
                        fieldValue = (this.source != null) ? (object)this.source : new CvEntitiesDataContract.SubClientEntity();
                        return (this.source != null) && this.sourceFieldSpecified;
                    }
                    if (fieldId == 13407065)
                    {
                        fieldValue = this.lastReplicationJobStatus;
                        return this.lastReplicationJobStatusFieldSpecified;
                    }
                    if (fieldId == 13252325)
                    {
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    if (fieldId == 858815)
                    {
                        fieldValue = (this.destinationAccessNodes != null) ? (object)this.destinationAccessNodes : new AppDataContract.BackupConfigurationNodes();
                        return (this.destinationAccessNodes != null) && this.destinationAccessNodesFieldSpecified;
                    }
                    if (fieldId == 10504165)
                    {
                        fieldValue = (this.subTask != null) ? (object)this.subTask : new CvEntitiesDataContract.SubtaskEntity();
                        return (this.subTask != null) && this.subTaskFieldSpecified;
                    }
                    if (fieldId == 6474535)
                    {
                        fieldValue = this.lastReplicationJobFailureReason;
                        return this.lastReplicationJobFailureReasonFieldSpecified;
                    }
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 4597565)
                    {
                        fieldValue = this.SourceVendorType;
                        return this.SourceVendorTypeFieldSpecified;
                    }
                    break;
                // Ids ending in 6, the largest bucket with ten fields, from associatedJobs to
                // sourceGuid.
                case 6:
                    if (fieldId == 16200316)
                    {
                        // The empty List<LivesyncAssociatedJob> handed out for null is new on each
                        // call and never stored, so adding to it does not change this object.
                        fieldValue = (this.associatedJobs != null) ? (object)this.associatedJobs : new List<AppDataContract.LivesyncAssociatedJob>();
                        return (this.associatedJobs != null) && this.associatedJobsFieldSpecified;
                    }
                    if (fieldId == 12031136)
                    {
                        fieldValue = this.restoreDestination;
                        return this.restoreDestinationFieldSpecified;
                    }
                    if (fieldId == 8816286)
                    {
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    if (fieldId == 15762896)
                    {
                        fieldValue = this.proxyVMName;
                        return this.proxyVMNameFieldSpecified;
                    }
                    if (fieldId == 6091126)
                    {
                        fieldValue = this.numTestFailoverMachines;
                        return this.numTestFailoverMachinesFieldSpecified;
                    }
                    if (fieldId == 11605786)
                    {
                        fieldValue = this.SLAStatus;
                        return this.SLAStatusFieldSpecified;
                    }
                    if (fieldId == 4239216)
                    {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    if (fieldId == 8112936)
                    {
                        fieldValue = this.DROperationPermission;
                        return this.DROperationPermissionFieldSpecified;
                    }
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 12250436)
                    {
                        fieldValue = this.sourceGuid;
                        return this.sourceGuidFieldSpecified;
                    }
                    break;
                // Ids ending in 7: BkpJobsToSync, isRecoveryGroupOwner, destAccnt,
                // VMReplInfoProperties, restoreOption, snapEngineId, replicationTarget and
                // restoreSource.
                case 7:
                    if (fieldId == 3634227)
                    {
                        // Strings are passed through even when null; the flag alone decides the
                        // result.
                        fieldValue = this.BkpJobsToSync;
                        return this.BkpJobsToSyncFieldSpecified;
                    }
                    if (fieldId == 12155827)
                    {
                        fieldValue = this.isRecoveryGroupOwner;
                        return this.isRecoveryGroupOwnerFieldSpecified;
                    }
                    if (fieldId == 11751557)
                    {
                        fieldValue = (this.destAccnt != null) ? (object)this.destAccnt : new CommonDataContract.UserPassword();
                        return (this.destAccnt != null) && this.destAccntFieldSpecified;
                    }
                    if (fieldId == 14314727)
                    {
                        fieldValue = (this.VMReplInfoProperties != null) ? (object)this.VMReplInfoProperties : new List<AppDataContract.VSAReplicationProperties>();
                        return (this.VMReplInfoProperties != null) && this.VMReplInfoPropertiesFieldSpecified;
                    }
                    if (fieldId == 6923427)
                    {
                        fieldValue = (this.restoreOption != null) ? (object)this.restoreOption : new ValroRen.VELLATROAdvancedRestoreOptions();
                        return (this.restoreOption != null) && this.restoreOptionFieldSpecified;
                    }
                    if (fieldId == 3368167)
                    {
                        fieldValue = this.snapEngineId;
                        return this.snapEngineIdFieldSpecified;
                    }
                    if (fieldId == 10837117)
                    {
                        fieldValue = (this.replicationTarget != null) ? (object)this.replicationTarget : new CvEntitiesDataContract.VMAllocationPolicyEntity();
                        return (this.replicationTarget != null) && this.replicationTargetFieldSpecified;
                    }
                    if (fieldId == 3114057)
                    {
                        fieldValue = this.restoreSource;
                        return this.restoreSourceFieldSpecified;
                    }
                    break;
                // Ids ending in 8: configuration, destProxy, vmToolsinstalled,
                // slaNotApplicableCategory and sourceName.
                case 8:
                    if (fieldId == 3372278)
                    {
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    if (fieldId == 9285868)
                    {
                        fieldValue = (this.destProxy != null) ? (object)this.destProxy : new CvEntitiesDataContract.ClientEntity();
                        return (this.destProxy != null) && this.destProxyFieldSpecified;
                    }
                    if (fieldId == 7971478)
                    {
                        fieldValue = this.vmToolsinstalled;
                        return this.vmToolsinstalledFieldSpecified;
                    }
                    if (fieldId == 6027688)
                    {
                        // Boxes SLA_MET on a fresh object while returning false, because the
                        // initializer sets the value but not the flag.
                        fieldValue = this.slaNotApplicableCategory;
                        return this.slaNotApplicableCategoryFieldSpecified;
                    }
                    if (fieldId == 12439878)
                    {
                        fieldValue = this.sourceName;
                        return this.sourceNameFieldSpecified;
                    }
                    break;
                // Ids ending in 9: datastore, replicationStats, isDumpEnabledSc and
                // destinationGuid.
                case 9:
                    if (fieldId == 7422839)
                    {
                        fieldValue = (this.datastore != null) ? (object)this.datastore : new List<DatastoreReplication>();
                        return (this.datastore != null) && this.datastoreFieldSpecified;
                    }
                    if (fieldId == 10800179)
                    {
                        fieldValue = (this.replicationStats != null) ? (object)this.replicationStats : new AppDataContract.ReplicationStats();
                        return (this.replicationStats != null) && this.replicationStatsFieldSpecified;
                    }
                    if (fieldId == 15464659)
                    {
                        fieldValue = this.isDumpEnabledSc;
                        return this.isDumpEnabledScFieldSpecified;
                    }
                    if (fieldId == 15439799)
                    {
                        fieldValue = this.destinationGuid;
                        return this.destinationGuidFieldSpecified;
                    }
                    break;
            }
            // Reached for ids no case matches; fieldValue keeps whatever the caller passed in by
            // reference.
            return false;
        }
        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag is
        /// raised exactly as a direct assignment would raise it. The object is cast to the field's
        /// exact type: a boxed value of another type, such as an Int64 for the Int32 replicationId,
        /// throws InvalidCastException, and null for a value-type field throws
        /// NullReferenceException on unboxing. Ids that match nothing are ignored without any error
        /// or return value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue; an id has to sit in the same case here,
            // or writes to it are silently skipped.
            switch (fieldId % 10)
            {
                case 0:
                    // destination accepts null here, which raises destinationFieldSpecified while
                    // getFieldValue keeps reporting false for it.
                    if (fieldId == 12993550) this.destination = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    else if (fieldId == 5182340) this.failoverStatus = (AppDataContract.VSAFailoverStatus)fieldValue;
                    else if (fieldId == 4582060) this.sourceAccnt = (CommonDataContract.UserPassword)fieldValue;
                    else if (fieldId == 10866640) this.DRVendorType = (CommonDataContract.VSVendor)fieldValue;
                    // Ends the case-0 chain; an unmatched id ending in 0 leaves the object
                    // unchanged.
                    break;
                case 1:
                    if (fieldId == 7070291) this.lastDRJobType = (ValroRen.DROrchestrationType)fieldValue;
                    else if (fieldId == 13192711) this.replicationId = (System.Int32)fieldValue;
                    else if (fieldId == 473171) this.VMSyncedTillTime = (System.UInt64)fieldValue;
                    else if (fieldId == 15629241) this.destinationName = (System.String)fieldValue;
                    else if (fieldId == 11357301) this.replicationGuid = (System.String)fieldValue;
                    else if (fieldId == 3760231) this.mountInfo = (VirtualServerDataContract.VMMountInfo)fieldValue;
                    else if (fieldId == 12791731) this.RPOSecs = (System.UInt64)fieldValue;
                    else if (fieldId == 6592531) this.backupsPendingAuxCopy = (System.String)fieldValue;
                    break;
                case 2:
                    // Bool ids unbox as System.Boolean, so a boxed 0 or 1 integer throws instead
                    // of converting.
                    if (fieldId == 2848172) this.retainIntegritySnapshot = (System.Boolean)fieldValue;
                    else if (fieldId == 10992822) this.testFailoverStatus = (AppDataContract.DRTestFailoverStatus)fieldValue;
                    else if (fieldId == 13877252) this.isWarmSyncPair = (System.Boolean)fieldValue;
                    else if (fieldId == 10503262) this.copyPrecedenceApplicable = (System.Int32)fieldValue;
                    break;
                case 3:
                    // Each ulong time value here needs a boxed UInt64.
                    if (fieldId == 613893) this.lastRestoreTime = (System.UInt64)fieldValue;
                    else if (fieldId == 4452173) this.RPOBehindSecs = (System.UInt64)fieldValue;
                    else if (fieldId == 12987993) this.isFailbackAllowed = (System.Boolean)fieldValue;
                    else if (fieldId == 4707213) this.toTimeForRestore = (System.UInt64)fieldValue;
                    else if (fieldId == 16449043) this.replicationGroup = (CvEntitiesDataContract.ReplicationGroupEntity)fieldValue;
                    break;
                case 4:
                    // String ids accept null, which stores null and still raises the flag.
                    if (fieldId == 15573454) this.proxyVMGuid = (System.String)fieldValue;
                    else if (fieldId == 14784454) this.lastSyncedBkpJob = (System.UInt64)fieldValue;
                    else if (fieldId == 13488114) this.status = (AppDataContract.VSAReplicationStatus)fieldValue;
                    else if (fieldId == 8239414) this.isIndexingV2 = (System.Boolean)fieldValue;
                    else if (fieldId == 4840594) this.sourceAccessNodes = (AppDataContract.BackupConfigurationNodes)fieldValue;
                    break;
                case 5:
                    // protectedSize takes a boxed Int64 only.
                    if (fieldId == 4733135) this.protectedSize = (System.Int64)fieldValue;
                    else if (fieldId == 9463835) this.source = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    else if (fieldId == 13407065) this.lastReplicationJobStatus = (System.Int32)fieldValue;
                    else if (fieldId == 13252325) this.lastBackupTime = (System.UInt64)fieldValue;
                    else if (fieldId == 858815) this.destinationAccessNodes = (AppDataContract.BackupConfigurationNodes)fieldValue;
                    else if (fieldId == 10504165) this.subTask = (CvEntitiesDataContract.SubtaskEntity)fieldValue;
                    else if (fieldId == 6474535) this.lastReplicationJobFailureReason = (System.String)fieldValue;
                    else if (fieldId == 13627015) this.flags = (System.Int32)fieldValue;
                    else if (fieldId == 4597565) this.SourceVendorType = (CommonDataContract.VSVendor)fieldValue;
                    break;
                case 6:
                    // The list object itself is stored, not copied, so later changes to the
                    // caller's list show up here.
                    if (fieldId == 16200316) this.associatedJobs = (System.Collections.Generic.List<AppDataContract.LivesyncAssociatedJob>)fieldValue;
                    else if (fieldId == 12031136) this.restoreDestination = (System.String)fieldValue;
                    else if (fieldId == 8816286) this.options = (System.String)fieldValue;
                    else if (fieldId == 15762896) this.proxyVMName = (System.String)fieldValue;
                    else if (fieldId == 6091126) this.numTestFailoverMachines = (System.Int32)fieldValue;
                    else if (fieldId == 11605786) this.SLAStatus = (AppDataContract.VMSLAStatus)fieldValue;
                    else if (fieldId == 4239216) this.copyId = (System.Int32)fieldValue;
                    else if (fieldId == 8112936) this.DROperationPermission = (System.Int32)fieldValue;
                    else if (fieldId == 2438726) this.clientId = (System.Int32)fieldValue;
                    else if (fieldId == 12250436) this.sourceGuid = (System.String)fieldValue;
                    break;
                case 7:
                    // BkpJobsToSync leads case 7 here in the same order as getFieldValue, which
                    // keeps the methods easy to compare.
                    if (fieldId == 3634227) this.BkpJobsToSync = (System.String)fieldValue;
                    else if (fieldId == 12155827) this.isRecoveryGroupOwner = (System.Boolean)fieldValue;
                    else if (fieldId == 11751557) this.destAccnt = (CommonDataContract.UserPassword)fieldValue;
                    else if (fieldId == 14314727) this.VMReplInfoProperties = (System.Collections.Generic.List<AppDataContract.VSAReplicationProperties>)fieldValue;
                    else if (fieldId == 6923427) this.restoreOption = (ValroRen.VELLATROAdvancedRestoreOptions)fieldValue;
                    else if (fieldId == 3368167) this.snapEngineId = (System.UInt64)fieldValue;
                    else if (fieldId == 10837117) this.replicationTarget = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;
                    else if (fieldId == 3114057) this.restoreSource = (System.String)fieldValue;
                    break;
                case 8:
                    if (fieldId == 3372278) this.configuration = (System.String)fieldValue;
                    else if (fieldId == 9285868) this.destProxy = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    else if (fieldId == 7971478) this.vmToolsinstalled = (System.Boolean)fieldValue;
                    else if (fieldId == 6027688) this.slaNotApplicableCategory = (AppDataContract.SLANotApplicableCategory)fieldValue;
                    else if (fieldId == 12439878) this.sourceName = (System.String)fieldValue;
                    break;
                case 9:
                    // The datastore list is stored as given; items are not checked.
                    if (fieldId == 7422839) this.datastore = (System.Collections.Generic.List<ApiDataContract.DatastoreReplication>)fieldValue;
                    else if (fieldId == 10800179) this.replicationStats = (AppDataContract.ReplicationStats)fieldValue;
                    else if (fieldId == 15464659) this.isDumpEnabledSc = (System.Boolean)fieldValue;
                    else if (fieldId == 15439799) this.destinationGuid = (System.String)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Supplies a fresh, empty item for a list field so a reader can fill it in and append it.
        /// Only the three list ids get an object; every other id, scalar and single complex fields
        /// alike, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // 16200316 % 10 = 6, so the associatedJobs id is looked up in case 6 and
                    // yields one new LivesyncAssociatedJob.
                    if (fieldId == 16200316) return (new AppDataContract.LivesyncAssociatedJob());
                    break;
                case 7:
                    // 14314727 ends in 7, so VMReplInfoProperties items come from case 7.
                    if (fieldId == 14314727) return (new AppDataContract.VSAReplicationProperties());
                    break;
                case 9:
                    // 7422839 ends in 9, so datastore items come from case 9.
                    if (fieldId == 7422839) return (new ApiDataContract.DatastoreReplication());
                    break;
            }
            // Null signals that the id is not a list field, or not a field at all.
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match: "status"
        /// gives 13488114, while "Status" reaches the default and gives 0. The names are the C#
        /// property names, which are also the XML names, since none of the XmlElement attributes
        /// here renames a property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "BkpJobsToSync": return 3634227;
                case "datastore": return 7422839;
                case "protectedSize": return 4733135;
                case "retainIntegritySnapshot": return 2848172;
                case "isRecoveryGroupOwner": return 12155827;
                case "source": return 9463835;
                case "associatedJobs": return 16200316;
                case "lastRestoreTime": return 613893;
                case "RPOBehindSecs": return 4452173;
                case "testFailoverStatus": return 10992822;
                case "lastReplicationJobStatus": return 13407065;
                case "restoreDestination": return 12031136;
                case "replicationStats": return 10800179;
                case "options": return 8816286;
                case "isFailbackAllowed": return 12987993;
                case "proxyVMName": return 15762896;
                case "proxyVMGuid": return 15573454;
                case "lastSyncedBkpJob": return 14784454;
                case "numTestFailoverMachines": return 6091126;
                case "SLAStatus": return 11605786;
                case "lastBackupTime": return 13252325;
                case "copyId": return 4239216;
                case "destinationAccessNodes": return 858815;
                case "destAccnt": return 11751557;
                case "isDumpEnabledSc": return 15464659;
                case "lastDRJobType": return 7070291;
                case "VMReplInfoProperties": return 14314727;
                case "status": return 13488114;
                case "subTask": return 10504165;
                case "configuration": return 3372278;
                case "lastReplicationJobFailureReason": return 6474535;
                case "destination": return 12993550;
                case "flags": return 13627015;
                case "toTimeForRestore": return 4707213;
                case "restoreOption": return 6923427;
                case "failoverStatus": return 5182340;
                case "isIndexingV2": return 8239414;
                case "replicationId": return 13192711;
                case "DROperationPermission": return 8112936;
                case "VMSyncedTillTime": return 473171;
                case "snapEngineId": return 3368167;
                case "destinationName": return 15629241;
                case "isWarmSyncPair": return 13877252;
                case "replicationTarget": return 10837117;
                case "replicationGuid": return 11357301;
                case "sourceAccessNodes": return 4840594;
                case "destinationGuid": return 15439799;
                case "mountInfo": return 3760231;
                case "destProxy": return 9285868;
                case "clientId": return 2438726;
                case "restoreSource": return 3114057;
                case "replicationGroup": return 16449043;
                case "sourceAccnt": return 4582060;
                case "vmToolsinstalled": return 7971478;
                case "RPOSecs": return 12791731;
                case "slaNotApplicableCategory": return 6027688;
                case "DRVendorType": return 10866640;
                case "backupsPendingAuxCopy": return 6592531;
                case "SourceVendorType": return 4597565;
                case "sourceName": return 12439878;
                case "sourceGuid": return 12250436;
                case "copyPrecedenceApplicable": return 10503262;
            }
            // No field uses 0, so passing it on finds nothing: 0 % 10 = 0 selects case 0, no id
            // there equals 0, getFieldValue returns false, getFieldDef returns null and
            // setFieldValue does nothing.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for one field from its name, a PrimitiveType code matching the C#
        /// type, the id again and two flags. The codes are PC_STRING, PC_BOOL, PC_INT, PC_UINT64,
        /// PC_NUMERIC for the long protectedSize, PC_ENUM_SIMPLE for enums and PC_COMPLEX for
        /// entities and lists. The first flag is true on exactly the three list fields and the
        /// second on exactly the PC_ENUM_SIMPLE fields; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The name string must equal the key getNameToFieldId uses, or a lookup by
                    // name and a lookup by id describe different fields.
                    if (fieldId == 12993550) return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.PC_COMPLEX, 12993550, false, false);
                    else if (fieldId == 5182340) return new XmlManagedMsg.Fdef("failoverStatus", XmlManagedMsg.PrimitiveType.PC_ENUM_SIMPLE, 5182340, false, true);
                    else if (fieldId == 4582060) return new XmlManagedMsg.Fdef("sourceAccnt", XmlManagedMsg.PrimitiveType.PC_COMPLEX, 4582060, false, false);
                    else if (fieldId == 10866640) return new XmlManagedMsg.Fdef("DRVendorType", XmlManagedMsg.PrimitiveType.PC_ENUM_SIMPLE, 10866640, false, true);
                    break;
                case 1:
                    if (fieldId == 7070291) return new XmlManagedMsg.Fdef("lastDRJobType", XmlManagedMsg.PrimitiveType.PC_ENUM_SIMPLE, 7070291, false, true);
                    else if (fieldId == 13192711) return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.PC_INT, 13192711, false, false);
                    else if (fieldId == 473171) return new XmlManagedMsg.Fdef("VMSyncedTillTime", XmlManagedMsg.PrimitiveType.PC_UINT64, 473171, false, false);
                    else if (fieldId == 15629241) return new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.PC_STRING, 15629241, false, false);
                    else if (fieldId == 11357301) return new XmlManagedMsg.Fdef("replicationGuid", XmlManagedMsg.PrimitiveType.PC_STRING, 11357301, false, false);
                    else if (fieldId == 3760231) return new XmlManagedMsg.Fdef("mountInfo", XmlManagedMsg.PrimitiveType.PC_COMPLEX, 3760231, false, false);
                    else if (fieldId == 12791731) return new XmlManagedMsg.Fdef("RPOSecs", XmlManagedMsg.PrimitiveType.PC_UINT64, 12791731, false, false);
                    else if (fieldId == 6592531) return new XmlManagedMsg.Fdef("backupsPendingAuxCopy", XmlManagedMsg.PrimitiveType.PC_STRING, 6592531, false, false);
                    // End of case 1; the eight Fdefs above follow the same order as getFieldValue.
                    break;
                case 2:
                    if (fieldId == 2848172) return new XmlManagedMsg.Fdef("retainIntegritySnapshot", XmlManagedMsg.PrimitiveType.PC_BOOL, 2848172, false, false);
                    else if (fieldId == 10992822) return new XmlManagedMsg.Fdef("testFailoverStatus", XmlManagedMsg.PrimitiveType.PC_ENUM_SIMPLE, 10992822, false, true);
                    else if (fieldId == 13877252) return new XmlManagedMsg.Fdef("isWarmSyncPair", XmlManagedMsg.PrimitiveType.PC_BOOL, 13877252, false, false);
                    else if (fieldId == 10503262) return new XmlManagedMsg.Fdef("copyPrecedenceApplicable", XmlManagedMsg.PrimitiveType.PC_INT, 10503262, false, false);
                    break;
                case 3:
                    if (fieldId == 613893) return new XmlManagedMsg.Fdef("lastRestoreTime", XmlManagedMsg.PrimitiveType.PC_UINT64, 613893, false, false);
                    else if (fieldId == 4452173) return new XmlManagedMsg.Fdef("RPOBehindSecs", XmlManagedMsg.PrimitiveType.PC_UINT64, 4452173, false, false);
                    else if (fieldId == 12987993) return new XmlManagedMsg.Fdef("isFailbackAllowed", XmlManagedMsg.PrimitiveType.PC_BOOL, 12987993, false, false);
                    else if (fieldId == 4707213) return new XmlManagedMsg.Fdef("toTimeForRestore", XmlManagedMsg.PrimitiveType.PC_UINT64, 4707213, false, false);
                    else if (fieldId == 16449043) return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.PC_COMPLEX, 16449043, false, false);
                    break;
                case 4:
                    if (fieldId == 15573454) return new XmlManagedMsg.Fdef("proxyVMGuid", XmlManagedMsg.PrimitiveType.PC_STRING, 15573454, false, false);
                    else if (fieldId == 14784454) return new XmlManagedMsg.Fdef("lastSyncedBkpJob", XmlManagedMsg.PrimitiveType.PC_UINT64, 14784454, false, false);
                    else if (fieldId == 13488114) return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PC_ENUM_SIMPLE, 13488114, false, true);
                    else if (fieldId == 8239414) return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.PC_BOOL, 8239414, false, false);
                    else if (fieldId == 4840594) return new XmlManagedMsg.Fdef("sourceAccessNodes", XmlManagedMsg.PrimitiveType.PC_COMPLEX, 4840594, false, false);
                    break;
                case 5:
                    // protectedSize is the one PC_NUMERIC entry; every ulong field uses PC_UINT64
                    // instead.
                    if (fieldId == 4733135) return new XmlManagedMsg.Fdef("protectedSize", XmlManagedMsg.PrimitiveType.PC_NUMERIC, 4733135, false, false);
                    else if (fieldId == 9463835) return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.PC_COMPLEX, 9463835, false, false);
                    else if (fieldId == 13407065) return new XmlManagedMsg.Fdef("lastReplicationJobStatus", XmlManagedMsg.PrimitiveType.PC_INT, 13407065, false, false);
                    else if (fieldId == 13252325) return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.PC_UINT64, 13252325, false, false);
                    else if (fieldId == 858815) return new XmlManagedMsg.Fdef("destinationAccessNodes", XmlManagedMsg.PrimitiveType.PC_COMPLEX, 858815, false, false);
                    else if (fieldId == 10504165) return new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.PC_COMPLEX, 10504165, false, false);
                    else if (fieldId == 6474535) return new XmlManagedMsg.Fdef("lastReplicationJobFailureReason", XmlManagedMsg.PrimitiveType.PC_STRING, 6474535, false, false);
                    else if (fieldId == 13627015) return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PC_INT, 13627015, false, false);
                    else if (fieldId == 4597565) return new XmlManagedMsg.Fdef("SourceVendorType", XmlManagedMsg.PrimitiveType.PC_ENUM_SIMPLE, 4597565, false, true);
                    break;
                case 6:
                    // True as the fourth argument marks associatedJobs as a list, matching
                    // getElementInstance answering 16200316.
                    if (fieldId == 16200316) return new XmlManagedMsg.Fdef("associatedJobs", XmlManagedMsg.PrimitiveType.PC_COMPLEX, 16200316, true, false);
                    else if (fieldId == 12031136) return new XmlManagedMsg.Fdef("restoreDestination", XmlManagedMsg.PrimitiveType.PC_STRING, 12031136, false, false);
                    else if (fieldId == 8816286) return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.PC_STRING, 8816286, false, false);
                    else if (fieldId == 15762896) return new XmlManagedMsg.Fdef("proxyVMName", XmlManagedMsg.PrimitiveType.PC_STRING, 15762896, false, false);
                    else if (fieldId == 6091126) return new XmlManagedMsg.Fdef("numTestFailoverMachines", XmlManagedMsg.PrimitiveType.PC_INT, 6091126, false, false);
                    else if (fieldId == 11605786) return new XmlManagedMsg.Fdef("SLAStatus", XmlManagedMsg.PrimitiveType.PC_ENUM_SIMPLE, 11605786, false, true);
                    else if (fieldId == 4239216) return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.PC_INT, 4239216, false, false);
                    else if (fieldId == 8112936) return new XmlManagedMsg.Fdef("DROperationPermission", XmlManagedMsg.PrimitiveType.PC_INT, 8112936, false, false);
                    else if (fieldId == 2438726) return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PC_INT, 2438726, false, false);
                    else if (fieldId == 12250436) return new XmlManagedMsg.Fdef("sourceGuid", XmlManagedMsg.PrimitiveType.PC_STRING, 12250436, false, false);
                    break;
                case 7:
                    if (fieldId == 3634227) return new XmlManagedMsg.Fdef("BkpJobsToSync", XmlManagedMsg.PrimitiveType.PC_STRING, 3634227, false, false);
                    else if (fieldId == 12155827) return new XmlManagedMsg.Fdef("isRecoveryGroupOwner", XmlManagedMsg.PrimitiveType.PC_BOOL, 12155827, false, false);
                    else if (fieldId == 11751557) return new XmlManagedMsg.Fdef("destAccnt", XmlManagedMsg.PrimitiveType.PC_COMPLEX, 11751557, false, false);
                    else if (fieldId == 14314727) return new XmlManagedMsg.Fdef("VMReplInfoProperties", XmlManagedMsg.PrimitiveType.PC_COMPLEX, 14314727, true, false);
                    else if (fieldId == 6923427) return new XmlManagedMsg.Fdef("restoreOption", XmlManagedMsg.PrimitiveType.PC_COMPLEX, 6923427, false, false);
                    else if (fieldId == 3368167) return new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.PC_UINT64, 3368167, false, false);
                    else if (fieldId == 10837117) return new XmlManagedMsg.Fdef("replicationTarget", XmlManagedMsg.PrimitiveType.PC_COMPLEX, 10837117, false, false);
                    else if (fieldId == 3114057) return new XmlManagedMsg.Fdef("restoreSource", XmlManagedMsg.PrimitiveType.PC_STRING, 3114057, false, false);
                    break;
                case 8:
                    if (fieldId == 3372278) return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.PC_STRING, 3372278, false, false);
                    else if (fieldId == 9285868) return new XmlManagedMsg.Fdef("destProxy", XmlManagedMsg.PrimitiveType.PC_COMPLEX, 9285868, false, false);
                    else if (fieldId == 7971478) return new XmlManagedMsg.Fdef("vmToolsinstalled", XmlManagedMsg.PrimitiveType.PC_BOOL, 7971478, false, false);
                    else if (fieldId == 6027688) return new XmlManagedMsg.Fdef("slaNotApplicableCategory", XmlManagedMsg.PrimitiveType.PC_ENUM_SIMPLE, 6027688, false, true);
                    else if (fieldId == 12439878) return new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.PC_STRING, 12439878, false, false);
                    break;
                case 9:
                    // datastore is the third and last list entry, with the fourth argument true.
                    if (fieldId == 7422839) return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.PC_COMPLEX, 7422839, true, false);
                    else if (fieldId == 10800179) return new XmlManagedMsg.Fdef("replicationStats", XmlManagedMsg.PrimitiveType.PC_COMPLEX, 10800179, false, false);
                    else if (fieldId == 15464659) return new XmlManagedMsg.Fdef("isDumpEnabledSc", XmlManagedMsg.PrimitiveType.PC_BOOL, 15464659, false, false);
                    else if (fieldId == 15439799) return new XmlManagedMsg.Fdef("destinationGuid", XmlManagedMsg.PrimitiveType.PC_STRING, 15439799, false, false);
                    break;
            }
            // Null for any id not handled above.
            return null;
        }
        /// <summary>
        /// Collects the Fdef of each field by calling getFieldDef on a newly constructed instance
        /// per entry; getFieldDef reads no instance state, so the throwaway instances only serve as
        /// call targets. Attribute-mapped fields come first and element-mapped fields (entities and
        /// lists) after them. A new field has to be added here too or it is missing from the list,
        /// and an id getFieldDef does not know would add a null entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Starts with BkpJobsToSync and follows the declaration order of the attribute-mapped
            // fields.
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(3634227));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(4733135));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(2848172));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(12155827));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(613893));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(4452173));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(10992822));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(13407065));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(12031136));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(8816286));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(12987993));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(15762896));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(15573454));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(14784454));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(6091126));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(11605786));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(13252325));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(4239216));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(15464659));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(7070291));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(13488114));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(3372278));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(6474535));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(13627015));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(4707213));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(5182340));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(8239414));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(13192711));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(8112936));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(473171));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(3368167));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(15629241));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(13877252));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(11357301));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(15439799));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(2438726));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(3114057));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(7971478));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(12791731));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(6027688));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(10866640));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(6592531));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(4597565));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(12439878));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(12250436));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(10503262));
            // From here on every entry is element-mapped, starting with the datastore list.
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(7422839));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(9463835));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(16200316));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(10800179));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(858815));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(11751557));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(14314727));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(10504165));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(12993550));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(6923427));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(10837117));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(4840594));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(3760231));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(9285868));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(16449043));
            defs.Add((new SnapDRReplicationInfo()).getFieldDef(4582060));
            // The list is new on each call, so callers may change it without affecting later
            // calls.
            return defs;
        }
        /// <summary>
        /// Builds, for one field and one attribute kind, an attribute object matching the XML
        /// mapping declared on the property; DATAMEMBER yields IMWSDataMember rather than
        /// DataMemberAttribute. Attribute-mapped fields answer XMLATTR and DATAMEMBER,
        /// element-mapped fields answer XMLELEMENT and DATAMEMBER, and the three lists also answer
        /// LIST. Any other pairing, such as XMLATTR for destination, leaves the inner switch,
        /// reaches the break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit dispatch as the other id-keyed methods, with an inner switch on the
            // attribute kind.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12993550)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                // Unqualified form matches the XmlElement attribute on the
                                // destination property, so the element carries no namespace
                                // prefix.
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 5182340)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                // XmlAttributeAttribute is built without a name, so the XML name
                                // defaults to the member name failoverStatus.
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 4582060)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 10866640)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 7070291)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 13192711)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 473171)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 15629241)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 11357301)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 3760231)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 12791731)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 6592531)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2848172)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 10992822)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 13877252)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 10503262)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 613893)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 4452173)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 12987993)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 4707213)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 16449043)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15573454)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 14784454)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 8239414)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 4840594)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 4733135)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 9463835)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 13407065)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 13252325)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 858815)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 10504165)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 6474535)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 4597565)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16200316)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                // Names the element explicitly as associatedJobs, matching the
                                // property's own XmlElement attribute.
                                return (new System.Xml.Serialization.XmlElementAttribute("associatedJobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.LIST:
                                // The ListAttribute receives the plain string
                                // "AppMsg.LivesyncAssociatedJob"; nothing in this class resolves
                                // that string to a type.
                                return (new ListAttribute("AppMsg.LivesyncAssociatedJob"));
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 12031136)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 8816286)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 15762896)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 6091126)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 11605786)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 8112936)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 12250436)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3634227)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 12155827)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 11751557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 14314727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                // Explicit element name VMReplInfoProperties, as on the property.
                                return (new System.Xml.Serialization.XmlElementAttribute("VMReplInfoProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.LIST:
                                // Passes the string "AppMsg.VSAReplicationProperties" as given; no
                                // type lookup happens here.
                                return (new ListAttribute("AppMsg.VSAReplicationProperties"));
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 6923427)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 3368167)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 10837117)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 3114057)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 9285868)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 7971478)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 6027688)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 12439878)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7422839)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                // Explicit element name datastore, as on the property.
                                return (new System.Xml.Serialization.XmlElementAttribute("datastore") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.LIST:
                                // Passes the string "ApiMsg.DatastoreReplication" unchanged.
                                return (new ListAttribute("ApiMsg.DatastoreReplication"));
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 10800179)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 15464659)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 15439799)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DATAMEMBER:
                                return (new IMWSDataMember());
                        }
                    }
                    break;
            }
            // Null for unknown ids and for attribute kinds a known field does not carry.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes for code that asks by kind: DATACONTRACT yields
        /// IMWSDataContract, SERIALIZABLE yields SerializableAttribute, XMLROOT yields the root
        /// definition; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return (new IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Same root name, empty namespace and IsNullable = false as the XmlRoot
                    // attribute on the class, so both routes describe the same root element.
                    return (new System.Xml.Serialization.XmlRootAttribute("Api_SnapDRReplicationInfo") { Namespace = "", IsNullable = false });
                default: return null;
            }
        }
    }
}
