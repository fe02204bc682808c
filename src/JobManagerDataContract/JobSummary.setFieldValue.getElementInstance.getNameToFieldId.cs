/*
 * Stores boxed values into JobSummary fields by numeric field id, so generic code can fill the
 * object without naming each member. getNameToFieldId turns a field name into its id.
 * setFieldValue takes the same id, casts the boxed value to the field's declared type and assigns
 * it. getElementInstance returns a new empty element for the list-typed fields it knows. The
 * methods share no state beyond the fields; they agree only on the id numbers, so each field must
 * use the same number in every method. Unknown names yield 0, and unknown ids are ignored by the
 * setter and yield null from getElementInstance.
 */
namespace JobManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using AppDataContract;
    
    public partial class JobSummary
    {
        #region Methods
        /// <summary>
        /// Assigns one field picked by its id, overriding the base-class member. Each cast is an
        /// unboxing or reference cast to the exact declared type. A boxed Int32 passed for an Int64
        /// field, or a boxed double for a float field, throws InvalidCastException rather than
        /// converting. A null value unboxed into a value-type field throws NullReferenceException.
        /// Null is accepted for String, entity and List fields.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // There is no default branch, so an id that no case names falls through the switch and
            // leaves the object unchanged, with no error reported. C# rejects duplicate case
            // labels at compile time, so a new field needs an id not already used here.
            switch (fieldId)
            {
                /* Fields with Last Digit 0 */
                case 2668330:
                    // Example of the id path: getNameToFieldId("vsaParentJobID") returns 2668330,
                    // and passing that id here with a boxed Int64 stores it in vsaParentJobID.
                    // Passing a boxed Int32 such as 5 for this id throws, because unboxing needs
                    // the exact Int64 type.
                    this.vsaParentJobID = (Int64)fieldValue;
                    break;
                case 15737060:
                    this.archCheckStatus = (Int32)fieldValue;
                    break;
                case 10149050:
                    this.numStreamsAllocated = (Int32)fieldValue;
                    break;
                case 317480:
                    // Reference-typed fields like this entity take the object reference as passed.
                    // A null value clears the field, and an object of an unrelated type throws
                    // InvalidCastException.
                    this.subTaskEntity = (CvEntitiesDataContract.SubtaskEntity)fieldValue;
                    break;
                case 90680:
                    // Boolean fields need a boxed bool. A boxed integer 0 or 1 is not converted
                    // and makes the unboxing cast throw.
                    this.contentIndexed = (Boolean)fieldValue;
                    break;
                case 2505340:
                    this.disabled = (Int32)fieldValue;
                    break;
                case 4445220:
                    // String fields accept null or a string. Any other object type, even one with
                    // a readable ToString, fails the cast.
                    this.primaryCopyLibrary = (String)fieldValue;
                    break;
                case 7803910:
                    this.jobRetainReason = (String)fieldValue;
                    break;
                case 1099880:
                    this.totalWriteTime = (Int64)fieldValue;
                    break;
                case 12418580:
                    this.isManualRetained = (Boolean)fieldValue;
                    break;
                case 11600410:
                    this.seqNumInCycle = (Int32)fieldValue;
                    break;
                case 3939980:
                    this.transferSize = (Int64)fieldValue;
                    break;
                case 12703020:
                    this.phaseTimingsList = (String)fieldValue;
                    break;
                case 13757990:
                    this.backupEndTime = (Int64)fieldValue;
                    break;
                case 16607750:
                    this.totalDataToProcess = (Int64)fieldValue;
                    break;
                /* Fields with Last Digit 1*/
                case 15478251:
                    this.backupSetName = (String)fieldValue;
                    break;
                case 12335291:
                    // The value is cast straight to the EJobType enum type, so the caller supplies
                    // the enum value in boxed form. No range check is made here, and whatever
                    // value arrives is stored as is.
                    this.opType = (EJobType)fieldValue;
                    break;
                case 15024091:
                    this.redactedPendingReason = (String)fieldValue;
                    break;
                case 15713961:
                    // logStoragePolicy and storagePolicy, the latter set under 6802317, share the
                    // StoragePolicyEntity type but have separate ids. A value meant for one never
                    // reaches the other.
                    this.logStoragePolicy = (StoragePolicyEntity)fieldValue;
                    break;
                case 4371981:
                    this.dataWritten = (Int64)fieldValue;
                    break;
                case 1204601:
                    // destinationClient and destinationDisplayClient, the latter set under
                    // 11293119, are both ClientEntity fields with their own ids. Setting one
                    // leaves the other as it was.
                    this.destinationClient = (ClientEntity)fieldValue;
                    break;
                case 15937921:
                    this.mediaAgent = (MediaAgentEntity)fieldValue;
                    break;
                case 12660921:
                    this.backupAttributes = (Int64)fieldValue;
                    break;
                case 2975061:
                    this.failureKBArticle = (String)fieldValue;
                    break;
                case 2763961:
                    this.pruningStatus = (Int64)fieldValue;
                    break;
                case 10626871:
                    this.dataVerificationStatus = (Int32)fieldValue;
                    break;
                case 16363631:
                    this.fullCycleNum = (Int32)fieldValue;
                    break;
                case 338371:
                    this.jobStartTimeString = (String)fieldValue;
                    break;
                case 871391:
                    this.workFlow = (WorkflowEntity)fieldValue;
                    break;
                case 4946071:
                    this.jobType = (String)fieldValue;
                    break;
                case 13299751:
                    // averageThroughput is a float, so the boxed value must be a float. A boxed
                    // double, the default type of a C# literal such as 1.5, throws here.
                    this.averageThroughput = (float)fieldValue;
                    break;
                /* Fields with Last Digit 2*/
                case 15690212:
                    this.totalFailedFolders = (Int64)fieldValue;
                    break;
                case 9253782:
                    this.contentIndexPolicyName = (String)fieldValue;
                    break;
                case 11924102:
                    this.snapBkpCopyJobID = (Int64)fieldValue;
                    break;
                case 5616992:
                    // The boxed value must be a JMJobSubmitError for this field. Like the other
                    // enum fields, it is stored without validation.
                    this.jobSubmitErrorCode = (JMJobSubmitError)fieldValue;
                    break;
                case 8314952:
                    this.sizeOfMediaOnDisk = (Int64)fieldValue;
                    break;
                case 3005462:
                    this.networkGateWay = (String)fieldValue;
                    break;
                case 10096072:
                    this.taskEntity = (TaskEntity)fieldValue;
                    break;
                case 4251422:
                    // retention is typed RetentionFlags. The boxed value is unboxed into that type
                    // directly, with no checking of which flags are set.
                    this.retention = (RetentionFlags)fieldValue;
                    break;
                case 4977462:
                    this.subclientName = (String)fieldValue;
                    break;
                case 4685112:
                    this.destClientName = (String)fieldValue;
                    break;
                case 5995992:
                    this.thresholdTime = (Int64)fieldValue;
                    break;
                case 1713812:
                    this.scanFolderFailures = (Int32)fieldValue;
                    break;
                case 7227102:
                    this.totalNumOfFiles = (Int64)fieldValue;
                    break;
                case 633272:
                    // jobId is an Int32 while related ids such as vsaParentJobID, snapBkpCopyJobID
                    // and backupCopyJobId are Int64. A caller that boxes every job id as Int64
                    // fails on this field.
                    this.jobId = (Int32)fieldValue;
                    break;
                case 10785122:
                    this.errorType = (JobErrorType)fieldValue;
                    break;
                /* Fields with Last Digit 3 */ 
                case 10579873:
                    this.backupCopyJobId = (Int64)fieldValue;
                    break;
                case 11419033:
                    this.stubDataSize = (Int64)fieldValue;
                    break;
                case 14674333:
                    this.lastUpdateTimeString = (String)fieldValue;
                    break;
                case 4130683:
                    // One of the two List-typed fields. The list object passed in is assigned as
                    // the field value. getElementInstance returns a new UserEntity for this same
                    // id, 4130683.
                    this.visibleToUsers = (List<CvEntitiesDataContract.UserEntity>)fieldValue;
                    break;
                case 8011053:
                    this.currentPhaseName = (String)fieldValue;
                    break;
                case 3059573:
                    this.copy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                    break;
                case 292223:
                    // The other List-typed field. getElementInstance pairs id 292223 with a new
                    // ClientGroupEntity, matching the list's element type.
                    this.clientGroups = (List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                    break;
                case 10268693:
                    this.errorCode = (Int32)fieldValue;
                    break;
                case 4362713:
                    this.isSoftAged = (Boolean)fieldValue;
                    break;
                case 13522283:
                    this.isNativeLTRBackup = (Boolean)fieldValue;
                    break;
                case 474033:
                    this.copiedTime = (Int64)fieldValue;
                    break;
                case 672253:
                    this.lastVerifiedOn = (String)fieldValue;
                    break;
                /* Fields with Last Digit 4 */
                case 7896184:
                    this.sizeOfApplication = (Int64)fieldValue;
                    break;
                case 4071464:
                    this.totalSkippedObjects = (Int64)fieldValue;
                    break;
                case 5321594:
                    this.isNativePITRBackup = (Boolean)fieldValue;
                    break;
                case 13488114:
                    // status holds a String, while statusId, set under 10069165, holds an Int32.
                    // The two are stored independently and nothing here keeps them in step.
                    this.status = (String)fieldValue;
                    break;
                case 13134474:
                    this.extRetentionFlags = (Int64)fieldValue;
                    break;
                case 6573094:
                    this.isReconcileBackup = (Boolean)fieldValue;
                    break;
                case 2571884:
                    this.jobElapsedTime = (Int64)fieldValue;
                    break;
                case 6467074:
                    // attemptStartTime is an Int32, unlike jobStartTime and jobEndTime, which are
                    // Int64. Callers must box the value with the matching width for each.
                    this.attemptStartTime = (Int32)fieldValue;
                    break;
                case 4292134:
                    this.appTypeName = (String)fieldValue;
                    break;
                case 7639064:
                    this.sidbStoreName = (String)fieldValue;
                    break;
                case 6791404:
                    this.strRetainedBy = (String)fieldValue;
                    break;
                case 4929984:
                    this.compressionType = (Int32)fieldValue;
                    break;
                case 1160334:
                    this.runbookTemplate = (RunbookEntity)fieldValue;
                    break;
                case 4405224:
                    this.isVisible = (Boolean)fieldValue;
                    break;
                case 13835884:
                    this.lastUpdateTime = (Int64)fieldValue;
                    break;
                case 5261464:
                    this.lastStateChangeTime = (Int64)fieldValue;
                    break;
                case 2390724:
                    this.dataProcessed = (Int64)fieldValue;
                    break;
                case 1768694:
                    this.userName = (UserEntity)fieldValue;
                    break;
                case 15791874:
                    this.accesNodes = (String)fieldValue;
                    break;
                case 9730144:
                    this.doesSnapExistFlag = (Int32)fieldValue;
                    break;
                /* Fields with Last Digit 5 */
                case 10069165:
                    this.statusId = (Int32)fieldValue;
                    break;
                case 15262935:
                    this.localizedOperationName = (String)fieldValue;
                    break;
                case 15563945:
                    this.runbookInstance = (RunbookEntity)fieldValue;
                    break;
                case 3228025:
                    // snapToTapeStatus and snapDeferredCatalogStatus, the latter set under
                    // 13177378, both use the SnapToTapeStatus type but are separate fields with
                    // separate ids.
                    this.snapToTapeStatus = (SnapToTapeStatus)fieldValue;
                    break;
                case 11485135:
                    this.maxNumberOfStreams = (Int32)fieldValue;
                    break;
                case 11270185:
                    this.commcellId = (Int32)fieldValue;
                    break;
                case 12649565:
                    this.alertColorLevel = (Int32)fieldValue;
                    break;
                case 15120205:
                    this.localizedStatus = (String)fieldValue;
                    break;
                case 15203165:
                    this.isAgedOrSoftDeleted = (Boolean)fieldValue;
                    break;
                case 8207035:
                    this.pendingReason = (String)fieldValue;
                    break;
                case 4558745:
                    // This field's type comes from AppDataContract, not CvEntitiesDataContract.
                    // The cast needs an AppDataContract.ThreatStatsForRecovery instance.
                    this.threatStatsForRecovery = (AppDataContract.ThreatStatsForRecovery)fieldValue;
                    break;
                case 9577805:
                    this.totItemsToProcess = (Int64)fieldValue;
                    break;
                case 6112445:
                    this.isThreatAnalysisJob = (Boolean)fieldValue;
                    break;
                case 3726815:
                    this.dataRetentionLock = (Boolean)fieldValue;
                    break;
                case 4177865:
                    this.jobCopyAttributes = (Int32)fieldValue;
                    break;
                /* Fields with Last Digit 6 */
                case 4533846:
                    this.totalFailedFiles = (Int64)fieldValue;
                    break;
                case 8317256:
                    this.driveList = (String)fieldValue;
                    break;
                case 16139186:
                    this.agedTime = (Int64)fieldValue;
                    break;
                case 13358506:
                    this.sizeOfAppCompressed = (Int64)fieldValue;
                    break;
                case 6140886:
                    this.replicationGroupEntity = (ReplicationGroupEntity)fieldValue;
                    break;
                case 6842056:
                    this.strDataVerificationStatus = (String)fieldValue;
                    break;
                case 8212956:
                    this.currentPhaseType = (Int64)fieldValue;
                    break;
                case 12399646:
                    this.indelibleComplianceLock = (Boolean)fieldValue;
                    break;
                case 3507196:
                    this.description = (String)fieldValue;
                    break;
                case 5978006:
                    this.archCheckEndTime = (Int32)fieldValue;
                    break;
                case 13304856:
                    this.isSystemState = (Boolean)fieldValue;
                    break;
                case 3630306:
                    this.scanFileFailures = (Int32)fieldValue;
                    break;
                case 9013596:
                    this.alert = (AlertEntity)fieldValue;
                    break;
                case 9174136:
                    this.isSoftDeletedJob = (Boolean)fieldValue;
                    break;
                case 6839186:
                    this.localizedBackupLevelName = (String)fieldValue;
                    break;
                /* Fields with Last Digit 7*/
                case 10226077:
                    this.jobElapsedTimeString = (String)fieldValue;
                    break;
                case 3640627:
                    this.wormStorageLock = (Boolean)fieldValue;
                    break;
                case 5534047:
                    this.distributedAppsClusterType = (Int32)fieldValue;
                    break;
                case 13638857:
                    // securityAssemblyEntity is declared with the ClientGroupEntity type, so the
                    // value passed must be a ClientGroupEntity, whatever the field's name
                    // suggests.
                    this.securityAssemblyEntity = (ClientGroupEntity)fieldValue;
                    break;
                case 3443497:
                    this.plan = (PlanEntity)fieldValue;
                    break;
                case 10072027:
                    // jobCategory is cast to JobType, while jobType, set under 4946071, is a
                    // String. The two fields take different value types despite their similar
                    // names.
                    this.jobCategory = (JobType)fieldValue;
                    break;
                case 2783577:
                    this.retainUntil = (Int64)fieldValue;
                    break;
                case 16731267:
                    this.currentThroughput = (float)fieldValue;
                    break;
                case 11806667:
                    this.jobEndTime = (Int64)fieldValue;
                    break;
                case 15507567:
                    this.possibleReasonForDelay = (String)fieldValue;
                    break;
                case 9493017:
                    this.commcellName = (String)fieldValue;
                    break;
                case 6075337:
                    this.combinedPriority = (Int32)fieldValue;
                    break;
                // The case label is split over two lines. The colon on the following line still
                // closes it, and the constant 8405547 selects retentionCode.
                case 8405547
                    :
                    this.retentionCode = (String)fieldValue;
                    break;
                case 6508507:
                    this.retainedBy = (Int32)fieldValue;
                    break;
                case 1804767:
                    this.reportName = (String)fieldValue;
                    break;
                case 10959997:
                    this.company = (CompanyEntity)fieldValue;
                    break;
                case 5385357:
                    this.backupLevelName = (String)fieldValue;
                    break;
                case 6802317:
                    this.storagePolicy = (StoragePolicyEntity)fieldValue;
                    break;
                /* Fields with Last Digit 8*/
                case 13850868:
                    this.jobAttributes = (Int64)fieldValue;
                    break;
                case 11853698:
                    this.currentPhase = (Int32)fieldValue;
                    break;
                case 5890158:
                    this.failureReason = (String)fieldValue;
                    break;
                case 13199348:
                    this.restartInterval = (Int32)fieldValue;
                    break;
                case 9156788:
                    // percentSavings, percentComplete and currentThroughput are all float fields.
                    // Each needs a boxed float and throws on a boxed double or integer.
                    this.percentSavings = (float)fieldValue;
                    break;
                case 11239138:
                    // backupLevel takes a JMBackupLevel enum value, while backupLevelName and
                    // localizedBackupLevelName hold separate strings set by their own ids.
                    this.backupLevel = (JMBackupLevel)fieldValue;
                    break;
                case 6091538:
                    this.jobStartTime = (Int64)fieldValue;
                    break;
                case 3969368:
                    this.transferTime = (Int64)fieldValue;
                    break;
                case 7012638:
                    this.extendedJobType = (ExtendedJobType)fieldValue;
                    break;
                case 2621008:
                    this.operationNameLocaleMsgId = (Int64)fieldValue;
                    break;
                case 14056028:
                    this.phasePercentagesList = (String)fieldValue;
                    break;
                case 13723508:
                    this.vsaParentClientId = (Int32)fieldValue;
                    break;
                case 255908:
                    this.isLaptop = (Boolean)fieldValue;
                    break;
                case 718498:
                    this.workloadName = (String)fieldValue;
                    break;
                case 10916378:
                    this.isVMLevelJob = (Boolean)fieldValue;
                    break;
                case 756168:
                    this.maxRestarts = (Int32)fieldValue;
                    break;
                case 15978808:
                    this.isAdminJob = (Boolean)fieldValue;
                    break;
                case 3564518:
                    this.complianceLock = (Boolean)fieldValue;
                    break;
                case 7894938:
                    this.pendingReasonErrorCode = (String)fieldValue;
                    break;
                case 7726238:
                    this.percentComplete = (float)fieldValue;
                    break;
                case 13177378:
                    this.snapDeferredCatalogStatus = (SnapToTapeStatus)fieldValue;
                    break;
                /* Fields with Last Digit 9*/
                case 3797819:
                    // cloudAppInstanceType is cast to AppDataContract.CloudAppsInstanceType, the
                    // second field here whose type comes from AppDataContract.
                    this.cloudAppInstanceType = (AppDataContract.CloudAppsInstanceType)fieldValue;
                    break;
                case 4863309:
                    this.isAnomalous = (Boolean)fieldValue;
                    break;
                case 11293119:
                    this.destinationDisplayClient = (ClientEntity)fieldValue;
                    break;
                case 1374479:
                    this.anomalyFlag = (Int64)fieldValue;
                    break;
                case 5214319:
                    this.workflowInputsXml = (String)fieldValue;
                    break;
                case 10519439:
                    this.isAged = (Boolean)fieldValue;
                    break;
                case 2105119:
                    this.estMediaSize = (Int64)fieldValue;
                    break;
                case 4451359:
                    this.isPreemptable = (Int32)fieldValue;
                    break;
                case 10347759:
                    this.displayState = (Int32)fieldValue;
                    break;
                case 6490909:
                    // totalDataWriten, with the name as spelled, and dataWritten, set under
                    // 4371981, are distinct Int64 fields. getNameToFieldId maps each spelling to
                    // its own id.
                    this.totalDataWriten = (Int64)fieldValue;
                    break;
                case 3376319:
                    this.dataRetentionLockUntil = (Int64)fieldValue;
                    break;
                case 6354119:
                    this.jobAttributesEx = (Int64)fieldValue;
                    break;
                case 14179429:
                    this.dataSource = (DataSourceEntity)fieldValue;
                    break;
                case 5543569:
                    this.statusColor = (String)fieldValue;
                    break;
                case 14483979:
                    this.subclient = (SubClientEntity)fieldValue;
                    // Last case of the switch. After this assignment, as after every other,
                    // control leaves the method with no return value and no notification to the
                    // caller.
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty element object for a list-typed field id, or null when the id has no
        /// element type. Both List-typed fields set by setFieldValue, visibleToUsers and
        /// clientGroups, are covered. A new instance is built on each call, so separate calls never
        /// share an element.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // The first branch is on the id's last decimal digit, and the exact id is checked
            // afterwards. Example: 4130683 % 10 is 3, so it enters case 3, and the inner switch
            // matches 4130683. A negative id yields a negative remainder, so it never reaches case
            // 3 and gets null.
            switch (fieldId % 10)
            {
                // Only last digit 3 is handled, because both list field ids, 4130683 and 292223,
                // end in 3. A new list field whose id ends in another digit needs its own outer
                // case added here, or it will always get null.
                case 3:
                    // The inner switch has no default, so an id ending in 3 that is not a list
                    // field, such as 10579873 for backupCopyJobId, matches nothing here and ends
                    // with null.
                    switch(fieldId)
                    {
                        // The element type matches the List<UserEntity> that setFieldValue assigns
                        // to visibleToUsers under the same id.
                        case 4130683:
                            return new CvEntitiesDataContract.UserEntity();
                        // The element type matches the List<ClientGroupEntity> that setFieldValue
                        // assigns to clientGroups under id 292223.
                        case 292223:
                            return new CvEntitiesDataContract.ClientGroupEntity();
                    }
                // This break is reached when the inner switch matches nothing. It ends the outer
                // case, as C# requires, and control then falls to the null return.
                break;
            }
            // Returned for all scalar, string, enum and single-entity fields, and for any unknown
            // id. A null here tells the caller that no element instance exists for that id.
            return null;
        }

        /// <summary>
        /// Maps a field name to the id used by setFieldValue and getElementInstance. The names are
        /// the member names as spelled in the code, including forms such as accesNodes and
        /// totalDataWriten, and the match is exact and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A string switch compares ordinally, so "JobId" or "jobid" does not match "jobId". A
            // null name matches no case and ends at the final return of 0.
            switch (fieldName)
            {
                // Example: "sizeOfApplication" returns 7896184, the same id under which
                // setFieldValue assigns a boxed Int64 to sizeOfApplication.
                case "sizeOfApplication":
                    return 7896184;
                case "backupCopyJobId":
                    return 10579873;
                case "jobElapsedTimeString":
                    return 10226077;
                // The name keeps its capital "ID", and "vsaParentJobId" would not match. The id
                // 2668330 is the one that setFieldValue's first case uses.
                case "vsaParentJobID":
                    return 2668330;
                case "cloudAppInstanceType":
                    return 3797819;
                case "wormStorageLock":
                    return 3640627;
                case "backupSetName":
                    return 15478251;
                case "opType":
                    return 12335291;
                case "isAnomalous":
                    return 4863309;
                case "totalFailedFolders":
                    return 15690212;
                case "distributedAppsClusterType":
                    return 5534047;
                case "totalFailedFiles":
                    return 4533846;
                case "destinationDisplayClient":
                    return 11293119;
                case "archCheckStatus":
                    return 15737060;
                case "totalSkippedObjects":
                    return 4071464;
                case "securityAssemblyEntity":
                    return 13638857;
                case "anomalyFlag":
                    return 1374479;
                case "contentIndexPolicyName":
                    return 9253782;
                case "plan":
                    return 3443497;
                case "numStreamsAllocated":
                    return 10149050;
                case "workflowInputsXml":
                    return 5214319;
                case "jobAttributes":
                    return 13850868;
                case "isNativePITRBackup":
                    return 5321594;
                case "subTaskEntity":
                    return 317480;
                case "isAged":
                    return 10519439;
                case "snapBkpCopyJobID":
                    return 11924102;
                case "statusId":
                    return 10069165;
                case "jobSubmitErrorCode":
                    return 5616992;
                case "sizeOfMediaOnDisk":
                    return 8314952;
                case "currentPhase":
                    return 11853698;
                case "driveList":
                    return 8317256;
                case "stubDataSize":
                    return 11419033;
                case "failureReason":
                    return 5890158;
                case "contentIndexed":
                    return 90680;
                case "networkGateWay":
                    return 3005462;
                case "restartInterval":
                    return 13199348;
                case "redactedPendingReason":
                    return 15024091;
                case "status":
                    return 13488114;
                case "percentSavings":
                    return 9156788;
                case "localizedOperationName":
                    return 15262935;
                case "estMediaSize":
                    return 2105119;
                case "lastUpdateTimeString":
                    return 14674333;
                case "extRetentionFlags":
                    return 13134474;
                case "isReconcileBackup":
                    return 6573094;
                case "jobCategory":
                    return 10072027;
                case "agedTime":
                    return 16139186;
                case "runbookInstance":
                    return 15563945;
                // Returns 4130683, the one id for which getElementInstance creates a UserEntity,
                // so a caller filling visibleToUsers can get both the id and an element type from
                // it.
                case "visibleToUsers":
                    return 4130683;
                case "logStoragePolicy":
                    return 15713961;
                case "snapToTapeStatus":
                    return 3228025;
                case "backupLevel":
                    return 11239138;
                case "jobElapsedTime":
                    return 2571884;
                case "jobStartTime":
                    return 6091538;
                case "dataWritten":
                    return 4371981;
                case "taskEntity":
                    return 10096072;
                case "currentPhaseName":
                    return 8011053;
                case "disabled":
                    return 2505340;
                case "copy":
                    return 3059573;
                case "isPreemptable":
                    return 4451359;
                case "retention":
                    return 4251422;
                case "attemptStartTime":
                    return 6467074;
                case "maxNumberOfStreams":
                    return 11485135;
                case "sizeOfAppCompressed":
                    return 13358506;
                case "transferTime":
                    return 3969368;
                case "appTypeName":
                    return 4292134;
                case "primaryCopyLibrary":
                    return 4445220;
                case "destinationClient":
                    return 1204601;
                case "sidbStoreName":
                    return 7639064;
                case "jobRetainReason":
                    return 7803910;
                case "displayState":
                    return 10347759;
                case "mediaAgent":
                    return 15937921;
                case "retainUntil":
                    return 2783577;
                case "extendedJobType":
                    return 7012638;
                case "operationNameLocaleMsgId":
                    return 2621008;
                case "backupAttributes":
                    return 12660921;
                case "failureKBArticle":
                    return 2975061;
                case "totalWriteTime":
                    return 1099880;
                // Returns 292223, paired with ClientGroupEntity in getElementInstance and with the
                // List<ClientGroupEntity> assignment in setFieldValue.
                case "clientGroups":
                    return 292223;
                case "currentThroughput":
                    return 16731267;
                case "subclientName":
                    return 4977462;
                case "totalDataWriten":
                    return 6490909;
                case "destClientName":
                    return 4685112;
                case "jobEndTime":
                    return 11806667;
                case "commcellId":
                    return 11270185;
                case "thresholdTime":
                    return 5995992;
                case "possibleReasonForDelay":
                    return 15507567;
                case "errorCode":
                    return 10268693;
                case "commcellName":
                    return 9493017;
                case "phasePercentagesList":
                    return 14056028;
                case "strRetainedBy":
                    return 6791404;
                case "compressionType":
                    return 4929984;
                case "replicationGroupEntity":
                    return 6140886;
                case "dataRetentionLockUntil":
                    return 3376319;
                case "scanFolderFailures":
                    return 1713812;
                case "pruningStatus":
                    return 2763961;
                case "dataVerificationStatus":
                    return 10626871;
                case "combinedPriority":
                    return 6075337;
                case "fullCycleNum":
                    return 16363631;
                case "isSoftAged":
                    return 4362713;
                case "alertColorLevel":
                    return 12649565;
                case "runbookTemplate":
                    return 1160334;
                case "strDataVerificationStatus":
                    return 6842056;
                case "currentPhaseType":
                    return 8212956;
                case "indelibleComplianceLock":
                    return 12399646;
                case "isNativeLTRBackup":
                    return 13522283;
                case "vsaParentClientId":
                    return 13723508;
                case "isLaptop":
                    return 255908;
                case "jobAttributesEx":
                    return 6354119;
                case "workloadName":
                    return 718498;
                case "isManualRetained":
                    return 12418580;
                case "isVisible":
                    return 4405224;
                case "seqNumInCycle":
                    return 11600410;
                case "localizedStatus":
                    return 15120205;
                case "retentionCode":
                    return 8405547;
                case "totalNumOfFiles":
                    return 7227102;
                case "transferSize":
                    return 3939980;
                // Returns 633272 for jobId. That field takes a boxed Int32, so the id alone does
                // not tell a caller the width to box the value with.
                case "jobId":
                    return 633272;
                case "copiedTime":
                    return 474033;
                case "retainedBy":
                    return 6508507;
                case "isAgedOrSoftDeleted":
                    return 15203165;
                case "isVMLevelJob":
                    return 10916378;
                case "dataSource":
                    return 14179429;
                case "lastUpdateTime":
                    return 13835884;
                case "maxRestarts":
                    return 756168;
                case "reportName":
                    return 1804767;
                case "statusColor":
                    return 5543569;
                case "pendingReason":
                    return 8207035;
                case "jobStartTimeString":
                    return 338371;
                case "errorType":
                    return 10785122;
                case "lastStateChangeTime":
                    return 5261464;
                case "description":
                    return 3507196;
                case "isAdminJob":
                    return 15978808;
                case "archCheckEndTime":
                    return 5978006;
                case "complianceLock":
                    return 3564518;
                case "workFlow":
                    return 871391;
                case "isSystemState":
                    return 13304856;
                case "scanFileFailures":
                    return 3630306;
                case "alert":
                    return 9013596;
                case "subclient":
                    return 14483979;
                case "company":
                    return 10959997;
                case "jobType":
                    return 4946071;
                case "threatStatsForRecovery":
                    return 4558745;
                case "backupLevelName":
                    return 5385357;
                case "totItemsToProcess":
                    return 9577805;
                case "dataProcessed":
                    return 2390724;
                case "isThreatAnalysisJob":
                    return 6112445;
                case "pendingReasonErrorCode":
                    return 7894938;
                case "dataRetentionLock":
                    return 3726815;
                case "storagePolicy":
                    return 6802317;
                case "percentComplete":
                    return 7726238;
                case "snapDeferredCatalogStatus":
                    return 13177378;
                case "userName":
                    return 1768694;
                case "phaseTimingsList":
                    return 12703020;
                case "averageThroughput":
                    return 13299751;
                case "accesNodes":
                    return 15791874;
                case "isSoftDeletedJob":
                    return 9174136;
                case "doesSnapExistFlag":
                    return 9730144;
                case "jobCopyAttributes":
                    return 4177865;
                case "lastVerifiedOn":
                    return 672253;
                case "backupEndTime":
                    return 13757990;
                case "localizedBackupLevelName":
                    return 6839186;
                case "totalDataToProcess":
                    return 16607750;
            }
            // Returned for an unknown or null name. No field uses 0 as its id, so 0 signals no
            // match; passing it to setFieldValue does nothing, and getElementInstance returns null
            // for it.
            return 0;
        }

        #endregion
    }
    
}
