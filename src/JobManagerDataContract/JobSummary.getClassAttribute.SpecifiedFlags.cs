/*
 * Supplies class-level attribute metadata for JobSummary through an override of
 * CSMessageBase.getClassAttribute. It also declares a long run of public boolean flags, one per
 * field name, all starting false. getClassAttribute maps an AttributeEnum value to a newly built
 * attribute object, covering the data-contract, serializable and XML root markers. The flags have
 * no logic of their own here: each is a plain mutable field that whoever holds the instance sets
 * and reads independently. One private field, isVisibleField, is also declared here and starts as
 * true.
 */
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;


namespace JobManagerDataContract
{
  public partial class JobSummary : CSMessageBase
  {
    /// <summary>
    /// Builds a new attribute instance on every call, so two lookups for the same name give
    /// distinct objects. A caller can change one, such as the XmlRootAttribute's properties,
    /// without affecting the next lookup. Only three enum values are handled, and the rest fall to
    /// the default branch, so callers must be ready for a null result.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.IMWSDataContractAttribute:
                // IMWSDataContract is created through its parameterless constructor, so no
                // arguments are passed to it here.
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Names the root element JobManager_JobSummary instead of the class name. Because
                // IsNullable is false, XmlSerializer does not write an xsi:nil marker for a null
                // root object.
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobSummary") { Namespace = "", IsNullable = false };
            default:
                // default(System.Attribute) is null, so any AttributeEnum value other than the
                // three cases above returns null rather than throwing.
                return default(System.Attribute);
        }
    }

      /// <summary>
      /// Each FieldSpecified flag is a public field initialized to false, so a newly built
      /// JobSummary reports every field as not specified until a caller sets the matching flag to
      /// true. Nothing here ties a flag to its value, so assigning a value leaves its flag
      /// unchanged.
      /// </summary>
      public bool sizeOfApplicationFieldSpecified = false;

      public bool backupCopyJobIdFieldSpecified = false;

      /// <summary>
      /// jobElapsedTimeString has its own flag, separate from the one for jobElapsedTime further
      /// down. Setting one leaves the other false, so each must be set on its own.
      /// </summary>
      public bool jobElapsedTimeStringFieldSpecified = false;

      public bool vsaParentJobIDFieldSpecified = false;

      public bool cloudAppInstanceTypeFieldSpecified = false;

      public bool wormStorageLockFieldSpecified = false;

      public bool backupSetNameFieldSpecified = false;

      public bool opTypeFieldSpecified = false;

      public bool isAnomalousFieldSpecified = false;

      public bool totalFailedFoldersFieldSpecified = false;

      public bool distributedAppsClusterTypeFieldSpecified = false;

      public bool totalFailedFilesFieldSpecified = false;

      public bool destinationDisplayClientFieldSpecified = false;

      public bool archCheckStatusFieldSpecified = false;

      public bool totalSkippedObjectsFieldSpecified = false;

      public bool securityAssemblyEntityFieldSpecified = false;

      public bool anomalyFlagFieldSpecified = false;

      public bool contentIndexPolicyNameFieldSpecified = false;

      public bool planFieldSpecified = false;

      public bool numStreamsAllocatedFieldSpecified = false;

      public bool workflowInputsXmlFieldSpecified = false;

      public bool jobAttributesFieldSpecified = false;

      public bool isNativePITRBackupFieldSpecified = false;

      public bool subTaskEntityFieldSpecified = false;

      public bool isAgedFieldSpecified = false;

      public bool snapBkpCopyJobIDFieldSpecified = false;

      public bool statusIdFieldSpecified = false;

      public bool jobSubmitErrorCodeFieldSpecified = false;

      public bool sizeOfMediaOnDiskFieldSpecified = false;

      public bool currentPhaseFieldSpecified = false;

      public bool driveListFieldSpecified = false;

      public bool stubDataSizeFieldSpecified = false;

      public bool failureReasonFieldSpecified = false;

      public bool contentIndexedFieldSpecified = false;

      public bool networkGateWayFieldSpecified = false;

      public bool restartIntervalFieldSpecified = false;

      public bool redactedPendingReasonFieldSpecified = false;

      /// <summary>
      /// status, statusId, localizedStatus and statusColor each carry a separate flag. Marking one
      /// as specified says nothing about the others.
      /// </summary>
      public bool statusFieldSpecified = false;

      public bool percentSavingsFieldSpecified = false;

      public bool localizedOperationNameFieldSpecified = false;

      public bool estMediaSizeFieldSpecified = false;

      public bool lastUpdateTimeStringFieldSpecified = false;

      public bool extRetentionFlagsFieldSpecified = false;

      public bool isReconcileBackupFieldSpecified = false;

      public bool jobCategoryFieldSpecified = false;

      public bool agedTimeFieldSpecified = false;

      public bool runbookInstanceFieldSpecified = false;

      public bool visibleToUsersFieldSpecified = false;

      public bool logStoragePolicyFieldSpecified = false;

      public bool snapToTapeStatusFieldSpecified = false;

      /// <summary>
      /// backupLevel, backupLevelName and localizedBackupLevelName are three independent flags. A
      /// caller that fills in all three must set all three flags.
      /// </summary>
      public bool backupLevelFieldSpecified = false;

      public bool jobElapsedTimeFieldSpecified = false;

      /// <summary>
      /// jobStartTime and jobStartTimeString are flagged independently. lastUpdateTime and
      /// lastUpdateTimeString follow the same pattern.
      /// </summary>
      public bool jobStartTimeFieldSpecified = false;

      public bool dataWrittenFieldSpecified = false;

      public bool taskEntityFieldSpecified = false;

      public bool currentPhaseNameFieldSpecified = false;

      public bool disabledFieldSpecified = false;

      public bool copyFieldSpecified = false;

      public bool isPreemptableFieldSpecified = false;

      public bool retentionFieldSpecified = false;

      public bool attemptStartTimeFieldSpecified = false;

      public bool maxNumberOfStreamsFieldSpecified = false;

      public bool sizeOfAppCompressedFieldSpecified = false;

      public bool transferTimeFieldSpecified = false;

      public bool appTypeNameFieldSpecified = false;

      public bool primaryCopyLibraryFieldSpecified = false;

      public bool destinationClientFieldSpecified = false;

      public bool sidbStoreNameFieldSpecified = false;

      public bool jobRetainReasonFieldSpecified = false;

      public bool displayStateFieldSpecified = false;

      public bool mediaAgentFieldSpecified = false;

      public bool retainUntilFieldSpecified = false;

      /// <summary>
      /// extendedJobType and jobType keep separate flags. Specifying one does not mark the other.
      /// </summary>
      public bool extendedJobTypeFieldSpecified = false;

      public bool operationNameLocaleMsgIdFieldSpecified = false;

      public bool backupAttributesFieldSpecified = false;

      public bool failureKBArticleFieldSpecified = false;

      public bool totalWriteTimeFieldSpecified = false;

      public bool clientGroupsFieldSpecified = false;

      public bool currentThroughputFieldSpecified = false;

      public bool subclientNameFieldSpecified = false;

      /// <summary>
      /// totalDataWriten and dataWritten have separate flags. If both are meant to count as
      /// specified, the code that sets one must set the other too.
      /// </summary>
      public bool totalDataWritenFieldSpecified = false;

      public bool destClientNameFieldSpecified = false;

      public bool jobEndTimeFieldSpecified = false;

      public bool commcellIdFieldSpecified = false;

      public bool thresholdTimeFieldSpecified = false;

      public bool possibleReasonForDelayFieldSpecified = false;

      public bool errorCodeFieldSpecified = false;

      public bool commcellNameFieldSpecified = false;

      public bool phasePercentagesListFieldSpecified = false;

      public bool strRetainedByFieldSpecified = false;

      public bool compressionTypeFieldSpecified = false;

      public bool replicationGroupEntityFieldSpecified = false;

      public bool dataRetentionLockUntilFieldSpecified = false;

      public bool scanFolderFailuresFieldSpecified = false;

      public bool pruningStatusFieldSpecified = false;

      public bool dataVerificationStatusFieldSpecified = false;

      public bool combinedPriorityFieldSpecified = false;

      public bool fullCycleNumFieldSpecified = false;

      public bool isSoftAgedFieldSpecified = false;

      public bool alertColorLevelFieldSpecified = false;

      public bool runbookTemplateFieldSpecified = false;

      public bool strDataVerificationStatusFieldSpecified = false;

      public bool currentPhaseTypeFieldSpecified = false;

      public bool indelibleComplianceLockFieldSpecified = false;

      public bool isNativeLTRBackupFieldSpecified = false;

      public bool vsaParentClientIdFieldSpecified = false;

      public bool isLaptopFieldSpecified = false;

      public bool jobAttributesExFieldSpecified = false;

      public bool workloadNameFieldSpecified = false;

      public bool isManualRetainedFieldSpecified = false;

      /// <summary>
      /// isVisibleFieldSpecified starts false even though isVisibleField below starts true. A fresh
      /// instance therefore holds a visible value while its flag still reads not specified.
      /// </summary>
      public bool isVisibleFieldSpecified = false;

      public bool seqNumInCycleFieldSpecified = false;

      public bool localizedStatusFieldSpecified = false;

      public bool retentionCodeFieldSpecified = false;

      public bool totalNumOfFilesFieldSpecified = false;

      public bool transferSizeFieldSpecified = false;

      /// <summary>
      /// jobIdFieldSpecified defaults to false like every other flag here. Even the job identifier
      /// counts as not specified until it is set explicitly.
      /// </summary>
      public bool jobIdFieldSpecified = false;

      public bool copiedTimeFieldSpecified = false;

      public bool retainedByFieldSpecified = false;

      public bool isAgedOrSoftDeletedFieldSpecified = false;

      public bool isVMLevelJobFieldSpecified = false;

      public bool dataSourceFieldSpecified = false;

      public bool lastUpdateTimeFieldSpecified = false;

      public bool maxRestartsFieldSpecified = false;

      public bool reportNameFieldSpecified = false;

      public bool statusColorFieldSpecified = false;

      public bool pendingReasonFieldSpecified = false;

      public bool jobStartTimeStringFieldSpecified = false;

      public bool errorTypeFieldSpecified = false;

      public bool lastStateChangeTimeFieldSpecified = false;

      public bool descriptionFieldSpecified = false;

      public bool isAdminJobFieldSpecified = false;

      public bool archCheckEndTimeFieldSpecified = false;

      public bool complianceLockFieldSpecified = false;

      public bool workFlowFieldSpecified = false;

      public bool isSystemStateFieldSpecified = false;

      public bool scanFileFailuresFieldSpecified = false;

      public bool alertFieldSpecified = false;

      public bool subclientFieldSpecified = false;

      public bool companyFieldSpecified = false;

      public bool jobTypeFieldSpecified = false;

      public bool threatStatsForRecoveryFieldSpecified = false;

      public bool backupLevelNameFieldSpecified = false;

      public bool totItemsToProcessFieldSpecified = false;

      public bool dataProcessedFieldSpecified = false;

      public bool isThreatAnalysisJobFieldSpecified = false;

      public bool pendingReasonErrorCodeFieldSpecified = false;

      public bool dataRetentionLockFieldSpecified = false;

      public bool storagePolicyFieldSpecified = false;

      public bool percentCompleteFieldSpecified = false;

      public bool snapDeferredCatalogStatusFieldSpecified = false;

      public bool userNameFieldSpecified = false;

      public bool phaseTimingsListFieldSpecified = false;

      public bool averageThroughputFieldSpecified = false;

      public bool accesNodesFieldSpecified = false;

      public bool isSoftDeletedJobFieldSpecified = false;

      public bool doesSnapExistFlagFieldSpecified = false;

      public bool jobCopyAttributesFieldSpecified = false;

      public bool lastVerifiedOnFieldSpecified = false;

      public bool backupEndTimeFieldSpecified = false;

      public bool localizedBackupLevelNameFieldSpecified = false;

      public bool totalDataToProcessFieldSpecified = false;

      /// <summary>
      /// Unlike every flag above, this field is private and starts true. Only code inside
      /// JobSummary can read or change it.
      /// </summary>
      private bool isVisibleField = true;

  }
}
