/*
 * Holds one job summary as a message that can be written as XML or through a data contract.
 * JobSummary is a partial class derived from CSMessageBase. It keeps one private backing field per
 * job detail and exposes many of them through properties. Each property setter stores the value
 * and also sets a matching Specified flag, and a paired is…Set property reads that flag back. This
 * lets a consumer tell a value that was assigned, even one equal to the type default, from one
 * that was never touched. Scalars and enums map to XML attributes, while entity objects and the
 * user list map to unqualified child elements under a JobManager_JobSummary root with no
 * namespace.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using CvEntitiesDataContract;
using XmlManagedMsg;
using AppDataContract;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
    #region Inherited Class Methods

    [XmlRootAttribute("JobManager_JobSummary", Namespace = "", IsNullable = false), SerializableAttribute]
    [DataContractAttribute]
    public partial class JobSummary : CSMessageBase
    {
        /// <summary>
        /// Backing storage for the properties below. Every field starts at its type default: 0,
        /// false, null, or the enum's zero value. It keeps that default until its property setter
        /// runs, and that assignment is also what sets the field's Specified flag to true.
        /// </summary>
        private long sizeOfApplicationField;
        private long backupCopyJobIdField;
        private string jobElapsedTimeStringField;
        private long vsaParentJobIDField;
        private AppDataContract.CloudAppsInstanceType cloudAppInstanceTypeField;
        private bool wormStorageLockField;
        private string backupSetNameField;
        private EJobType opTypeField;
        private bool isAnomalousField;
        private long totalFailedFoldersField;
        private int distributedAppsClusterTypeField;
        private long totalFailedFilesField;
        private CvEntitiesDataContract.ClientEntity destinationDisplayClientField;
        private int archCheckStatusField;
        private long totalSkippedObjectsField;
        private CvEntitiesDataContract.ClientGroupEntity securityAssemblyEntityField;
        private long anomalyFlagField;
        private string contentIndexPolicyNameField;
        private CvEntitiesDataContract.PlanEntity planField;
        private int numStreamsAllocatedField;
        private string workflowInputsXmlField;
        private long jobAttributesField;
        private bool isNativePITRBackupField;
        private CvEntitiesDataContract.SubtaskEntity subTaskEntityField;
        private bool isAgedField;
        private long snapBkpCopyJobIDField;
        private int statusIdField;
        private JMJobSubmitError jobSubmitErrorCodeField;
        private long sizeOfMediaOnDiskField;
        private int currentPhaseField;
        private string driveListField;
        private long stubDataSizeField;
        private string failureReasonField;
        private bool contentIndexedField;
        private string networkGateWayField;
        private int restartIntervalField;
        private string redactedPendingReasonField;
        private string statusField;
        private float percentSavingsField;
        private string localizedOperationNameField;
        private long estMediaSizeField;
        private string lastUpdateTimeStringField;
        private long extRetentionFlagsField;
        private bool isReconcileBackupField;
        private JobType jobCategoryField;
        private long agedTimeField;
        private CvEntitiesDataContract.RunbookEntity runbookInstanceField;
        /// <summary>
        /// Starts as null, not as an empty list, so code reading visibleToUsers must handle null
        /// until a list has been assigned.
        /// </summary>
        private List<CvEntitiesDataContract.UserEntity> visibleToUsersField;
        private CvEntitiesDataContract.StoragePolicyEntity logStoragePolicyField;
        private SnapToTapeStatus snapToTapeStatusField;
        private JMBackupLevel backupLevelField;
        private long jobElapsedTimeField;
        private long jobStartTimeField;
        private long dataWrittenField;
        private CvEntitiesDataContract.TaskEntity taskEntityField;
        private string currentPhaseNameField;
        private int disabledField;
        private CvEntitiesDataContract.StoragePolicyCopyEntity copyField;
        private int isPreemptableField;
        private RetentionFlags retentionField;
        private int attemptStartTimeField;
        private int maxNumberOfStreamsField;
        private long sizeOfAppCompressedField;
        private long transferTimeField;
        private string appTypeNameField;
        private string primaryCopyLibraryField;
        private CvEntitiesDataContract.ClientEntity destinationClientField;
        private string sidbStoreNameField;
        private string jobRetainReasonField;
        private int displayStateField;
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        private long retainUntilField;
        private ExtendedJobType extendedJobTypeField;
        private long operationNameLocaleMsgIdField;
        private long backupAttributesField;
        private string failureKBArticleField;
        private long totalWriteTimeField;
        private List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;
        private float currentThroughputField;
        private string subclientNameField;
        private long totalDataWritenField;
        private string destClientNameField;
        private long jobEndTimeField;
        private int commcellIdField;
        private long thresholdTimeField;
        private string possibleReasonForDelayField;
        private int errorCodeField;
        private string commcellNameField;
        private string phasePercentagesListField;
        private string strRetainedByField;
        private int compressionTypeField;
        private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupEntityField;
        private long dataRetentionLockUntilField;
        private int scanFolderFailuresField;
        private long pruningStatusField;
        private int dataVerificationStatusField;
        private int combinedPriorityField;
        private int fullCycleNumField;
        private bool isSoftAgedField;
        private int alertColorLevelField;
        private CvEntitiesDataContract.RunbookEntity runbookTemplateField;
        private string strDataVerificationStatusField;
        private long currentPhaseTypeField;
        private bool indelibleComplianceLockField;
        private bool isNativeLTRBackupField;
        private int vsaParentClientIdField;
        private bool isLaptopField;
        private long jobAttributesExField;
        private string workloadNameField;
        private bool isManualRetainedField;
        private int seqNumInCycleField;
        private string localizedStatusField;
        private string retentionCodeField;
        private long totalNumOfFilesField;
        private long transferSizeField;
        private int jobIdField;
        private long copiedTimeField;
        private int retainedByField;
        private bool isAgedOrSoftDeletedField;
        private bool isVMLevelJobField;
        private CvEntitiesDataContract.DataSourceEntity dataSourceField;
        private long lastUpdateTimeField;
        private int maxRestartsField;
        private string reportNameField;
        private string statusColorField;
        private string pendingReasonField;
        private string jobStartTimeStringField;
        private JobErrorType errorTypeField;
        private long lastStateChangeTimeField;
        private string descriptionField;
        private bool isAdminJobField;
        private int archCheckEndTimeField;
        private bool complianceLockField;
        private CvEntitiesDataContract.WorkflowEntity workFlowField;
        private bool isSystemStateField;
        private int scanFileFailuresField;
        private CvEntitiesDataContract.AlertEntity alertField;
        private CvEntitiesDataContract.SubClientEntity subclientField;
        private CvEntitiesDataContract.CompanyEntity companyField;
        private string jobTypeField;
        private AppDataContract.ThreatStatsForRecovery threatStatsForRecoveryField;
        private string backupLevelNameField;
        private long totItemsToProcessField;
        private long dataProcessedField;
        private bool isThreatAnalysisJobField;
        private string pendingReasonErrorCodeField;
        private bool dataRetentionLockField;
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        private float percentCompleteField;
        private SnapToTapeStatus snapDeferredCatalogStatusField;
        private CvEntitiesDataContract.UserEntity userNameField;
        private string phaseTimingsListField;
        private float averageThroughputField;
        private string accesNodesField;
        private bool isSoftDeletedJobField;
        private int doesSnapExistFlagField;
        private int jobCopyAttributesField;
        private string lastVerifiedOnField;
        private long backupEndTimeField;
        private string localizedBackupLevelNameField;
        private long totalDataToProcessField;

        /// <summary>
        /// Written both as an XML attribute and as a data member. The setter stores the value and
        /// marks it specified in one step, so assigning 0 still counts as set. After
        /// x.sizeOfApplication = 0, the getter returns 0 and issizeOfApplicationSet returns true. A
        /// fresh instance also returns 0, but reports false.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long sizeOfApplication
        {
            get { return sizeOfApplicationField; }
            set
            {
                sizeOfApplicationField = value;
                // This runs on every assignment, including one that repeats the current value. No
                // setter anywhere in this class compares the old and new values before marking the
                // flag.
                sizeOfApplicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sizeOfApplication has been assigned on this instance. It has no
        /// DataMember attribute, so the data contract leaves it out.
        /// </summary>
        public bool issizeOfApplicationSet
        {
            get { return sizeOfApplicationFieldSpecified; }
            // The empty setter throws away anything assigned to it. Writing false here does not
            // clear the flag, and writing true does not set it; the sizeOfApplication setter is
            // what turns it on.
            set { }
        }

        /// <summary>
        /// The getter ignores the flag and returns the stored long as it is. Before any assignment
        /// it returns 0, so check isbackupCopyJobIdSet instead of comparing with 0 to learn whether
        /// a value was supplied.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long backupCopyJobId
        {
            get { return backupCopyJobIdField; }
            set
            {
                backupCopyJobIdField = value;
                backupCopyJobIdFieldSpecified = true;
            }
        }

        public bool isbackupCopyJobIdSet
        {
            get { return backupCopyJobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A null string still marks the property as specified. Assigning null stores null and
        /// turns isjobElapsedTimeStringSet to true. XmlSerializer leaves out an attribute whose
        /// string is null, so the XML alone cannot show that difference.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string jobElapsedTimeString
        {
            get { return jobElapsedTimeStringField; }
            set
            {
                jobElapsedTimeStringField = value;
                jobElapsedTimeStringFieldSpecified = true;
            }
        }

        public bool isjobElapsedTimeStringSet
        {
            get { return jobElapsedTimeStringFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A long attribute with no range check, so negative values are stored and returned as
        /// given.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long vsaParentJobID
        {
            get { return vsaParentJobIDField; }
            set
            {
                vsaParentJobIDField = value;
                vsaParentJobIDFieldSpecified = true;
            }
        }

        public bool isvsaParentJobIDSet
        {
            get { return vsaParentJobIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum-typed attribute. Until it is assigned, the field holds the enum's zero value and
        /// the getter returns it unchanged, so iscloudAppInstanceTypeSet is the way to tell an
        /// assigned value from the default.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public AppDataContract.CloudAppsInstanceType cloudAppInstanceType
        {
            get { return cloudAppInstanceTypeField; }
            set
            {
                cloudAppInstanceTypeField = value;
                cloudAppInstanceTypeFieldSpecified = true;
            }
        }

        public bool iscloudAppInstanceTypeSet
        {
            get { return cloudAppInstanceTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool has no separate empty state, so false is both the default and a legal assigned
        /// value. iswormStorageLockSet is what separates an explicit false from an untouched field.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool wormStorageLock
        {
            get { return wormStorageLockField; }
            set
            {
                wormStorageLockField = value;
                wormStorageLockFieldSpecified = true;
            }
        }

        public bool iswormStorageLockSet
        {
            get { return wormStorageLockFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The string is kept as given. No trimming or empty check is done, so an empty string
        /// counts as set, just as a non-empty one does.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string backupSetName
        {
            get { return backupSetNameField; }
            set
            {
                backupSetNameField = value;
                backupSetNameFieldSpecified = true;
            }
        }

        public bool isbackupSetNameSet
        {
            get { return backupSetNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The enum value is stored without checking that it is a defined member of EJobType. A
        /// value cast from an arbitrary int is kept as it is.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public EJobType opType
        {
            get { return opTypeField; }
            set
            {
                opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get { return opTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool isAnomalous
        {
            get { return isAnomalousField; }
            set
            {
                isAnomalousField = value;
                isAnomalousFieldSpecified = true;
            }
        }

        /// <summary>
        /// This name is the is…Set pattern applied to a property already called isAnomalous, which
        /// gives the doubled prefix.
        /// </summary>
        public bool isisAnomalousSet
        {
            get { return isAnomalousFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public long totalFailedFolders
        {
            get { return totalFailedFoldersField; }
            set
            {
                totalFailedFoldersField = value;
                totalFailedFoldersFieldSpecified = true;
            }
        }

        public bool istotalFailedFoldersSet
        {
            get { return totalFailedFoldersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The value is stored as a plain int with no range or enum check. Any int, including a
        /// negative one, is accepted and marks the property as set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int distributedAppsClusterType
        {
            get { return distributedAppsClusterTypeField; }
            set
            {
                distributedAppsClusterTypeField = value;
                distributedAppsClusterTypeFieldSpecified = true;
            }
        }

        public bool isdistributedAppsClusterTypeSet
        {
            get { return distributedAppsClusterTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public long totalFailedFiles
        {
            get { return totalFailedFilesField; }
            set
            {
                totalFailedFilesField = value;
                totalFailedFilesFieldSpecified = true;
            }
        }

        public bool istotalFailedFilesSet
        {
            get { return totalFailedFilesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Entity values are written as unqualified child elements rather than attributes. The
        /// setter keeps the reference it is given without copying it. Later changes made through
        /// that reference show up here but do not touch the Specified flag, which only the
        /// assignment itself sets.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity destinationDisplayClient
        {
            get { return destinationDisplayClientField; }
            set
            {
                destinationDisplayClientField = value;
                destinationDisplayClientFieldSpecified = true;
            }
        }

        public bool isdestinationDisplayClientSet
        {
            get { return destinationDisplayClientFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int archCheckStatus
        {
            get { return archCheckStatusField; }
            set
            {
                archCheckStatusField = value;
                archCheckStatusFieldSpecified = true;
            }
        }

        public bool isarchCheckStatusSet
        {
            get { return archCheckStatusFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public long totalSkippedObjects
        {
            get { return totalSkippedObjectsField; }
            set
            {
                totalSkippedObjectsField = value;
                totalSkippedObjectsFieldSpecified = true;
            }
        }

        public bool istotalSkippedObjectsSet
        {
            get { return totalSkippedObjectsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null still marks the property as specified. Afterwards
        /// issecurityAssemblyEntitySet returns true while the getter returns null, and
        /// XmlSerializer writes no element for the null reference.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientGroupEntity securityAssemblyEntity
        {
            get { return securityAssemblyEntityField; }
            set
            {
                securityAssemblyEntityField = value;
                securityAssemblyEntityFieldSpecified = true;
            }
        }

        public bool issecurityAssemblyEntitySet
        {
            get { return securityAssemblyEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as one long; nothing in this class reads individual bits out of it.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long anomalyFlag
        {
            get { return anomalyFlagField; }
            set
            {
                anomalyFlagField = value;
                anomalyFlagFieldSpecified = true;
            }
        }

        public bool isanomalyFlagSet
        {
            get { return anomalyFlagFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string contentIndexPolicyName
        {
            get { return contentIndexPolicyNameField; }
            set
            {
                contentIndexPolicyNameField = value;
                contentIndexPolicyNameFieldSpecified = true;
            }
        }

        public bool iscontentIndexPolicyNameSet
        {
            get { return contentIndexPolicyNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Works like the other entity properties: a reference is kept, null is allowed and still
        /// counts as set, and changes to the plan object itself do not mark anything.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get { return planField; }
            set
            {
                planField = value;
                planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get { return planFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No range check is done, so zero or negative stream counts are stored as given.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int numStreamsAllocated
        {
            get { return numStreamsAllocatedField; }
            set
            {
                numStreamsAllocatedField = value;
                numStreamsAllocatedFieldSpecified = true;
            }
        }

        public bool isnumStreamsAllocatedSet
        {
            get { return numStreamsAllocatedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as a plain string attribute, and any markup inside it is not parsed here. When it
        /// is serialized, XmlSerializer escapes characters such as &lt; and &amp; in the attribute
        /// value, and deserializing restores them, so the text comes back unchanged.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string workflowInputsXml
        {
            get { return workflowInputsXmlField; }
            set
            {
                workflowInputsXmlField = value;
                workflowInputsXmlFieldSpecified = true;
            }
        }

        public bool isworkflowInputsXmlSet
        {
            get { return workflowInputsXmlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A long stored as given. Nothing in this class splits or validates it, and assigning 0
        /// still marks it as set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long jobAttributes
        {
            get { return jobAttributesField; }
            set
            {
                jobAttributesField = value;
                jobAttributesFieldSpecified = true;
            }
        }

        public bool isjobAttributesSet
        {
            get { return jobAttributesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool like the others: an explicit false and the untouched default read the same, so
        /// consult isisNativePITRBackupSet.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isNativePITRBackup
        {
            get { return isNativePITRBackupField; }
            set
            {
                isNativePITRBackupField = value;
                isNativePITRBackupFieldSpecified = true;
            }
        }

        public bool isisNativePITRBackupSet
        {
            get { return isNativePITRBackupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A child element holding the subtask entity. It is separate from taskEntity, and setting
        /// one never fills in or clears the other.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubtaskEntity subTaskEntity
        {
            get { return subTaskEntityField; }
            set
            {
                subTaskEntityField = value;
                subTaskEntityFieldSpecified = true;
            }
        }

        public bool issubTaskEntitySet
        {
            get { return subTaskEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Independent of agedTime and isAgedOrSoftDeletedField. Setting isAged here changes only
        /// its own field and flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isAged
        {
            get { return isAgedField; }
            set
            {
                isAgedField = value;
                isAgedFieldSpecified = true;
            }
        }

        public bool isisAgedSet
        {
            get { return isAgedFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public long snapBkpCopyJobID
        {
            get { return snapBkpCopyJobIDField; }
            set
            {
                snapBkpCopyJobIDField = value;
                snapBkpCopyJobIDFieldSpecified = true;
            }
        }

        public bool issnapBkpCopyJobIDSet
        {
            get { return snapBkpCopyJobIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A numeric status that is kept separately from the status string. Setting statusId does
        /// not update status, and setting status does not update statusId, so a caller that needs
        /// both must assign both.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int statusId
        {
            get { return statusIdField; }
            set
            {
                statusIdField = value;
                statusIdFieldSpecified = true;
            }
        }

        public bool isstatusIdSet
        {
            get { return statusIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum error code stored without validation. Its default is the zero member of
        /// JMJobSubmitError, which the getter returns before any assignment.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public JMJobSubmitError jobSubmitErrorCode
        {
            get { return jobSubmitErrorCodeField; }
            set
            {
                jobSubmitErrorCodeField = value;
                jobSubmitErrorCodeFieldSpecified = true;
            }
        }

        public bool isjobSubmitErrorCodeSet
        {
            get { return jobSubmitErrorCodeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public long sizeOfMediaOnDisk
        {
            get { return sizeOfMediaOnDiskField; }
            set
            {
                sizeOfMediaOnDiskField = value;
                sizeOfMediaOnDiskFieldSpecified = true;
            }
        }

        public bool issizeOfMediaOnDiskSet
        {
            get { return sizeOfMediaOnDiskFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A phase number kept separately from currentPhaseName and from currentPhaseTypeField. No
        /// setter here keeps them consistent with each other.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int currentPhase
        {
            get { return currentPhaseField; }
            set
            {
                currentPhaseField = value;
                currentPhaseFieldSpecified = true;
            }
        }

        public bool iscurrentPhaseSet
        {
            get { return currentPhaseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Held as a single string. Nothing in this class splits it into separate drives.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string driveList
        {
            get { return driveListField; }
            set
            {
                driveListField = value;
                driveListFieldSpecified = true;
            }
        }

        public bool isdriveListSet
        {
            get { return driveListFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public long stubDataSize
        {
            get { return stubDataSizeField; }
            set
            {
                stubDataSizeField = value;
                stubDataSizeFieldSpecified = true;
            }
        }

        public bool isstubDataSizeSet
        {
            get { return stubDataSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Free text stored as given. Null and empty strings are both accepted and both mark the
        /// property as set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string failureReason
        {
            get { return failureReasonField; }
            set
            {
                failureReasonField = value;
                failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet
        {
            get { return failureReasonFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool attribute. To send an explicit false that a reader should respect, assign it, so
        /// that iscontentIndexedSet becomes true.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool contentIndexed
        {
            get { return contentIndexedField; }
            set
            {
                contentIndexedField = value;
                contentIndexedFieldSpecified = true;
            }
        }

        public bool iscontentIndexedSet
        {
            get { return contentIndexedFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string networkGateWay
        {
            get { return networkGateWayField; }
            set
            {
                networkGateWayField = value;
                networkGateWayFieldSpecified = true;
            }
        }

        public bool isnetworkGateWaySet
        {
            get { return networkGateWayFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int with no bounds. Zero and negative values are stored just like any other.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int restartInterval
        {
            get { return restartIntervalField; }
            set
            {
                restartIntervalField = value;
                restartIntervalFieldSpecified = true;
            }
        }

        public bool isrestartIntervalSet
        {
            get { return restartIntervalFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string redactedPendingReason
        {
            get { return redactedPendingReasonField; }
            set
            {
                redactedPendingReasonField = value;
                redactedPendingReasonFieldSpecified = true;
            }
        }

        public bool isredactedPendingReasonSet
        {
            get { return redactedPendingReasonFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The text status, independent of statusId and localizedStatusField. Assigning it does not
        /// touch either of them.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string status
        {
            get { return statusField; }
            set
            {
                statusField = value;
                statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A float attribute with no clamping, so values below 0 or above 100 are stored as given.
        /// XmlSerializer writes floats in culture-invariant form, so 12.5 becomes "12.5" whatever
        /// the machine's locale.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public float percentSavings
        {
            get { return percentSavingsField; }
            set
            {
                percentSavingsField = value;
                percentSavingsFieldSpecified = true;
            }
        }

        public bool ispercentSavingsSet
        {
            get { return percentSavingsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string localizedOperationName
        {
            get { return localizedOperationNameField; }
            set
            {
                localizedOperationNameField = value;
                localizedOperationNameFieldSpecified = true;
            }
        }

        public bool islocalizedOperationNameSet
        {
            get { return localizedOperationNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A long stored as given. It is not derived from or compared with sizeOfMediaOnDisk or
        /// dataWritten.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long estMediaSize
        {
            get { return estMediaSizeField; }
            set
            {
                estMediaSizeField = value;
                estMediaSizeFieldSpecified = true;
            }
        }

        public bool isestMediaSizeSet
        {
            get { return estMediaSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A text form kept separately from lastUpdateTimeField. Neither value is computed from the
        /// other here.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string lastUpdateTimeString
        {
            get { return lastUpdateTimeStringField; }
            set
            {
                lastUpdateTimeStringField = value;
                lastUpdateTimeStringFieldSpecified = true;
            }
        }

        public bool islastUpdateTimeStringSet
        {
            get { return lastUpdateTimeStringFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A long stored as given. Assigning it does not change retentionField or the other
        /// retention-related fields.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long extRetentionFlags
        {
            get { return extRetentionFlagsField; }
            set
            {
                extRetentionFlagsField = value;
                extRetentionFlagsFieldSpecified = true;
            }
        }

        public bool isextRetentionFlagsSet
        {
            get { return extRetentionFlagsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool isReconcileBackup
        {
            get { return isReconcileBackupField; }
            set
            {
                isReconcileBackupField = value;
                isReconcileBackupFieldSpecified = true;
            }
        }

        public bool isisReconcileBackupSet
        {
            get { return isReconcileBackupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum attribute kept separately from the jobTypeField string. Setting jobCategory does
        /// not change it.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public JobType jobCategory
        {
            get { return jobCategoryField; }
            set
            {
                jobCategoryField = value;
                jobCategoryFieldSpecified = true;
            }
        }

        public bool isjobCategorySet
        {
            get { return jobCategoryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Separate from isAged. Assigning a time here does not set isAged, and setting isAged does
        /// not fill in this value.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long agedTime
        {
            get { return agedTimeField; }
            set
            {
                agedTimeField = value;
                agedTimeFieldSpecified = true;
            }
        }

        public bool isagedTimeSet
        {
            get { return agedTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A runbook entity kept as a separate reference from runbookTemplateField. Null is allowed
        /// and still counts as set.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.RunbookEntity runbookInstance
        {
            get { return runbookInstanceField; }
            set
            {
                runbookInstanceField = value;
                runbookInstanceFieldSpecified = true;
            }
        }

        public bool isrunbookInstanceSet
        {
            get { return runbookInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each user as its own
        /// visibleToUsers element directly under the root, with no wrapping element. Two users
        /// therefore produce two sibling visibleToUsers elements.
        /// </summary>
        [XmlElement("visibleToUsers", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.UserEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.UserEntity> visibleToUsers
        {
            get { return visibleToUsersField; }
            set
            {
                // The given list is kept by reference. Adding to or removing from the list
                // returned by the getter changes its contents but leaves the flag alone; only
                // assigning a list, whether empty or null, marks the property as set.
                visibleToUsersField = value;
                visibleToUsersFieldSpecified = true;
            }
        }

        public bool isvisibleToUsersSet
        {
            get { return visibleToUsersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A storage policy entity kept separately from storagePolicyField. The two are never
        /// synchronised here.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity logStoragePolicy
        {
            get { return logStoragePolicyField; }
            set
            {
                logStoragePolicyField = value;
                logStoragePolicyFieldSpecified = true;
            }
        }

        public bool islogStoragePolicySet
        {
            get { return logStoragePolicyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum attribute whose default is the SnapToTapeStatus zero member until it is
        /// assigned. The same enum type also backs snapDeferredCatalogStatusField, but the two
        /// fields are stored independently.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public SnapToTapeStatus snapToTapeStatus
        {
            get { return snapToTapeStatusField; }
            set
            {
                snapToTapeStatusField = value;
                snapToTapeStatusFieldSpecified = true;
            }
        }

        public bool issnapToTapeStatusSet
        {
            get { return snapToTapeStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds the enum level only. The text fields backupLevelNameField and
        /// localizedBackupLevelNameField are not derived from it here.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public JMBackupLevel backupLevel
        {
            get { return backupLevelField; }
            set
            {
                backupLevelField = value;
                backupLevelFieldSpecified = true;
            }
        }

        public bool isbackupLevelSet
        {
            get { return backupLevelFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Independent of jobElapsedTimeString. Assigning this number does not produce the string,
        /// and assigning the string does not produce this number.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long jobElapsedTime
        {
            get { return jobElapsedTimeField; }
            set
            {
                jobElapsedTimeField = value;
                jobElapsedTimeFieldSpecified = true;
            }
        }

        public bool isjobElapsedTimeSet
        {
            get { return jobElapsedTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as a raw long with no conversion. It is not checked against jobEndTimeField or
        /// backupEndTimeField.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long jobStartTime
        {
            get { return jobStartTimeField; }
            set
            {
                jobStartTimeField = value;
                jobStartTimeFieldSpecified = true;
            }
        }

        public bool isjobStartTimeSet
        {
            get { return jobStartTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Kept separately from totalDataWritenField and dataProcessedField. Assigning one leaves
        /// the others unchanged.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long dataWritten
        {
            get { return dataWrittenField; }
            set
            {
                dataWrittenField = value;
                dataWrittenFieldSpecified = true;
            }
        }

        public bool isdataWrittenSet
        {
            get { return dataWrittenFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds the task entity reference. It is separate from subTaskEntity.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.TaskEntity taskEntity
        {
            get { return taskEntityField; }
            set
            {
                taskEntityField = value;
                taskEntityFieldSpecified = true;
            }
        }

        public bool istaskEntitySet
        {
            get { return taskEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Text kept separately from currentPhase. Updating the number does not update this name.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string currentPhaseName
        {
            get { return currentPhaseNameField; }
            set
            {
                currentPhaseNameField = value;
                currentPhaseNameFieldSpecified = true;
            }
        }

        public bool iscurrentPhaseNameSet
        {
            get { return currentPhaseNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as an int rather than a bool, so any value, not just 0 or 1, is kept and marks
        /// the property as set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int disabled
        {
            get { return disabledField; }
            set
            {
                disabledField = value;
                disabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is…Set property here, it reads the flag that the matching setter raised and
        /// ignores assignments. Once disabled has been assigned, this stays true for the life of
        /// the instance unless the flag is changed directly.
        /// </summary>
        public bool isdisabledSet
        {
            get { return disabledFieldSpecified; }
            set { }
        }
    }

    #endregion
}
