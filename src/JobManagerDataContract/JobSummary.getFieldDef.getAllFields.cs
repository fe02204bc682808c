/*
 * Describes the serializable fields of a JobSummary message as a table of XmlManagedMsg.Fdef
 * entries and answers lookups against that table. getAllFields builds the table. getFieldDef is
 * the only lookup path: it calls getAllFields and scans the result for a matching fieldId. Both
 * methods override members of CSMessageBase, so code that holds a CSMessageBase reference reaches
 * this table through them without knowing the concrete type. No state is kept between calls: every
 * call to either method builds the table again from the literal entries, so no call order is
 * needed and concurrent callers share nothing.
 */
namespace JobManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;

    public partial class JobSummary : CSMessageBase
    {
        /// <summary>
        /// Looks up one field definition by its numeric id with a linear search over the table from
        /// getAllFields. Each call builds the whole list first, so the cost of one lookup is one
        /// full table construction plus a scan that stops at the match. Callers that look up many
        /// ids in a row pay that cost every time. The result is a fresh Fdef object belonging to
        /// that call, not an instance shared with other lookups. Changing the entry order in
        /// getAllFields changes which entry wins only if two entries ever report the same fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Iterates a list that getAllFields has just created, so nothing else can modify it
            // during the loop and the enumeration cannot fail because of concurrent changes. The
            // loop visits entries in declaration order, from sizeOfApplication through the
            // Message-typed entries at the end. That order decides the winner when several entries
            // share an id. A lookup for an id near the end of the list, such as one of the
            // Message-typed fields, scans almost every entry before it returns.
            foreach (XmlManagedMsg.Fdef fdef in getAllFields())
            {
                // Compares with plain integer equality on the fdef's fieldId and returns at the
                // first hit, so later entries are never examined. For example, if the third and
                // fourth entries both reported the same fieldId, a lookup for that id would return
                // the third entry and the fourth would never be reached. Negative, zero or very
                // large ids need no special handling: they are compared like any other int and
                // either match an entry or fall through to the null return below.
                if (fdef.fieldId == fieldId)
                    return fdef;
            }
            // Reached only when no entry's fieldId equals the requested id, and this includes the
            // case where the table is empty. Callers get null instead of an exception, so any code
            // that dereferences the result has to test for null first, for example when it handles
            // an id sent by a peer that uses a different set of fields.
            return null;
        }

        /// <summary>
        /// Builds the complete field table for JobSummary. Each Fdef is created with a field name,
        /// an XmlManagedMsg.PrimitiveType, an integer, and two boolean flags. The list is allocated
        /// on every call, so each caller receives its own list and its own Fdef instances. To add
        /// or change a field, a maintainer edits the initializer below. Because getFieldDef reads
        /// only from this method, the new entry becomes visible to lookups straight away, with no
        /// separate index to keep in step.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // In the entries as written, the fifth constructor argument is true for every
            // Enum-typed field and false for all other fields. The fourth argument is true only
            // for the Message-typed entries visibleToUsers and clientGroups. Entries of type
            // Message are grouped after all the scalar, string, float and enum entries. A new
            // entry should follow the same pattern for its type unless the meaning of those flags
            // is checked in Fdef first. The names are passed exactly as they are spelled here,
            // including forms such as accesNodes and totalDataWriten.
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
                            new XmlManagedMsg.Fdef ("totalFailedFolders", XmlManagedMsg.PrimitiveType.Long, 15690212, false, false),
                            new XmlManagedMsg.Fdef ("distributedAppsClusterType", XmlManagedMsg.PrimitiveType.Int, 5534047, false, false),
                            new XmlManagedMsg.Fdef ("totalFailedFiles", XmlManagedMsg.PrimitiveType.Long, 4533846, false, false),
                            new XmlManagedMsg.Fdef ("archCheckStatus", XmlManagedMsg.PrimitiveType.Int, 15737060, false, false),
                            new XmlManagedMsg.Fdef ("totalSkippedObjects", XmlManagedMsg.PrimitiveType.Long, 4071464, false, false),
                            new XmlManagedMsg.Fdef ("anomalyFlag", XmlManagedMsg.PrimitiveType.Long, 1374479, false, false),
                            new XmlManagedMsg.Fdef ("contentIndexPolicyName", XmlManagedMsg.PrimitiveType.String, 9253782, false, false),
                            new XmlManagedMsg.Fdef ("numStreamsAllocated", XmlManagedMsg.PrimitiveType.Int, 10149050, false, false),
                            new XmlManagedMsg.Fdef ("workflowInputsXml", XmlManagedMsg.PrimitiveType.String, 5214319, false, false),
                            new XmlManagedMsg.Fdef ("jobAttributes", XmlManagedMsg.PrimitiveType.Long, 13850868, false, false),
                            new XmlManagedMsg.Fdef ("isNativePITRBackup", XmlManagedMsg.PrimitiveType.Bool, 5321594, false, false),
                            new XmlManagedMsg.Fdef ("isAged", XmlManagedMsg.PrimitiveType.Bool, 10519439, false, false),
                            new XmlManagedMsg.Fdef ("snapBkpCopyJobID", XmlManagedMsg.PrimitiveType.Long, 11924102, false, false),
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
                            new XmlManagedMsg.Fdef ("extRetentionFlags", XmlManagedMsg.PrimitiveType.Long, 13134474, false, false),
                            new XmlManagedMsg.Fdef ("isReconcileBackup", XmlManagedMsg.PrimitiveType.Bool, 6573094, false, false),
                            new XmlManagedMsg.Fdef ("jobCategory", XmlManagedMsg.PrimitiveType.Enum, 10072027, false, true),
                            new XmlManagedMsg.Fdef ("agedTime", XmlManagedMsg.PrimitiveType.Long, 16139186, false, false),
                            new XmlManagedMsg.Fdef ("snapToTapeStatus", XmlManagedMsg.PrimitiveType.Enum, 3228025, false, true),
                            new XmlManagedMsg.Fdef ("backupLevel", XmlManagedMsg.PrimitiveType.Enum, 11239138, false, true),
                            new XmlManagedMsg.Fdef ("jobElapsedTime", XmlManagedMsg.PrimitiveType.Long, 2571884, false, false),
                            new XmlManagedMsg.Fdef ("jobStartTime", XmlManagedMsg.PrimitiveType.Long, 6091538, false, false),
                            new XmlManagedMsg.Fdef ("dataWritten", XmlManagedMsg.PrimitiveType.Long, 4371981, false, false),
                            new XmlManagedMsg.Fdef ("currentPhaseName", XmlManagedMsg.PrimitiveType.String, 8011053, false, false),
                            new XmlManagedMsg.Fdef ("disabled", XmlManagedMsg.PrimitiveType.Int, 2505340, false, false),
                            new XmlManagedMsg.Fdef ("isPreemptable", XmlManagedMsg.PrimitiveType.Int, 4451359, false, false),
                            new XmlManagedMsg.Fdef ("retention", XmlManagedMsg.PrimitiveType.Enum, 4251422, false, true),
                            new XmlManagedMsg.Fdef ("attemptStartTime", XmlManagedMsg.PrimitiveType.Int, 6467074, false, false),
                            new XmlManagedMsg.Fdef ("maxNumberOfStreams", XmlManagedMsg.PrimitiveType.Int, 11485135, false, false),
                            new XmlManagedMsg.Fdef ("sizeOfAppCompressed", XmlManagedMsg.PrimitiveType.Long, 13358506, false, false),
                            new XmlManagedMsg.Fdef ("transferTime", XmlManagedMsg.PrimitiveType.Long, 3969368, false, false),
                            new XmlManagedMsg.Fdef ("appTypeName", XmlManagedMsg.PrimitiveType.String, 4292134, false, false),
                            new XmlManagedMsg.Fdef ("primaryCopyLibrary", XmlManagedMsg.PrimitiveType.String, 4445220, false, false),
                            new XmlManagedMsg.Fdef ("sidbStoreName", XmlManagedMsg.PrimitiveType.String, 7639064, false, false),
                            new XmlManagedMsg.Fdef ("jobRetainReason", XmlManagedMsg.PrimitiveType.String, 7803910, false, false),
                            new XmlManagedMsg.Fdef ("displayState", XmlManagedMsg.PrimitiveType.Int, 10347759, false, false),
                            new XmlManagedMsg.Fdef ("retainUntil", XmlManagedMsg.PrimitiveType.Long, 2783577, false, false),
                            new XmlManagedMsg.Fdef ("extendedJobType", XmlManagedMsg.PrimitiveType.Enum, 7012638, false, true),
                            new XmlManagedMsg.Fdef ("operationNameLocaleMsgId", XmlManagedMsg.PrimitiveType.Long, 2621008, false, false),
                            new XmlManagedMsg.Fdef ("backupAttributes", XmlManagedMsg.PrimitiveType.Long, 12660921, false, false),
                            new XmlManagedMsg.Fdef ("failureKBArticle", XmlManagedMsg.PrimitiveType.String, 2975061, false, false),
                            new XmlManagedMsg.Fdef ("totalWriteTime", XmlManagedMsg.PrimitiveType.Long, 1099880, false, false),
                            new XmlManagedMsg.Fdef ("currentThroughput", XmlManagedMsg.PrimitiveType.Float, 16731267, false, false),
                            new XmlManagedMsg.Fdef ("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false, false),
                            new XmlManagedMsg.Fdef ("totalDataWriten", XmlManagedMsg.PrimitiveType.Long, 6490909, false, false),
                            new XmlManagedMsg.Fdef ("destClientName", XmlManagedMsg.PrimitiveType.String, 4685112, false, false),
                            new XmlManagedMsg.Fdef ("jobEndTime", XmlManagedMsg.PrimitiveType.Long, 11806667, false, false),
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
                            new XmlManagedMsg.Fdef ("pruningStatus", XmlManagedMsg.PrimitiveType.Long, 2763961, false, false),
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
                            new XmlManagedMsg.Fdef ("copiedTime", XmlManagedMsg.PrimitiveType.Long, 474033, false, false),
                            new XmlManagedMsg.Fdef ("retainedBy", XmlManagedMsg.PrimitiveType.Int, 6508507, false, false),
                            new XmlManagedMsg.Fdef ("isAgedOrSoftDeleted", XmlManagedMsg.PrimitiveType.Bool, 15203165, false, false),
                            new XmlManagedMsg.Fdef ("isVMLevelJob", XmlManagedMsg.PrimitiveType.Bool, 10916378, false, false),
                            new XmlManagedMsg.Fdef ("lastUpdateTime", XmlManagedMsg.PrimitiveType.Long, 13835884, false, false),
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
                            new XmlManagedMsg.Fdef ("backupEndTime", XmlManagedMsg.PrimitiveType.Long, 13757990, false, false),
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
            // Hands the freshly built list to the caller, who owns it from this point. Adding,
            // removing or reordering its items, or changing one of its Fdef objects, affects only
            // that caller's copy. The next call to getAllFields or getFieldDef builds the table
            // again from the literal entries above.
            return allFields;
        }
    }
}
