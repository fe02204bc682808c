/*
 * Maps a numeric field id to one member of JobSummary and returns that member through a ref
 * object. The result is the member's companion FieldSpecified flag, so the caller learns both the
 * value and whether it was marked as set. The lookup first groups the id by its last decimal digit
 * with a switch on fieldId % 10. It then compares the full id against the few ids that share that
 * digit, so each call costs one modulus and a short chain of equality tests. Entity members and
 * entity lists that are null come back as fresh empty instances. An id that matches nothing leaves
 * fieldValue as the caller passed it and yields false.
 */
namespace JobManagerDataContract
{
    #region Namespaces

    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;

    #endregion

    public partial class JobSummary : CSMessageBase
    {
        /// <summary>
        /// Helper method to get values from the class, normally used by the managed code communicating with IMWS
        /// This is part of new generation of the IMWS web services; 
        /// this method was auto generated to by pass reflection for faster performance
        /// </summary>
        /// <param name="fieldId">field id of the member whose data we are interested in</param>
        /// <param name="fieldValue">out - value of the field in object form, will be cast to the type by the client</param>
        /// <returns>true if the field has value, false if field specified is false</returns> 
        /// <remark>Auto-Generated, do not modify this method</remark>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            #region Switch Statement to get values from fieldID
            // For any non-negative id the remainder is its last decimal digit: 2668330 gives 0 and
            // enters case 0, while 15478251 gives 1 and enters case 1. Under C# rules a negative
            // id gives a zero or negative remainder. For example, -7 % 10 is -7, which no case
            // label matches, so the call drops to default. The digit only narrows the search; the
            // exact comparison inside the case still decides whether a member is returned.
            switch (fieldId % 10) {
                // Every id tested in this case ends in 0. Any id added here must also end in 0,
                // because an id ending in another digit never enters this block and would return
                // false without touching fieldValue.
                case 0:
                    // Each branch copies the member into fieldValue and returns its FieldSpecified
                    // flag. A true result therefore means the flag is set, not that the value is
                    // non-empty: a member holding zero, false or an empty string with its flag set
                    // still returns true.
                    if (fieldId == 2668330){
                        fieldValue =  this.vsaParentJobID;
                        return this.vsaParentJobIDFieldSpecified;
                    }
                    // The tests in a case are exact matches on different ids, each ending in a
                    // return. Their order changes only how many comparisons run before a hit, not
                    // which branch is taken, as long as each id appears once in the method.
                    if (fieldId == 15737060){
                        fieldValue =  this.archCheckStatus;
                        return this.archCheckStatusFieldSpecified;
                    }
                    if (fieldId == 10149050){
                        fieldValue =  this.numStreamsAllocated;
                        return this.numStreamsAllocatedFieldSpecified;
                    }
                    if (fieldId == 317480){
                        // For entity members the null test runs before the flag is read. A null
                        // subTaskEntity yields a new, empty SubtaskEntity and false, even if
                        // subTaskEntityFieldSpecified is true, so a matched id never hands the
                        // caller null for this member.
                        if (this.subTaskEntity == null)
                        {
                            // The placeholder is built on every call and stored only in
                            // fieldValue, never in subTaskEntity. Changes the caller makes to it
                            // do not reach this summary, and the next call for the same id builds
                            // yet another instance.
                            fieldValue = new CvEntitiesDataContract.SubtaskEntity();
                            return false;
                        }
                        fieldValue =  this.subTaskEntity;
                        return this.subTaskEntityFieldSpecified;
                    }
                    if (fieldId == 90680){
                        fieldValue =  this.contentIndexed;
                        return this.contentIndexedFieldSpecified;
                    }
                    if (fieldId == 2505340){
                        fieldValue =  this.disabled;
                        return this.disabledFieldSpecified;
                    }
                    if (fieldId == 4445220){
                        fieldValue =  this.primaryCopyLibrary;
                        return this.primaryCopyLibraryFieldSpecified;
                    }
                    if (fieldId == 7803910){
                        fieldValue =  this.jobRetainReason;
                        return this.jobRetainReasonFieldSpecified;
                    }
                    if (fieldId == 1099880){
                        fieldValue =  this.totalWriteTime;
                        return this.totalWriteTimeFieldSpecified;
                    }
                    if (fieldId == 12418580){
                        fieldValue =  this.isManualRetained;
                        return this.isManualRetainedFieldSpecified;
                    }
                    if (fieldId == 11600410){
                        fieldValue =  this.seqNumInCycle;
                        return this.seqNumInCycleFieldSpecified;
                    }
                    if (fieldId == 3939980){
                        fieldValue =  this.transferSize;
                        return this.transferSizeFieldSpecified;
                    }
                    if (fieldId == 12703020){
                        // Unlike the entity members, phaseTimingsList is assigned with no null
                        // check. If it holds null, fieldValue becomes null while the return value
                        // still follows only phaseTimingsListFieldSpecified.
                        fieldValue =  this.phaseTimingsList;
                        return this.phaseTimingsListFieldSpecified;
                    }
                    if (fieldId == 13757990){
                        fieldValue =  this.backupEndTime;
                        return this.backupEndTimeFieldSpecified;
                    }
                    if (fieldId == 16607750){
                        fieldValue =  this.totalDataToProcess;
                        return this.totalDataToProcessFieldSpecified;
                    }
                    // Reached when the digit is 0 but no id above matched. fieldValue keeps
                    // whatever the caller passed in. A false result therefore has three meanings:
                    // an unknown id with the value untouched, a null entity replaced by a
                    // placeholder, or a real value whose flag is clear.
                    return false;
                // Ids ending in 1 are resolved here; for example, 12335291 % 10 = 1 leads to
                // opType. This group mixes plain members with four entity members that get null
                // placeholders: logStoragePolicy, destinationClient, mediaAgent and workFlow.
                case 1:
                    if (fieldId == 15478251){
                        fieldValue =  this.backupSetName;
                        return this.backupSetNameFieldSpecified;
                    }
                    if (fieldId == 12335291){
                        fieldValue =  this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    if (fieldId == 15024091){
                        fieldValue =  this.redactedPendingReason;
                        return this.redactedPendingReasonFieldSpecified;
                    }
                    if (fieldId == 15713961){
                        // A null logStoragePolicy yields an empty StoragePolicyEntity and false.
                        // storagePolicy in the digit-7 group uses the same placeholder type, so
                        // the caller can tell which member the placeholder stands for only by the
                        // id it asked for.
                        if (this.logStoragePolicy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            // The false here ignores logStoragePolicyFieldSpecified completely, so
                            // a flag left set on a null member is never reported as true.
                            return false;
                        }
                        fieldValue =  this.logStoragePolicy;
                        return this.logStoragePolicyFieldSpecified;
                    }
                    if (fieldId == 4371981){
                        fieldValue =  this.dataWritten;
                        return this.dataWrittenFieldSpecified;
                    }
                    if (fieldId == 1204601){
                        // destinationClient and destinationDisplayClient in the digit-9 group both
                        // fall back to an empty ClientEntity. Each has its own null check and
                        // flag, so one can be present while the other is a placeholder.
                        if (this.destinationClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue =  this.destinationClient;
                        return this.destinationClientFieldSpecified;
                    }
                    if (fieldId == 15937921){
                        // A null mediaAgent gives an empty MediaAgentEntity and false. As with the
                        // other entity members, the caller gets an object of the expected type and
                        // can cast it without first testing for null.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue =  this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    if (fieldId == 12660921){
                        fieldValue =  this.backupAttributes;
                        return this.backupAttributesFieldSpecified;
                    }
                    if (fieldId == 2975061){
                        fieldValue =  this.failureKBArticle;
                        return this.failureKBArticleFieldSpecified;
                    }
                    if (fieldId == 2763961){
                        fieldValue =  this.pruningStatus;
                        return this.pruningStatusFieldSpecified;
                    }
                    if (fieldId == 10626871){
                        fieldValue =  this.dataVerificationStatus;
                        return this.dataVerificationStatusFieldSpecified;
                    }
                    if (fieldId == 16363631){
                        fieldValue =  this.fullCycleNum;
                        return this.fullCycleNumFieldSpecified;
                    }
                    if (fieldId == 338371){
                        // jobStartTimeString and jobStartTime (id 6091538 in the digit-8 group)
                        // are separate members with separate flags. A lookup of one can report
                        // true while the other reports false.
                        fieldValue =  this.jobStartTimeString;
                        return this.jobStartTimeStringFieldSpecified;
                    }
                    if (fieldId == 871391){
                        // workFlow follows the same pattern. When null it yields a new
                        // WorkflowEntity that is not kept on this summary, so a second call for
                        // 871391 returns a different empty instance.
                        if (this.workFlow == null)
                        {
                            fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                            return false;
                        }
                        fieldValue =  this.workFlow;
                        return this.workFlowFieldSpecified;
                    }
                    if (fieldId == 4946071){
                        fieldValue =  this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    if (fieldId == 13299751){
                        fieldValue =  this.averageThroughput;
                        return this.averageThroughputFieldSpecified;
                    }
                    return false;
                // Ids ending in 2 are resolved here. jobId (633272 % 10 = 2) is the last of the
                // fourteen tests in this group, so looking it up makes thirteen failed comparisons
                // before it matches on the fourteenth.
                case 2:
                    if (fieldId == 15690212){
                        fieldValue =  this.totalFailedFolders;
                        return this.totalFailedFoldersFieldSpecified;
                    }
                    if (fieldId == 9253782){
                        fieldValue =  this.contentIndexPolicyName;
                        return this.contentIndexPolicyNameFieldSpecified;
                    }
                    if (fieldId == 11924102){
                        fieldValue =  this.snapBkpCopyJobID;
                        return this.snapBkpCopyJobIDFieldSpecified;
                    }
                    if (fieldId == 5616992){
                        fieldValue =  this.jobSubmitErrorCode;
                        return this.jobSubmitErrorCodeFieldSpecified;
                    }
                    if (fieldId == 8314952){
                        fieldValue =  this.sizeOfMediaOnDisk;
                        return this.sizeOfMediaOnDiskFieldSpecified;
                    }
                    if (fieldId == 3005462){
                        fieldValue =  this.networkGateWay;
                        return this.networkGateWayFieldSpecified;
                    }
                    if (fieldId == 10096072){
                        // A null taskEntity yields an empty TaskEntity and false, regardless of
                        // taskEntityFieldSpecified.
                        if (this.taskEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.TaskEntity();
                            return false;
                        }
                        fieldValue =  this.taskEntity;
                        return this.taskEntityFieldSpecified;
                    }
                    if (fieldId == 4251422){
                        fieldValue =  this.retention;
                        return this.retentionFieldSpecified;
                    }
                    if (fieldId == 4977462){
                        fieldValue =  this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    if (fieldId == 4685112){
                        fieldValue =  this.destClientName;
                        return this.destClientNameFieldSpecified;
                    }
                    if (fieldId == 5995992){
                        fieldValue =  this.thresholdTime;
                        return this.thresholdTimeFieldSpecified;
                    }
                    if (fieldId == 1713812){
                        fieldValue =  this.scanFolderFailures;
                        return this.scanFolderFailuresFieldSpecified;
                    }
                    if (fieldId == 7227102){
                        fieldValue =  this.totalNumOfFiles;
                        return this.totalNumOfFilesFieldSpecified;
                    }
                    if (fieldId == 633272){
                        fieldValue =  this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 10785122){
                        fieldValue =  this.errorType;
                        return this.errorTypeFieldSpecified;
                    }
                    // An id ending in 2 that matches none of the fourteen values above returns
                    // false after all fourteen comparisons, and fieldValue is left unchanged.
                    return false;
                // Ids ending in 3 are resolved here; for example, 10268693 % 10 = 3 reaches
                // errorCode. This is the only group holding list members, visibleToUsers and
                // clientGroups, alongside the copy entity.
                case 3:
                    if (fieldId == 10579873){
                        fieldValue =  this.backupCopyJobId;
                        return this.backupCopyJobIdFieldSpecified;
                    }
                    if (fieldId == 11419033){
                        fieldValue =  this.stubDataSize;
                        return this.stubDataSizeFieldSpecified;
                    }
                    if (fieldId == 14674333){
                        fieldValue =  this.lastUpdateTimeString;
                        return this.lastUpdateTimeStringFieldSpecified;
                    }
                    if (fieldId == 4130683){
                        // A null list member yields a new empty List of UserEntity instead of
                        // null, so the caller can enumerate the result at once. Together, the
                        // empty list and the false result mark the member as absent.
                        if (this.visibleToUsers == null){
                            // The new list is not assigned to visibleToUsers, so items the caller
                            // adds to it are lost to this summary, and the next call returns
                            // another empty list.
                            fieldValue = new List<CvEntitiesDataContract.UserEntity >();
                            return false;
                        }
                        fieldValue =  this.visibleToUsers;
                        return this.visibleToUsersFieldSpecified;
                    }
                    if (fieldId == 8011053){
                        fieldValue =  this.currentPhaseName;
                        return this.currentPhaseNameFieldSpecified;
                    }
                    if (fieldId == 3059573){
                        // A null copy yields an empty StoragePolicyCopyEntity and false. The
                        // caller must cast to that type for id 3059573 whether or not the member
                        // is present.
                        if (this.copy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue =  this.copy;
                        return this.copyFieldSpecified;
                    }
                    if (fieldId == 292223){
                        // clientGroups follows the same rule as visibleToUsers: null becomes a new
                        // empty List of ClientGroupEntity, and the result is false even if
                        // clientGroupsFieldSpecified is true.
                        if (this.clientGroups == null){
                            fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity >();
                            return false;
                        }
                        fieldValue =  this.clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                    if (fieldId == 10268693){
                        fieldValue =  this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    if (fieldId == 4362713){
                        fieldValue =  this.isSoftAged;
                        return this.isSoftAgedFieldSpecified;
                    }
                    if (fieldId == 13522283){
                        fieldValue =  this.isNativeLTRBackup;
                        return this.isNativeLTRBackupFieldSpecified;
                    }
                    if (fieldId == 474033){
                        fieldValue =  this.copiedTime;
                        return this.copiedTimeFieldSpecified;
                    }
                    if (fieldId == 672253){
                        fieldValue =  this.lastVerifiedOn;
                        return this.lastVerifiedOnFieldSpecified;
                    }
                    return false;
                // Ids ending in 4 are resolved here. This group has twenty tests; for example,
                // 13488114 % 10 = 4 reaches status on the fourth comparison. runbookTemplate and
                // userName are the entity members that get placeholders here.
                case 4:
                    if (fieldId == 7896184){
                        fieldValue =  this.sizeOfApplication;
                        return this.sizeOfApplicationFieldSpecified;
                    }
                    if (fieldId == 4071464){
                        fieldValue =  this.totalSkippedObjects;
                        return this.totalSkippedObjectsFieldSpecified;
                    }
                    if (fieldId == 5321594){
                        fieldValue =  this.isNativePITRBackup;
                        return this.isNativePITRBackupFieldSpecified;
                    }
                    if (fieldId == 13488114){
                        // status, statusId in the digit-5 group, statusColor in the digit-9 group
                        // and localizedStatus are each read from their own member and flag.
                        // Setting one flag does not make the others report true.
                        fieldValue =  this.status;
                        return this.statusFieldSpecified;
                    }
                    if (fieldId == 13134474){
                        fieldValue =  this.extRetentionFlags;
                        return this.extRetentionFlagsFieldSpecified;
                    }
                    if (fieldId == 6573094){
                        fieldValue =  this.isReconcileBackup;
                        return this.isReconcileBackupFieldSpecified;
                    }
                    if (fieldId == 2571884){
                        fieldValue =  this.jobElapsedTime;
                        return this.jobElapsedTimeFieldSpecified;
                    }
                    if (fieldId == 6467074){
                        fieldValue =  this.attemptStartTime;
                        return this.attemptStartTimeFieldSpecified;
                    }
                    if (fieldId == 4292134){
                        fieldValue =  this.appTypeName;
                        return this.appTypeNameFieldSpecified;
                    }
                    if (fieldId == 7639064){
                        fieldValue =  this.sidbStoreName;
                        return this.sidbStoreNameFieldSpecified;
                    }
                    if (fieldId == 6791404){
                        fieldValue =  this.strRetainedBy;
                        return this.strRetainedByFieldSpecified;
                    }
                    if (fieldId == 4929984){
                        fieldValue =  this.compressionType;
                        return this.compressionTypeFieldSpecified;
                    }
                    if (fieldId == 1160334){
                        // A null runbookTemplate yields an empty RunbookEntity. runbookInstance in
                        // the digit-5 group uses the same placeholder type, but each is checked on
                        // its own member.
                        if (this.runbookTemplate == null)
                        {
                            fieldValue = new CvEntitiesDataContract.RunbookEntity();
                            return false;
                        }
                        fieldValue =  this.runbookTemplate;
                        return this.runbookTemplateFieldSpecified;
                    }
                    if (fieldId == 4405224){
                        fieldValue =  this.isVisible;
                        return this.isVisibleFieldSpecified;
                    }
                    if (fieldId == 13835884){
                        fieldValue =  this.lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;
                    }
                    if (fieldId == 5261464){
                        fieldValue =  this.lastStateChangeTime;
                        return this.lastStateChangeTimeFieldSpecified;
                    }
                    if (fieldId == 2390724){
                        fieldValue =  this.dataProcessed;
                        return this.dataProcessedFieldSpecified;
                    }
                    if (fieldId == 1768694){
                        // When userName is null the caller receives a new UserEntity and false.
                        // Any cast the caller applies to the result for id 1768694 must therefore
                        // accept UserEntity.
                        if (this.userName == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue =  this.userName;
                        return this.userNameFieldSpecified;
                    }
                    if (fieldId == 15791874){
                        // accesNodes is returned with no null check. If the member is null,
                        // fieldValue becomes null, and the result depends only on
                        // accesNodesFieldSpecified.
                        fieldValue =  this.accesNodes;
                        return this.accesNodesFieldSpecified;
                    }
                    if (fieldId == 9730144){
                        fieldValue =  this.doesSnapExistFlag;
                        return this.doesSnapExistFlagFieldSpecified;
                    }
                    return false;
                // Ids ending in 5 are resolved here; for example, 10069165 % 10 = 5 matches
                // statusId on the first comparison. runbookInstance and threatStatsForRecovery get
                // placeholders in this group.
                case 5:
                    if (fieldId == 10069165){
                        fieldValue =  this.statusId;
                        return this.statusIdFieldSpecified;
                    }
                    if (fieldId == 15262935){
                        fieldValue =  this.localizedOperationName;
                        return this.localizedOperationNameFieldSpecified;
                    }
                    if (fieldId == 15563945){
                        if (this.runbookInstance == null)
                        {
                            fieldValue = new CvEntitiesDataContract.RunbookEntity();
                            return false;
                        }
                        fieldValue =  this.runbookInstance;
                        return this.runbookInstanceFieldSpecified;
                    }
                    if (fieldId == 3228025){
                        fieldValue =  this.snapToTapeStatus;
                        return this.snapToTapeStatusFieldSpecified;
                    }
                    if (fieldId == 11485135){
                        fieldValue =  this.maxNumberOfStreams;
                        return this.maxNumberOfStreamsFieldSpecified;
                    }
                    if (fieldId == 11270185){
                        fieldValue =  this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    if (fieldId == 12649565){
                        fieldValue =  this.alertColorLevel;
                        return this.alertColorLevelFieldSpecified;
                    }
                    if (fieldId == 15120205){
                        fieldValue =  this.localizedStatus;
                        return this.localizedStatusFieldSpecified;
                    }
                    if (fieldId == 15203165){
                        fieldValue =  this.isAgedOrSoftDeleted;
                        return this.isAgedOrSoftDeletedFieldSpecified;
                    }
                    if (fieldId == 8207035){
                        fieldValue =  this.pendingReason;
                        return this.pendingReasonFieldSpecified;
                    }
                    if (fieldId == 4558745){
                        if (this.threatStatsForRecovery == null)
                        {
                            // This is the only placeholder in the method taken from
                            // AppDataContract rather than CvEntitiesDataContract. A caller casting
                            // the result for id 4558745 needs that namespace's
                            // ThreatStatsForRecovery type.
                            fieldValue = new AppDataContract.ThreatStatsForRecovery();
                            return false;
                        }
                        fieldValue =  this.threatStatsForRecovery;
                        return this.threatStatsForRecoveryFieldSpecified;
                    }
                    if (fieldId == 9577805){
                        fieldValue =  this.totItemsToProcess;
                        return this.totItemsToProcessFieldSpecified;
                    }
                    if (fieldId == 6112445){
                        fieldValue =  this.isThreatAnalysisJob;
                        return this.isThreatAnalysisJobFieldSpecified;
                    }
                    if (fieldId == 3726815){
                        fieldValue =  this.dataRetentionLock;
                        return this.dataRetentionLockFieldSpecified;
                    }
                    if (fieldId == 4177865){
                        fieldValue =  this.jobCopyAttributes;
                        return this.jobCopyAttributesFieldSpecified;
                    }
                    return false;
                // Ids ending in 6 are resolved here; for example, 3507196 % 10 = 6 reaches
                // description. replicationGroupEntity and alert are the entity members with null
                // placeholders in this group.
                case 6:
                    if (fieldId == 4533846){
                        fieldValue =  this.totalFailedFiles;
                        return this.totalFailedFilesFieldSpecified;
                    }
                    if (fieldId == 8317256){
                        fieldValue =  this.driveList;
                        return this.driveListFieldSpecified;
                    }
                    if (fieldId == 16139186){
                        fieldValue =  this.agedTime;
                        return this.agedTimeFieldSpecified;
                    }
                    if (fieldId == 13358506){
                        fieldValue =  this.sizeOfAppCompressed;
                        return this.sizeOfAppCompressedFieldSpecified;
                    }
                    if (fieldId == 6140886){
                        if (this.replicationGroupEntity == null)
                        {
                            // A null replicationGroupEntity becomes an empty
                            // ReplicationGroupEntity and false. The member itself stays null, so
                            // later calls keep returning new placeholders until it is set.
                            fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
                            return false;
                        }
                        fieldValue =  this.replicationGroupEntity;
                        return this.replicationGroupEntityFieldSpecified;
                    }
                    if (fieldId == 6842056){
                        fieldValue =  this.strDataVerificationStatus;
                        return this.strDataVerificationStatusFieldSpecified;
                    }
                    if (fieldId == 8212956){
                        fieldValue =  this.currentPhaseType;
                        return this.currentPhaseTypeFieldSpecified;
                    }
                    if (fieldId == 12399646){
                        fieldValue =  this.indelibleComplianceLock;
                        return this.indelibleComplianceLockFieldSpecified;
                    }
                    if (fieldId == 3507196){
                        fieldValue =  this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 5978006){
                        fieldValue =  this.archCheckEndTime;
                        return this.archCheckEndTimeFieldSpecified;
                    }
                    if (fieldId == 13304856){
                        fieldValue =  this.isSystemState;
                        return this.isSystemStateFieldSpecified;
                    }
                    if (fieldId == 3630306){
                        fieldValue =  this.scanFileFailures;
                        return this.scanFileFailuresFieldSpecified;
                    }
                    if (fieldId == 9013596){
                        // A null alert yields an empty AlertEntity and false. A non-null alert is
                        // returned with whatever alertFieldSpecified holds.
                        if (this.alert == null)
                        {
                            fieldValue = new CvEntitiesDataContract.AlertEntity();
                            return false;
                        }
                        fieldValue =  this.alert;
                        return this.alertFieldSpecified;
                    }
                    if (fieldId == 9174136){
                        fieldValue =  this.isSoftDeletedJob;
                        return this.isSoftDeletedJobFieldSpecified;
                    }
                    if (fieldId == 6839186){
                        fieldValue =  this.localizedBackupLevelName;
                        return this.localizedBackupLevelNameFieldSpecified;
                    }
                    return false;
                // Ids ending in 7 are resolved here; for example, 11806667 % 10 = 7 reaches
                // jobEndTime. This group holds four entity members with placeholders:
                // securityAssemblyEntity, plan, company and storagePolicy.
                case 7:
                    if (fieldId == 10226077){
                        fieldValue =  this.jobElapsedTimeString;
                        return this.jobElapsedTimeStringFieldSpecified;
                    }
                    if (fieldId == 3640627){
                        fieldValue =  this.wormStorageLock;
                        return this.wormStorageLockFieldSpecified;
                    }
                    if (fieldId == 5534047){
                        fieldValue =  this.distributedAppsClusterType;
                        return this.distributedAppsClusterTypeFieldSpecified;
                    }
                    if (fieldId == 13638857){
                        if (this.securityAssemblyEntity == null)
                        {
                            // The placeholder for a null securityAssemblyEntity is a
                            // ClientGroupEntity, so that is the type a caller receives for id
                            // 13638857 when the member is absent.
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue =  this.securityAssemblyEntity;
                        return this.securityAssemblyEntityFieldSpecified;
                    }
                    if (fieldId == 3443497){
                        if (this.plan == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue =  this.plan;
                        return this.planFieldSpecified;
                    }
                    if (fieldId == 10072027){
                        fieldValue =  this.jobCategory;
                        return this.jobCategoryFieldSpecified;
                    }
                    if (fieldId == 2783577){
                        fieldValue =  this.retainUntil;
                        return this.retainUntilFieldSpecified;
                    }
                    if (fieldId == 16731267){
                        fieldValue =  this.currentThroughput;
                        return this.currentThroughputFieldSpecified;
                    }
                    if (fieldId == 11806667){
                        fieldValue =  this.jobEndTime;
                        return this.jobEndTimeFieldSpecified;
                    }
                    if (fieldId == 15507567){
                        fieldValue =  this.possibleReasonForDelay;
                        return this.possibleReasonForDelayFieldSpecified;
                    }
                    if (fieldId == 9493017){
                        fieldValue =  this.commcellName;
                        return this.commcellNameFieldSpecified;
                    }
                    if (fieldId == 6075337){
                        fieldValue =  this.combinedPriority;
                        return this.combinedPriorityFieldSpecified;
                    }
                    if (fieldId == 8405547){
                        fieldValue =  this.retentionCode;
                        return this.retentionCodeFieldSpecified;
                    }
                    if (fieldId == 6508507){
                        fieldValue =  this.retainedBy;
                        return this.retainedByFieldSpecified;
                    }
                    if (fieldId == 1804767){
                        fieldValue =  this.reportName;
                        return this.reportNameFieldSpecified;
                    }
                    if (fieldId == 10959997){
                        // A null company yields an empty CompanyEntity and false. Otherwise the
                        // stored company is returned together with companyFieldSpecified.
                        if (this.company == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CompanyEntity();
                            return false;
                        }
                        fieldValue =  this.company;
                        return this.companyFieldSpecified;
                    }
                    if (fieldId == 5385357){
                        fieldValue =  this.backupLevelName;
                        return this.backupLevelNameFieldSpecified;
                    }
                    if (fieldId == 6802317){
                        if (this.storagePolicy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue =  this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    return false;
                // Ids ending in 8 form the longest group, with twenty-one tests. An unknown id
                // such as one ending in 8 that matches none of them runs all twenty-one
                // comparisons before returning false. snapDeferredCatalogStatus, tested last, is
                // reached only after twenty failed comparisons.
                case 8:
                    if (fieldId == 13850868){
                        fieldValue =  this.jobAttributes;
                        return this.jobAttributesFieldSpecified;
                    }
                    if (fieldId == 11853698){
                        fieldValue =  this.currentPhase;
                        return this.currentPhaseFieldSpecified;
                    }
                    if (fieldId == 5890158){
                        fieldValue =  this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    if (fieldId == 13199348){
                        fieldValue =  this.restartInterval;
                        return this.restartIntervalFieldSpecified;
                    }
                    if (fieldId == 9156788){
                        fieldValue =  this.percentSavings;
                        return this.percentSavingsFieldSpecified;
                    }
                    if (fieldId == 11239138){
                        fieldValue =  this.backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    if (fieldId == 6091538){
                        fieldValue =  this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }
                    if (fieldId == 3969368){
                        fieldValue =  this.transferTime;
                        return this.transferTimeFieldSpecified;
                    }
                    if (fieldId == 7012638){
                        fieldValue =  this.extendedJobType;
                        return this.extendedJobTypeFieldSpecified;
                    }
                    if (fieldId == 2621008){
                        fieldValue =  this.operationNameLocaleMsgId;
                        return this.operationNameLocaleMsgIdFieldSpecified;
                    }
                    if (fieldId == 14056028){
                        fieldValue =  this.phasePercentagesList;
                        return this.phasePercentagesListFieldSpecified;
                    }
                    if (fieldId == 13723508){
                        fieldValue =  this.vsaParentClientId;
                        return this.vsaParentClientIdFieldSpecified;
                    }
                    if (fieldId == 255908){
                        fieldValue =  this.isLaptop;
                        return this.isLaptopFieldSpecified;
                    }
                    if (fieldId == 718498){
                        fieldValue =  this.workloadName;
                        return this.workloadNameFieldSpecified;
                    }
                    if (fieldId == 10916378){
                        fieldValue =  this.isVMLevelJob;
                        return this.isVMLevelJobFieldSpecified;
                    }
                    if (fieldId == 756168){
                        fieldValue =  this.maxRestarts;
                        return this.maxRestartsFieldSpecified;
                    }
                    if (fieldId == 15978808){
                        fieldValue =  this.isAdminJob;
                        return this.isAdminJobFieldSpecified;
                    }
                    if (fieldId == 3564518){
                        fieldValue =  this.complianceLock;
                        return this.complianceLockFieldSpecified;
                    }
                    if (fieldId == 7894938){
                        fieldValue =  this.pendingReasonErrorCode;
                        return this.pendingReasonErrorCodeFieldSpecified;
                    }
                    if (fieldId == 7726238){
                        fieldValue =  this.percentComplete;
                        return this.percentCompleteFieldSpecified;
                    }
                    if (fieldId == 13177378){
                        fieldValue =  this.snapDeferredCatalogStatus;
                        return this.snapDeferredCatalogStatusFieldSpecified;
                    }
                    // Falls through when no id ending in 8 matched. fieldValue is left as
                    // supplied, and the caller gets false.
                    return false;
                // Ids ending in 9 are resolved here; for example, 14483979 % 10 = 9 reaches
                // subclient on the last test. destinationDisplayClient, dataSource and subclient
                // get null placeholders in this group.
                case 9:
                    if (fieldId == 3797819){
                        fieldValue =  this.cloudAppInstanceType;
                        return this.cloudAppInstanceTypeFieldSpecified;
                    }
                    if (fieldId == 4863309){
                        fieldValue =  this.isAnomalous;
                        return this.isAnomalousFieldSpecified;
                    }
                    if (fieldId == 11293119){
                        if (this.destinationDisplayClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue =  this.destinationDisplayClient;
                        return this.destinationDisplayClientFieldSpecified;
                    }
                    if (fieldId == 1374479){
                        fieldValue =  this.anomalyFlag;
                        return this.anomalyFlagFieldSpecified;
                    }
                    if (fieldId == 5214319){
                        fieldValue =  this.workflowInputsXml;
                        return this.workflowInputsXmlFieldSpecified;
                    }
                    if (fieldId == 10519439){
                        fieldValue =  this.isAged;
                        return this.isAgedFieldSpecified;
                    }
                    if (fieldId == 2105119){
                        fieldValue =  this.estMediaSize;
                        return this.estMediaSizeFieldSpecified;
                    }
                    if (fieldId == 4451359){
                        fieldValue =  this.isPreemptable;
                        return this.isPreemptableFieldSpecified;
                    }
                    if (fieldId == 10347759){
                        fieldValue =  this.displayState;
                        return this.displayStateFieldSpecified;
                    }
                    if (fieldId == 6490909){
                        fieldValue =  this.totalDataWriten;
                        return this.totalDataWritenFieldSpecified;
                    }
                    if (fieldId == 3376319){
                        fieldValue =  this.dataRetentionLockUntil;
                        return this.dataRetentionLockUntilFieldSpecified;
                    }
                    if (fieldId == 6354119){
                        fieldValue =  this.jobAttributesEx;
                        return this.jobAttributesExFieldSpecified;
                    }
                    if (fieldId == 14179429){
                        if (this.dataSource == null)
                        {
                            // A null dataSource yields an empty DataSourceEntity and false,
                            // regardless of dataSourceFieldSpecified.
                            fieldValue = new CvEntitiesDataContract.DataSourceEntity();
                            return false;
                        }
                        fieldValue =  this.dataSource;
                        return this.dataSourceFieldSpecified;
                    }
                    if (fieldId == 5543569){
                        fieldValue =  this.statusColor;
                        return this.statusColorFieldSpecified;
                    }
                    if (fieldId == 14483979){
                        // subclient is a separate member from subclientName in the digit-2 group.
                        // Each has its own flag, and only subclient gets an empty SubClientEntity
                        // when null.
                        if (this.subclient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue =  this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    return false;
                // A non-negative remainder of 10 is always 0 through 9, and each of those digits
                // has a case. So only a negative id that is not a multiple of ten lands here; for
                // example, -15478251 % 10 is -1. A negative multiple of ten such as -2668330 gives
                // 0 instead, enters case 0, matches nothing and also returns false. Either way
                // fieldValue is not touched.
                default: 
                    return false;
            } 
            #endregion
        }
    }

}
