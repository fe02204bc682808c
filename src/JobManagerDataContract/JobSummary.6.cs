namespace JobManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using NorroFenDataContract;

    /// <summary>
    /// Summary of one job, sent as an XML message with root element JobManager_JobSummary in the
    /// empty namespace. IsNullable = false means the root element itself is never written as a nil
    /// element. The serialized shape is defined by getAllFields, not by property order, so every
    /// property added here also needs a matching entry there.
    /// </summary>
    [Serializable]
    [XmlRoot("JobManager_JobSummary", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobSummary : CSMessageBase
    {
        public long sizeOfApplication { get; set; }

        public long backupCopyJobId { get; set; }

        /// <summary>
        /// This is the display string carried alongside jobElapsedTime. The two are separate
        /// fields, and nothing in this class keeps them in sync.
        /// </summary>
        public string jobElapsedTimeString { get; set; }

        public long vsaParentJobID { get; set; }

        /// <summary>
        /// This enum comes from the AppDataContract namespace, not from the namespaces imported
        /// above. Its field entry still uses the Enum kind with the enum flag set.
        /// </summary>
        public AppDataContract.CloudAppsInstanceType cloudAppInstanceType { get; set; }

        public bool wormStorageLock { get; set; }

        public string backupSetName { get; set; }

        public EJobType opType { get; set; }

        public bool isAnomalous { get; set; }

        public long totalFailedFolders { get; set; }

        public int distributedAppsClusterType { get; set; }

        public long totalFailedFiles { get; set; }

        /// <summary>
        /// This is a separate field from destinationClient, even though both are ClientEntity. Each
        /// has its own Message entry.
        /// </summary>
        public ClientEntity destinationDisplayClient { get; set; }

        public int archCheckStatus { get; set; }

        public long totalSkippedObjects { get; set; }

        /// <summary>
        /// This is a ClientGroupEntity, the same element type used in clientGroups, but here it is
        /// a single nested message, not a list.
        /// </summary>
        public ClientGroupEntity securityAssemblyEntity { get; set; }

        public long anomalyFlag { get; set; }

        public string contentIndexPolicyName { get; set; }

        public PlanEntity plan { get; set; }

        public int numStreamsAllocated { get; set; }

        public string workflowInputsXml { get; set; }

        public long jobAttributes { get; set; }

        public bool isNativePITRBackup { get; set; }

        public SubtaskEntity subTaskEntity { get; set; }

        public bool isAged { get; set; }

        public long snapBkpCopyJobID { get; set; }

        public int statusId { get; set; }

        public JMJobSubmitError jobSubmitErrorCode { get; set; }

        public long sizeOfMediaOnDisk { get; set; }

        public int currentPhase { get; set; }

        public string driveList { get; set; }

        public long stubDataSize { get; set; }

        public string failureReason { get; set; }

        public bool contentIndexed { get; set; }

        public string networkGateWay { get; set; }

        public int restartInterval { get; set; }

        public string redactedPendingReason { get; set; }

        public string status { get; set; }

        public float percentSavings { get; set; }

        public string localizedOperationName { get; set; }

        public long estMediaSize { get; set; }

        /// <summary>
        /// This is the string form carried next to lastUpdateTime. It is set independently of that
        /// value.
        /// </summary>
        public string lastUpdateTimeString { get; set; }

        public long extRetentionFlags { get; set; }

        public bool isReconcileBackup { get; set; }

        public JobType jobCategory { get; set; }

        public long agedTime { get; set; }

        /// <summary>
        /// Both runbookInstance and runbookTemplate are RunbookEntity values, and each is
        /// serialized as its own nested message.
        /// </summary>
        public RunbookEntity runbookInstance { get; set; }

        /// <summary>
        /// This is a list of nested messages, which is why its entry carries the list flag. A null
        /// list and an empty list are both possible values of this property.
        /// </summary>
        public List<UserEntity> visibleToUsers { get; set; }

        /// <summary>
        /// This is a separate field from storagePolicy, though both use the same entity type.
        /// </summary>
        public StoragePolicyEntity logStoragePolicy { get; set; }

        /// <summary>
        /// snapToTapeStatus and snapDeferredCatalogStatus share this enum type, and each has its
        /// own field entry.
        /// </summary>
        public SnapToTapeStatus snapToTapeStatus { get; set; }

        public JMBackupLevel backupLevel { get; set; }

        /// <summary>
        /// Listed with the SequenceNum kind, not Long.
        /// </summary>
        public long jobElapsedTime { get; set; }

        public long jobStartTime { get; set; }

        public long dataWritten { get; set; }

        public TaskEntity taskEntity { get; set; }

        public string currentPhaseName { get; set; }

        /// <summary>
        /// This is an int, not a bool, and it is encoded with the Int kind. Values other than 0 and
        /// 1 are therefore carried as they are.
        /// </summary>
        public int disabled { get; set; }

        public StoragePolicyCopyEntity copy { get; set; }

        /// <summary>
        /// This is an int with the Int kind, not a Bool, so values other than 0 and 1 pass through
        /// unchanged.
        /// </summary>
        public int isPreemptable { get; set; }

        public RetentionFlags retention { get; set; }

        /// <summary>
        /// This start time is declared as int, while the other time fields such as jobStartTime and
        /// jobEndTime are long. Its entry uses the Int kind, so keep the declared type and the kind
        /// matched if either one changes.
        /// </summary>
        public int attemptStartTime { get; set; }

        public int maxNumberOfStreams { get; set; }

        public long sizeOfAppCompressed { get; set; }

        public long transferTime { get; set; }

        public string appTypeName { get; set; }

        public string primaryCopyLibrary { get; set; }

        public ClientEntity destinationClient { get; set; }

        public string sidbStoreName { get; set; }

        public string jobRetainReason { get; set; }

        public int displayState { get; set; }

        public MediaAgentEntity mediaAgent { get; set; }

        /// <summary>
        /// This is a long with the Long kind, while agedTime and copiedTime use SequenceNum.
        /// </summary>
        public long retainUntil { get; set; }

        public ExtendedJobType extendedJobType { get; set; }

        public long operationNameLocaleMsgId { get; set; }

        public long backupAttributes { get; set; }

        public string failureKBArticle { get; set; }

        public long totalWriteTime { get; set; }

        /// <summary>
        /// This is a list-valued nested message field, like visibleToUsers, and it is flagged as a
        /// list in the field table.
        /// </summary>
        public List<ClientGroupEntity> clientGroups { get; set; }

        public float currentThroughput { get; set; }

        public string subclientName { get; set; }

        /// <summary>
        /// The property name is spelled totalDataWriten, and that same spelling is the wire name in
        /// getAllFields. Renaming it here alone would break the match with its field entry.
        /// </summary>
        public long totalDataWriten { get; set; }

        public string destClientName { get; set; }

        public long jobEndTime { get; set; }

        public int commcellId { get; set; }

        public long thresholdTime { get; set; }

        public string possibleReasonForDelay { get; set; }

        public int errorCode { get; set; }

        public string commcellName { get; set; }

        public string phasePercentagesList { get; set; }

        public string strRetainedBy { get; set; }

        public int compressionType { get; set; }

        public ReplicationGroupEntity replicationGroupEntity { get; set; }

        /// <summary>
        /// Carried independently of dataRetentionLock. This class does not enforce any relation
        /// between the flag and this time.
        /// </summary>
        public long dataRetentionLockUntil { get; set; }

        public int scanFolderFailures { get; set; }

        public long pruningStatus { get; set; }

        public int dataVerificationStatus { get; set; }

        public int combinedPriority { get; set; }

        public int fullCycleNum { get; set; }

        public bool isSoftAged { get; set; }

        public int alertColorLevel { get; set; }

        public RunbookEntity runbookTemplate { get; set; }

        public string strDataVerificationStatus { get; set; }

        public long currentPhaseType { get; set; }

        public bool indelibleComplianceLock { get; set; }

        public bool isNativeLTRBackup { get; set; }

        public int vsaParentClientId { get; set; }

        public bool isLaptop { get; set; }

        public long jobAttributesEx { get; set; }

        public string workloadName { get; set; }

        public bool isManualRetained { get; set; }

        public bool isVisible { get; set; }

        public int seqNumInCycle { get; set; }

        public string localizedStatus { get; set; }

        public string retentionCode { get; set; }

        public long totalNumOfFiles { get; set; }

        public long transferSize { get; set; }

        public int jobId { get; set; }

        public long copiedTime { get; set; }

        public int retainedBy { get; set; }

        /// <summary>
        /// This flag is sent as its own field. It is not computed from isAged or isSoftDeletedJob
        /// in this class.
        /// </summary>
        public bool isAgedOrSoftDeleted { get; set; }

        public bool isVMLevelJob { get; set; }

        public DataSourceEntity dataSource { get; set; }

        public long lastUpdateTime { get; set; }

        public int maxRestarts { get; set; }

        public string reportName { get; set; }

        public string statusColor { get; set; }

        public string pendingReason { get; set; }

        /// <summary>
        /// This is the string form carried next to jobStartTime. Nothing here derives one from the
        /// other.
        /// </summary>
        public string jobStartTimeString { get; set; }

        public JobErrorType errorType { get; set; }

        public long lastStateChangeTime { get; set; }

        public string description { get; set; }

        public bool isAdminJob { get; set; }

        /// <summary>
        /// Declared as int with the Int kind, unlike most other times on this class, which are
        /// long.
        /// </summary>
        public int archCheckEndTime { get; set; }

        public bool complianceLock { get; set; }

        public WorkflowEntity workFlow { get; set; }

        public bool isSystemState { get; set; }

        public int scanFileFailures { get; set; }

        public AlertEntity alert { get; set; }

        public SubClientEntity subclient { get; set; }

        public CompanyEntity company { get; set; }

        public string jobType { get; set; }

        /// <summary>
        /// This type also comes from AppDataContract, but unlike cloudAppInstanceType it is
        /// described as a nested Message, not as an Enum.
        /// </summary>
        public AppDataContract.ThreatStatsForRecovery threatStatsForRecovery { get; set; }

        public string backupLevelName { get; set; }

        public long totItemsToProcess { get; set; }

        public long dataProcessed { get; set; }

        public bool isThreatAnalysisJob { get; set; }

        public string pendingReasonErrorCode { get; set; }

        public bool dataRetentionLock { get; set; }

        public StoragePolicyEntity storagePolicy { get; set; }

        public float percentComplete { get; set; }

        public SnapToTapeStatus snapDeferredCatalogStatus { get; set; }

        /// <summary>
        /// Despite the name, this holds a UserEntity and is encoded as a nested Message, not as a
        /// String.
        /// </summary>
        public UserEntity userName { get; set; }

        public string phaseTimingsList { get; set; }

        public float averageThroughput { get; set; }

        /// <summary>
        /// The spelling accesNodes is also used as the wire name. Keep both in step if either is
        /// renamed.
        /// </summary>
        public string accesNodes { get; set; }

        public bool isSoftDeletedJob { get; set; }

        /// <summary>
        /// This is an int described as Int, not as a Bool, even though its name suggests a flag.
        /// </summary>
        public int doesSnapExistFlag { get; set; }

        public int jobCopyAttributes { get; set; }

        public string lastVerifiedOn { get; set; }

        public long backupEndTime { get; set; }

        public string localizedBackupLevelName { get; set; }

        public long totalDataToProcess { get; set; }

        /// <summary>
        /// Returns the full field table for this message. A fresh list is built on every call, so
        /// callers may modify the result without affecting later calls. A property that has no
        /// entry here is not described to the messaging layer, even though it still exists on the
        /// class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Each entry gives the wire name, the kind, a numeric hash, and two flags. The name
            // must match the property name exactly, because it is the only link between the entry
            // and the property. The fourth argument is true only for visibleToUsers and
            // clientGroups, the two List properties. The fifth argument is true only for entries
            // whose property is an enum type. Keep both flags in step with the property's declared
            // type when adding or changing a field.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef> {
                            new XmlManagedMsg.Fdef ("sizeOfApplication", XmlManagedMsg.PrimitiveType.Long, 7896184, false, false),
                            new XmlManagedMsg.Fdef ("backupCopyJobId", XmlManagedMsg.PrimitiveType.Long, 10579873, false, false),
                            new XmlManagedMsg.Fdef ("jobElapsedTimeString", XmlManagedMsg.PrimitiveType.String, 10226077, false, false),
                            new XmlManagedMsg.Fdef ("vsaParentJobID", XmlManagedMsg.PrimitiveType.Long, 2668330, false, false),
                            new XmlManagedMsg.Fdef ("cloudAppInstanceType", XmlManagedMsg.PrimitiveType.Enum, 3797819, false, true),
                            new XmlManagedMsg.Fdef ("wormStorageLock", XmlManagedMsg.PrimitiveType.Bool, 3640627, false, false),
                            new XmlManagedMsg.Fdef ("backupSetName", XmlManagedMsg.PrimitiveType.String, 15478251, false, false),
                            new XmlManagedMsg.Fdef ("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true),
                            new XmlManagedMsg.Fdef ("isAnomalous", XmlManagedMsg.PrimitiveType.Bool, 4863309, false, false),
                            new XmlManagedMsg.Fdef ("totalFailedFolders", XmlManagedMsg.PrimitiveType.SequenceNum, 15690212, false, false),
                            new XmlManagedMsg.Fdef ("distributedAppsClusterType", XmlManagedMsg.PrimitiveType.Int, 5534047, false, false),
                            new XmlManagedMsg.Fdef ("totalFailedFiles", XmlManagedMsg.PrimitiveType.SequenceNum, 4533846, false, false),
                            new XmlManagedMsg.Fdef ("archCheckStatus", XmlManagedMsg.PrimitiveType.Int, 15737060, false, false),
                            new XmlManagedMsg.Fdef ("totalSkippedObjects", XmlManagedMsg.PrimitiveType.SequenceNum, 4071464, false, false),
                            new XmlManagedMsg.Fdef ("anomalyFlag", XmlManagedMsg.PrimitiveType.Long, 1374479, false, false),
                            new XmlManagedMsg.Fdef ("contentIndexPolicyName", XmlManagedMsg.PrimitiveType.String, 9253782, false, false),
                            new XmlManagedMsg.Fdef ("numStreamsAllocated", XmlManagedMsg.PrimitiveType.Int, 10149050, false, false),
                            new XmlManagedMsg.Fdef ("workflowInputsXml", XmlManagedMsg.PrimitiveType.String, 5214319, false, false),
                            new XmlManagedMsg.Fdef ("jobAttributes", XmlManagedMsg.PrimitiveType.Long, 13850868, false, false),
                            new XmlManagedMsg.Fdef ("isNativePITRBackup", XmlManagedMsg.PrimitiveType.Bool, 5321594, false, false),
                            new XmlManagedMsg.Fdef ("isAged", XmlManagedMsg.PrimitiveType.Bool, 10519439, false, false),
                            new XmlManagedMsg.Fdef ("snapBkpCopyJobID", XmlManagedMsg.PrimitiveType.SequenceNum, 11924102, false, false),
                            new XmlManagedMsg.Fdef ("statusId", XmlManagedMsg.PrimitiveType.Int, 10069165, false, false),
                            new XmlManagedMsg.Fdef ("jobSubmitErrorCode", XmlManagedMsg.PrimitiveType.Enum, 5616992, false, true),
                            new XmlManagedMsg.Fdef ("sizeOfMediaOnDisk", XmlManagedMsg.PrimitiveType.Long, 8314952, false, false),
                            new XmlManagedMsg.Fdef ("currentPhase", XmlManagedMsg.PrimitiveType.Int, 11853698, false, false),
                            new XmlManagedMsg.Fdef ("driveList", XmlManagedMsg.PrimitiveType.String, 8317256, false, false),
                            new XmlManagedMsg.Fdef ("stubDataSize", XmlManagedMsg.PrimitiveType.Long, 11419033, false, false),
                            new XmlManagedMsg.Fdef ("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158, false, false),
                            new XmlManagedMsg.Fdef ("contentIndexed", XmlManagedMsg.PrimitiveType.Bool, 90680, false, false),
                            new XmlManagedMsg.Fdef ("networkGateWay", XmlManagedMsg.PrimitiveType.String, 3005462, false, false),
                            new XmlManagedMsg.Fdef ("restartInterval", XmlManagedMsg.PrimitiveType.Int, 13199348, false, false),
                            new XmlManagedMsg.Fdef ("redactedPendingReason", XmlManagedMsg.PrimitiveType.String, 15024091, false, false),
                            new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false),
                            new XmlManagedMsg.Fdef ("percentSavings", XmlManagedMsg.PrimitiveType.Float, 9156788, false, false),
                            new XmlManagedMsg.Fdef ("localizedOperationName", XmlManagedMsg.PrimitiveType.String, 15262935, false, false),
                            new XmlManagedMsg.Fdef ("estMediaSize", XmlManagedMsg.PrimitiveType.Long, 2105119, false, false),
                            new XmlManagedMsg.Fdef ("lastUpdateTimeString", XmlManagedMsg.PrimitiveType.String, 14674333, false, false),
                            new XmlManagedMsg.Fdef ("extRetentionFlags", XmlManagedMsg.PrimitiveType.SequenceNum, 13134474, false, false),
                            new XmlManagedMsg.Fdef ("isReconcileBackup", XmlManagedMsg.PrimitiveType.Bool, 6573094, false, false),
                            new XmlManagedMsg.Fdef ("jobCategory", XmlManagedMsg.PrimitiveType.Enum, 10072027, false, true),
                            new XmlManagedMsg.Fdef ("agedTime", XmlManagedMsg.PrimitiveType.SequenceNum, 16139186, false, false),
                            new XmlManagedMsg.Fdef ("snapToTapeStatus", XmlManagedMsg.PrimitiveType.Enum, 3228025, false, true),
                            new XmlManagedMsg.Fdef ("backupLevel", XmlManagedMsg.PrimitiveType.Enum, 11239138, false, true),
                            new XmlManagedMsg.Fdef ("jobElapsedTime", XmlManagedMsg.PrimitiveType.SequenceNum, 2571884, false, false),
                            new XmlManagedMsg.Fdef ("jobStartTime", XmlManagedMsg.PrimitiveType.SequenceNum, 6091538, false, false),
                            new XmlManagedMsg.Fdef ("dataWritten", XmlManagedMsg.PrimitiveType.Long, 4371981, false, false),
                            new XmlManagedMsg.Fdef ("currentPhaseName", XmlManagedMsg.PrimitiveType.String, 8011053, false, false),
                            new XmlManagedMsg.Fdef ("disabled", XmlManagedMsg.PrimitiveType.Int, 2505340, false, false),
                            new XmlManagedMsg.Fdef ("isPreemptable", XmlManagedMsg.PrimitiveType.Int, 4451359, false, false),
                            new XmlManagedMsg.Fdef ("retention", XmlManagedMsg.PrimitiveType.Enum, 4251422, false, true),
                            new XmlManagedMsg.Fdef ("attemptStartTime", XmlManagedMsg.PrimitiveType.Int, 6467074, false, false),
                            new XmlManagedMsg.Fdef ("maxNumberOfStreams", XmlManagedMsg.PrimitiveType.Int, 11485135, false, false),
                            new XmlManagedMsg.Fdef ("sizeOfAppCompressed", XmlManagedMsg.PrimitiveType.Long, 13358506, false, false),
                            new XmlManagedMsg.Fdef ("transferTime", XmlManagedMsg.PrimitiveType.SequenceNum, 3969368, false, false),
                            new XmlManagedMsg.Fdef ("appTypeName", XmlManagedMsg.PrimitiveType.String, 4292134, false, false),
                            new XmlManagedMsg.Fdef ("primaryCopyLibrary", XmlManagedMsg.PrimitiveType.String, 4445220, false, false),
                            new XmlManagedMsg.Fdef ("sidbStoreName", XmlManagedMsg.PrimitiveType.String, 7639064, false, false),
                            new XmlManagedMsg.Fdef ("jobRetainReason", XmlManagedMsg.PrimitiveType.String, 7803910, false, false),
                            new XmlManagedMsg.Fdef ("displayState", XmlManagedMsg.PrimitiveType.Int, 10347759, false, false),
                            new XmlManagedMsg.Fdef ("retainUntil", XmlManagedMsg.PrimitiveType.Long, 2783577, false, false),
                            new XmlManagedMsg.Fdef ("extendedJobType", XmlManagedMsg.PrimitiveType.Enum, 7012638, false, true),
                            new XmlManagedMsg.Fdef ("operationNameLocaleMsgId", XmlManagedMsg.PrimitiveType.SequenceNum, 2621008, false, false),
                            new XmlManagedMsg.Fdef ("backupAttributes", XmlManagedMsg.PrimitiveType.Long, 12660921, false, false),
                            new XmlManagedMsg.Fdef ("failureKBArticle", XmlManagedMsg.PrimitiveType.String, 2975061, false, false),
                            new XmlManagedMsg.Fdef ("totalWriteTime", XmlManagedMsg.PrimitiveType.Long, 1099880, false, false),
                            new XmlManagedMsg.Fdef ("currentThroughput", XmlManagedMsg.PrimitiveType.Float, 16731267, false, false),
                            new XmlManagedMsg.Fdef ("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false, false),
                            new XmlManagedMsg.Fdef ("totalDataWriten", XmlManagedMsg.PrimitiveType.Long, 6490909, false, false),
                            new XmlManagedMsg.Fdef ("destClientName", XmlManagedMsg.PrimitiveType.String, 4685112, false, false),
                            new XmlManagedMsg.Fdef ("jobEndTime", XmlManagedMsg.PrimitiveType.SequenceNum, 11806667, false, false),
                            new XmlManagedMsg.Fdef ("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185, false, false),
                            new XmlManagedMsg.Fdef ("thresholdTime", XmlManagedMsg.PrimitiveType.Long, 5995992, false, false),
                            new XmlManagedMsg.Fdef ("possibleReasonForDelay", XmlManagedMsg.PrimitiveType.String, 15507567, false, false),
                            new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false),
                            new XmlManagedMsg.Fdef ("commcellName", XmlManagedMsg.PrimitiveType.String, 9493017, false, false),
                            new XmlManagedMsg.Fdef ("phasePercentagesList", XmlManagedMsg.PrimitiveType.String, 14056028, false, false),
                            new XmlManagedMsg.Fdef ("strRetainedBy", XmlManagedMsg.PrimitiveType.String, 6791404, false, false),
                            new XmlManagedMsg.Fdef ("compressionType", XmlManagedMsg.PrimitiveType.Int, 4929984, false, false),
                            new XmlManagedMsg.Fdef ("dataRetentionLockUntil", XmlManagedMsg.PrimitiveType.Long, 3376319, false, false),
                            new XmlManagedMsg.Fdef ("scanFolderFailures", XmlManagedMsg.PrimitiveType.Int, 1713812, false, false),
                            new XmlManagedMsg.Fdef ("pruningStatus", XmlManagedMsg.PrimitiveType.SequenceNum, 2763961, false, false),
                            new XmlManagedMsg.Fdef ("dataVerificationStatus", XmlManagedMsg.PrimitiveType.Int, 10626871, false, false),
                            new XmlManagedMsg.Fdef ("combinedPriority", XmlManagedMsg.PrimitiveType.Int, 6075337, false, false),
                            new XmlManagedMsg.Fdef ("fullCycleNum", XmlManagedMsg.PrimitiveType.Int, 16363631, false, false),
                            new XmlManagedMsg.Fdef ("isSoftAged", XmlManagedMsg.PrimitiveType.Bool, 4362713, false, false),
                            new XmlManagedMsg.Fdef ("alertColorLevel", XmlManagedMsg.PrimitiveType.Int, 12649565, false, false),
                            new XmlManagedMsg.Fdef ("strDataVerificationStatus", XmlManagedMsg.PrimitiveType.String, 6842056, false, false),
                            new XmlManagedMsg.Fdef ("currentPhaseType", XmlManagedMsg.PrimitiveType.Long, 8212956, false, false),
                            new XmlManagedMsg.Fdef ("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.Bool, 12399646, false, false),
                            new XmlManagedMsg.Fdef ("isNativeLTRBackup", XmlManagedMsg.PrimitiveType.Bool, 13522283, false, false),
                            new XmlManagedMsg.Fdef ("vsaParentClientId", XmlManagedMsg.PrimitiveType.Int, 13723508, false, false),
                            new XmlManagedMsg.Fdef ("isLaptop", XmlManagedMsg.PrimitiveType.Bool, 255908, false, false),
                            new XmlManagedMsg.Fdef ("jobAttributesEx", XmlManagedMsg.PrimitiveType.Long, 6354119, false, false),
                            new XmlManagedMsg.Fdef ("workloadName", XmlManagedMsg.PrimitiveType.String, 718498, false, false),
                            new XmlManagedMsg.Fdef ("isManualRetained", XmlManagedMsg.PrimitiveType.Bool, 12418580, false, false),
                            new XmlManagedMsg.Fdef ("isVisible", XmlManagedMsg.PrimitiveType.Bool, 4405224, false, false),
                            new XmlManagedMsg.Fdef ("seqNumInCycle", XmlManagedMsg.PrimitiveType.Int, 11600410, false, false),
                            new XmlManagedMsg.Fdef ("localizedStatus", XmlManagedMsg.PrimitiveType.String, 15120205, false, false),
                            new XmlManagedMsg.Fdef ("retentionCode", XmlManagedMsg.PrimitiveType.String, 8405547, false, false),
                            new XmlManagedMsg.Fdef ("totalNumOfFiles", XmlManagedMsg.PrimitiveType.Long, 7227102, false, false),
                            new XmlManagedMsg.Fdef ("transferSize", XmlManagedMsg.PrimitiveType.Long, 3939980, false, false),
                            new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.Int, 633272, false, false),
                            new XmlManagedMsg.Fdef ("copiedTime", XmlManagedMsg.PrimitiveType.SequenceNum, 474033, false, false),
                            new XmlManagedMsg.Fdef ("retainedBy", XmlManagedMsg.PrimitiveType.Int, 6508507, false, false),
                            new XmlManagedMsg.Fdef ("isAgedOrSoftDeleted", XmlManagedMsg.PrimitiveType.Bool, 15203165, false, false),
                            new XmlManagedMsg.Fdef ("isVMLevelJob", XmlManagedMsg.PrimitiveType.Bool, 10916378, false, false),
                            new XmlManagedMsg.Fdef ("lastUpdateTime", XmlManagedMsg.PrimitiveType.SequenceNum, 13835884, false, false),
                            new XmlManagedMsg.Fdef ("maxRestarts", XmlManagedMsg.PrimitiveType.Int, 756168, false, false),
                            new XmlManagedMsg.Fdef ("reportName", XmlManagedMsg.PrimitiveType.String, 1804767, false, false),
                            new XmlManagedMsg.Fdef ("statusColor", XmlManagedMsg.PrimitiveType.String, 5543569, false, false),
                            new XmlManagedMsg.Fdef ("pendingReason", XmlManagedMsg.PrimitiveType.String, 8207035, false, false),
                            new XmlManagedMsg.Fdef ("jobStartTimeString", XmlManagedMsg.PrimitiveType.String, 338371, false, false),
                            new XmlManagedMsg.Fdef ("errorType", XmlManagedMsg.PrimitiveType.Enum, 10785122, false, true),
                            new XmlManagedMsg.Fdef ("lastStateChangeTime", XmlManagedMsg.PrimitiveType.Long, 5261464, false, false),
                            new XmlManagedMsg.Fdef ("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false),
                            new XmlManagedMsg.Fdef ("isAdminJob", XmlManagedMsg.PrimitiveType.Bool, 15978808, false, false),
                            new XmlManagedMsg.Fdef ("archCheckEndTime", XmlManagedMsg.PrimitiveType.Int, 5978006, false, false),
                            new XmlManagedMsg.Fdef ("complianceLock", XmlManagedMsg.PrimitiveType.Bool, 3564518, false, false),
                            new XmlManagedMsg.Fdef ("isSystemState", XmlManagedMsg.PrimitiveType.Bool, 13304856, false, false),
                            new XmlManagedMsg.Fdef ("scanFileFailures", XmlManagedMsg.PrimitiveType.Int, 3630306, false, false),
                            new XmlManagedMsg.Fdef ("jobType", XmlManagedMsg.PrimitiveType.String, 4946071, false, false),
                            new XmlManagedMsg.Fdef ("backupLevelName", XmlManagedMsg.PrimitiveType.String, 5385357, false, false),
                            new XmlManagedMsg.Fdef ("totItemsToProcess", XmlManagedMsg.PrimitiveType.Long, 9577805, false, false),
                            new XmlManagedMsg.Fdef ("dataProcessed", XmlManagedMsg.PrimitiveType.Long, 2390724, false, false),
                            new XmlManagedMsg.Fdef ("isThreatAnalysisJob", XmlManagedMsg.PrimitiveType.Bool, 6112445, false, false),
                            new XmlManagedMsg.Fdef ("pendingReasonErrorCode", XmlManagedMsg.PrimitiveType.String, 7894938, false, false),
                            new XmlManagedMsg.Fdef ("dataRetentionLock", XmlManagedMsg.PrimitiveType.Bool, 3726815, false, false),
                            new XmlManagedMsg.Fdef ("percentComplete", XmlManagedMsg.PrimitiveType.Float, 7726238, false, false),
                            new XmlManagedMsg.Fdef ("snapDeferredCatalogStatus", XmlManagedMsg.PrimitiveType.Enum, 13177378, false, true),
                            new XmlManagedMsg.Fdef ("phaseTimingsList", XmlManagedMsg.PrimitiveType.String, 12703020, false, false),
                            new XmlManagedMsg.Fdef ("averageThroughput", XmlManagedMsg.PrimitiveType.Float, 13299751, false, false),
                            new XmlManagedMsg.Fdef ("accesNodes", XmlManagedMsg.PrimitiveType.String, 15791874, false, false),
                            new XmlManagedMsg.Fdef ("isSoftDeletedJob", XmlManagedMsg.PrimitiveType.Bool, 9174136, false, false),
                            new XmlManagedMsg.Fdef ("doesSnapExistFlag", XmlManagedMsg.PrimitiveType.Int, 9730144, false, false),
                            new XmlManagedMsg.Fdef ("jobCopyAttributes", XmlManagedMsg.PrimitiveType.Int, 4177865, false, false),
                            new XmlManagedMsg.Fdef ("lastVerifiedOn", XmlManagedMsg.PrimitiveType.String, 672253, false, false),
                            new XmlManagedMsg.Fdef ("backupEndTime", XmlManagedMsg.PrimitiveType.SequenceNum, 13757990, false, false),
                            new XmlManagedMsg.Fdef ("localizedBackupLevelName", XmlManagedMsg.PrimitiveType.String, 6839186, false, false),
                            new XmlManagedMsg.Fdef ("totalDataToProcess", XmlManagedMsg.PrimitiveType.Long, 16607750, false, false),
                            new XmlManagedMsg.Fdef ("destinationDisplayClient", XmlManagedMsg.PrimitiveType.Message, 11293119, false, false),
                            new XmlManagedMsg.Fdef ("securityAssemblyEntity", XmlManagedMsg.PrimitiveType.Message, 13638857, false, false),
                            new XmlManagedMsg.Fdef ("plan", XmlManagedMsg.PrimitiveType.Message, 3443497, false, false),
                            new XmlManagedMsg.Fdef ("subTaskEntity", XmlManagedMsg.PrimitiveType.Message, 317480, false, false),
                            new XmlManagedMsg.Fdef ("runbookInstance", XmlManagedMsg.PrimitiveType.Message, 15563945, false, false),
                            new XmlManagedMsg.Fdef ("visibleToUsers", XmlManagedMsg.PrimitiveType.Message, 4130683, true, false),
                            new XmlManagedMsg.Fdef ("logStoragePolicy", XmlManagedMsg.PrimitiveType.Message, 15713961, false, false),
                            new XmlManagedMsg.Fdef ("taskEntity", XmlManagedMsg.PrimitiveType.Message, 10096072, false, false),
                            new XmlManagedMsg.Fdef ("copy", XmlManagedMsg.PrimitiveType.Message, 3059573, false, false),
                            new XmlManagedMsg.Fdef ("destinationClient", XmlManagedMsg.PrimitiveType.Message, 1204601, false, false),
                            new XmlManagedMsg.Fdef ("mediaAgent", XmlManagedMsg.PrimitiveType.Message, 15937921, false, false),
                            new XmlManagedMsg.Fdef ("clientGroups", XmlManagedMsg.PrimitiveType.Message, 292223, true, false),
                            new XmlManagedMsg.Fdef ("replicationGroupEntity", XmlManagedMsg.PrimitiveType.Message, 6140886, false, false),
                            new XmlManagedMsg.Fdef ("runbookTemplate", XmlManagedMsg.PrimitiveType.Message, 1160334, false, false),
                            new XmlManagedMsg.Fdef ("dataSource", XmlManagedMsg.PrimitiveType.Message, 14179429, false, false),
                            new XmlManagedMsg.Fdef ("workFlow", XmlManagedMsg.PrimitiveType.Message, 871391, false, false),
                            new XmlManagedMsg.Fdef ("alert", XmlManagedMsg.PrimitiveType.Message, 9013596, false, false),
                            new XmlManagedMsg.Fdef ("subclient", XmlManagedMsg.PrimitiveType.Message, 14483979, false, false),
                            new XmlManagedMsg.Fdef ("company", XmlManagedMsg.PrimitiveType.Message, 10959997, false, false),
                            new XmlManagedMsg.Fdef ("threatStatsForRecovery", XmlManagedMsg.PrimitiveType.Message, 4558745, false, false),
                            new XmlManagedMsg.Fdef ("storagePolicy", XmlManagedMsg.PrimitiveType.Message, 6802317, false, false),
                            new XmlManagedMsg.Fdef ("userName", XmlManagedMsg.PrimitiveType.Message, 1768694, false, false),
            };
            // The returned list holds one entry per property declared on this class.
            return allFields;
        }
    }
}
