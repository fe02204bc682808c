/*
 * Supplies the class-level metadata and per-member presence flags for the ClientProps message, as
 * one part of a partial class derived from CSMessageBase. The override getClassAttribute answers a
 * query by attribute kind with a newly built attribute object: the service-contract marker, the
 * serializable marker or the XML root mapping. The long run of public bool fields ending in
 * FieldSpecified all start false, so no property is marked as specified until code sets its flag.
 * Two private ints hold defaults, one for a pass phrase encryption type and one for an iSCSI port.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppDataContract
{
    public partial class ClientProps : CSMessageBase
    {
        /// <summary>
        /// Maps an attribute kind to a freshly constructed attribute instance. Because a new object
        /// is built on every call, a caller may change the returned instance, such as the
        /// XmlRootAttribute's properties, without affecting later calls. Any enum value other than
        /// the three handled cases yields null, so callers must check the result before using it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SERVICE_CONTRACT_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.IS_SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                // The root element is named App_ClientProps rather than after the class and is
                // declared with an empty Namespace. IsNullable false means a null instance is not
                // written as a root element marked xsi:nil.
                return new System.Xml.Serialization.XmlRootAttribute("App_ClientProps") { Namespace = "", IsNullable = false };
            default:
                // An unhandled attribute kind is reported as absent rather than raising an error,
                // so a new enum member needs its own case here or callers will silently get null.
                return null;
            }
        }
    
        /// <summary>
        /// Every flag below starts false, so a freshly constructed ClientProps reports no property
        /// as specified. The flags are public fields, so any code holding the object can set or
        /// clear them directly, and nothing in this part of the class keeps them in step with the
        /// values they describe.
        /// </summary>
        public bool isVirtualServerDiscoveredClientFieldSpecified = false;
        
        public bool dataBackupStoragePolicyFieldSpecified = false;
        
        public bool passkeySettingsFieldSpecified = false;
        
        public bool VSAHypervisorTypeFieldSpecified = false;
        
        public bool isHyperVClientFieldSpecified = false;
        
        public bool networkReadinessFieldSpecified = false;
        
        public bool isClientBasePackageInstalledFieldSpecified = false;
        
        public bool isMAFieldSpecified = false;
        
        public bool slaStatusFieldSpecified = false;
        
        public bool NDMPAccessCapabilityFieldSpecified = false;
        
        public bool dlpPropertiseFieldSpecified = false;
        
        /// <summary>
        /// The cipher type flag is independent of the other encryption flags further down
        /// (EnableEncryption, encryptionStatus, EncryptKeyLength, overrideGlobalEncryptionSettings,
        /// encryptionSettings). Marking one of them does not mark the others.
        /// </summary>
        public bool CipherTypeFieldSpecified = false;
        
        /// <summary>
        /// The retry frequency flag, RetryCountOnNetworkError and EnableRetryOnNetworkError are
        /// separate flags. Enabling retry does not by itself mark the count or frequency as
        /// specified.
        /// </summary>
        public bool RetryFrequencyInSecOnNetworkErrorFieldSpecified = false;
        
        public bool isWebServerInstalledFieldSpecified = false;
        
        public bool EnableEncryptionFieldSpecified = false;
        
        /// <summary>
        /// BillingDeptName, BillingDeptEntityId and BillingDeptAssocLevel each carry their own flag
        /// and must be set one by one.
        /// </summary>
        public bool BillingDeptNameFieldSpecified = false;
        
        public bool FastServerInstalledFieldSpecified = false;
        
        /// <summary>
        /// RestoreAccessFlag, RestoreAccessSynFull and RestoreAccessPubKey have separate flags, so
        /// marking one restore-access value leaves the other two unspecified.
        /// </summary>
        public bool RestoreAccessFlagFieldSpecified = false;
        
        public bool globalZoneHostFieldSpecified = false;
        
        public bool isRemoteCacheEnabledFieldSpecified = false;
        
        public bool SnapBackupMAInstalledFieldSpecified = false;
        
        public bool firewallConfigurationFieldSpecified = false;
        
        public bool clientSerialNumberFieldSpecified = false;
        
        public bool PathToExchangeMiningToolFieldSpecified = false;
        
        public bool clientRegionInfoFieldSpecified = false;
        
        public bool deDuplicationPropertiesFieldSpecified = false;
        
        public bool calbeTiaMemberServerFieldSpecified = false;
        
        public bool lastActivationUserFieldSpecified = false;
        
        public bool RestoreAccessSynFullFieldSpecified = false;
        
        /// <summary>
        /// The pass phrase flag and the encryption-type field below it are separate. Setting this
        /// flag leaves passPhraseFieldEncryptionType at its default of 0 unless that field is
        /// changed too.
        /// </summary>
        public bool passPhraseFieldSpecified = false;
        /// <summary>
        /// Private and defaulted to 0. Unlike its neighbours it has no Specified flag, and as a
        /// private field it is not written by XmlSerializer, which handles only public fields and
        /// properties.
        /// </summary>
        private int passPhraseFieldEncryptionType = 0;
        
        public bool spWebServerPropertiesFieldSpecified = false;
        
        public bool subClientMetricsFieldSpecified = false;
        
        public bool ClientInterfaceFieldSpecified = false;
        
        /// <summary>
        /// vmguid and vmguidinReq are flagged separately, so marking the GUID does not mark the
        /// in-request variant, and the reverse is also true.
        /// </summary>
        public bool vmguidFieldSpecified = false;
        
        public bool vmnameFieldSpecified = false;
        
        public bool jobStartTimeFieldSpecified = false;
        
        public bool needsAttentionJobBasedAnomalyFieldSpecified = false;
        
        public bool vmguidinReqFieldSpecified = false;
        
        public bool cvs3EndpointPropFieldSpecified = false;
        
        public bool subclientPolicyFieldSpecified = false;
        
        public bool isSolrazoDiscoveredClientFieldSpecified = false;
        
        public bool passkeyInfoFieldSpecified = false;
        
        public bool OptimizeDataForSearchFieldSpecified = false;
        
        public bool isPseudoDAGFieldSpecified = false;
        
        public bool ConsumeLicenseFieldSpecified = false;
        
        public bool reInstallJobStatusFieldSpecified = false;
        
        public bool slaCategoryDescriptionFieldSpecified = false;
        
        /// <summary>
        /// dm2CacheDir, dm2CacheDiskCapThreshold, dm2CacheRetentionDays and dm2CacheThresholdMB
        /// each have their own flag. A caller changing the cache settings must set every flag it
        /// means to mark.
        /// </summary>
        public bool dm2CacheDirFieldSpecified = false;
        
        public bool simpanaInstanceFieldSpecified = false;
        
        public bool retireClientPhaseFieldSpecified = false;
        
        public bool ContentIndexEngineInstalledFieldSpecified = false;
        
        public bool cloudAccountFieldSpecified = false;
        
        public bool virtualDiscoveredClientFieldSpecified = false;
        
        public bool webClientFieldSpecified = false;
        
        public bool rightManagementServicePropertiesFieldSpecified = false;
        
        public bool supportedInstallTypeFieldSpecified = false;
        
        public bool RetryCountOnNetworkErrorFieldSpecified = false;
        
        public bool newBinarySetNameFieldSpecified = false;
        
        public bool backupsetSCPolicyAssociationsFieldSpecified = false;
        
        public bool devsnapServerTypeFieldSpecified = false;
        
        public bool accessFlagsFieldSpecified = false;
        
        public bool slaExclusionReasonFieldSpecified = false;
        
        public bool cloudFileShareWorkloadIdFieldSpecified = false;
        
        public bool iscxbfInstalledFieldSpecified = false;
        
        public bool isPersonalWorkstationFieldSpecified = false;
        
        public bool fsxStorageVirtualMachinePropsFieldSpecified = false;
        
        public bool logFilesLocationFieldSpecified = false;
        
        /// <summary>
        /// The indexing flags (isIndexingV2, isIndexingV2NAS, isIndexingV2VSA and
        /// indexingV2EnabledMask) are independent of one another. Setting
        /// isIndexingV2FieldSpecified does not mark the NAS, VSA or mask variants.
        /// </summary>
        public bool isIndexingV2NASFieldSpecified = false;
        
        public bool IsPseudoRACFieldSpecified = false;
        
        public bool isDummyClientForFirewallSetupFieldSpecified = false;
        
        public bool BillingDeptEntityIdFieldSpecified = false;
        
        public bool commnetClientCountFieldSpecified = false;
        
        public bool EnableSnapBackupsFieldSpecified = false;
        
        public bool CPUCountFieldSpecified = false;
        
        public bool isIndexingV2VSAFieldSpecified = false;
        
        public bool regionFieldSpecified = false;
        
        public bool StorePatchLocallyFieldSpecified = false;
        
        public bool slaMissReasonListFieldSpecified = false;
        
        public bool isSolraRioSupportedFieldSpecified = false;
        
        public bool isObjectServerFieldSpecified = false;
        
        public bool slaCategoryFieldSpecified = false;
        
        public bool deskTopGuiPropertiesFieldSpecified = false;
        
        public bool copyManagementLicenseFieldSpecified = false;
        
        public bool isDescriptionInHTMLFormatFieldSpecified = false;
        
        public bool IsDeletedClientFieldSpecified = false;
        
        public bool iswebSearchServerInstalledFieldSpecified = false;
        
        public bool isUserCentricClientFieldSpecified = false;
        
        public bool ProxyHostForFileSystemFieldSpecified = false;
        
        public bool archiveClientInfoFieldSpecified = false;
        
        public bool companyFieldSpecified = false;
        
        public bool EnableRetryOnNetworkErrorFieldSpecified = false;
        
        public bool vmReferenceTimeFieldSpecified = false;
        
        public bool isCleanroomSupportedFieldSpecified = false;
        
        public bool virtualServerIPAddressFieldSpecified = false;
        
        public bool queueJobsIfOtherConflictingJobsAreActiveFieldSpecified = false;
        
        public bool JobPriorityFieldSpecified = false;
        
        public bool isMiniSRMClientFieldSpecified = false;
        
        public bool overrideGlobalDesktopGuiPropertiesFieldSpecified = false;
        
        public bool isPseudoDBClusterFieldSpecified = false;
        
        public bool ciServerinfoFieldSpecified = false;
        
        public bool vmhostnameFieldSpecified = false;
        
        public bool CDRLogFileLocationFieldSpecified = false;
        
        public bool appDataLocationFieldSpecified = false;
        
        public bool installJobIdFieldSpecified = false;
        
        public bool isThreatDetectionSupportedFieldSpecified = false;
        
        public bool RoamingClientFieldSpecified = false;
        
        public bool IsPreConfiguredFieldSpecified = false;
        
        public bool fileServerTypeFieldSpecified = false;
        
        public bool isFileShareArchiverClientPackageInstalledFieldSpecified = false;
        
        public bool IsPseudoMDMFieldSpecified = false;
        
        public bool networkThrottleFieldSpecified = false;
        
        public bool isSecureInstallEnabledFieldSpecified = false;
        
        public bool webSearchServerForSuperSearchFieldSpecified = false;
        
        public bool securityAssociationsFieldSpecified = false;
        
        public bool clientStatusFieldSpecified = false;
        
        public bool isFarmClientFieldSpecified = false;
        
        public bool clientSecurityFieldSpecified = false;
        
        public bool webSearchServiceUrlFieldSpecified = false;
        
        public bool AutoUpdateLocationFieldSpecified = false;
        
        public bool registryKeysFieldSpecified = false;
        
        public bool clientHealthStatusFieldSpecified = false;
        
        public bool regionTypeFieldSpecified = false;
        
        /// <summary>
        /// JobResultsDiskCapThreshold, JobResultsThresholdMB and JobResultsRetentionDays are
        /// flagged one by one, so each job-results limit is marked only when its own flag is true.
        /// </summary>
        public bool JobResultsDiskCapThresholdFieldSpecified = false;
        
        public bool planFieldSpecified = false;
        
        public bool maxStreamsFieldSpecified = false;
        
        public bool UpdateCacheAgentFieldSpecified = false;
        
        public bool isAddInClientFieldSpecified = false;
        
        public bool httpProxyFieldSpecified = false;
        
        public bool ProxyHostForContentSearchFieldSpecified = false;
        
        public bool forceClientSideDownloadFieldSpecified = false;
        
        public bool overloadedReasonFieldSpecified = false;
        
        public bool is1TouchClientFieldSpecified = false;
        
        public bool WebServerFieldSpecified = false;
        
        public bool isAgentLicenseConsumedFieldSpecified = false;
        
        public bool isExchangePackageInstalledFieldSpecified = false;
        
        public bool isMARoleSetFieldSpecified = false;
        
        public bool IsVirtualServerPresentFieldSpecified = false;
        
        public bool PartOfClusterFieldSpecified = false;
        
        /// <summary>
        /// The pair operation type is flagged apart from dataInterfacePair itself, so one can be
        /// marked as specified without the other.
        /// </summary>
        public bool dataInterfacePairOperationTypeFieldSpecified = false;
        
        public bool AltCachePartitionForQSnapFieldSpecified = false;
        
        public bool RestartServiceFieldSpecified = false;
        
        public bool UpdatesCacheLocationFieldSpecified = false;
        
        public bool clientContainsArchiverEnabledFieldSpecified = false;
        
        public bool cacheSourceFieldSpecified = false;
        
        public bool customTagsForCvCreatedEntitiesFieldSpecified = false;
        
        public bool isAdvancedFSPackageInstalledFieldSpecified = false;
        
        public bool activityControlFieldSpecified = false;
        
        public bool advancedClientPropertiesFieldSpecified = false;
        
        public bool isCCPChildFieldSpecified = false;
        
        public bool indexingV2EnabledMaskFieldSpecified = false;
        
        public bool encryptionStatusFieldSpecified = false;
        
        public bool releasedIDWhenClientWasInstalledFieldSpecified = false;
        
        public bool virtualEntityTypeFieldSpecified = false;
        
        public bool NoValidIdaPresentFieldSpecified = false;
        
        public bool EncryptKeyLengthFieldSpecified = false;
        
        public bool isIndexingV2FieldSpecified = false;
        
        public bool devsnapInitiatorUserFieldSpecified = false;
        
        public bool IsQsnapUNIXFieldSpecified = false;
        
        public bool dm2CacheDiskCapThresholdFieldSpecified = false;
        
        public bool clientMacAddressFieldSpecified = false;
        
        public bool devsnapTargetPortFieldSpecified = false;
        
        public bool EnableContentIndexingFieldSpecified = false;
        
        public bool dataInterfacePairFieldSpecified = false;
        
        public bool clientRolesFieldSpecified = false;
        
        public bool isVSAssociatedClientFieldSpecified = false;
        
        public bool vpnSettingsFieldSpecified = false;
        
        public bool recallServiceFieldSpecified = false;
        
        public bool isFilerMigratedSourceServerFieldSpecified = false;
        
        public bool isInfrastructureFieldSpecified = false;
        
        public bool isProtectionGroupGeneratedClientFieldSpecified = false;
        
        public bool CenteraResourceFilenameFieldSpecified = false;
        
        public bool vmInstanceIdFieldSpecified = false;
        
        public bool isQsnapInstalledFieldSpecified = false;
        
        public bool arrayIdsFieldSpecified = false;
        
        public bool DAGpseudoClientFieldSpecified = false;
        
        public bool CVS3BucketNameFieldSpecified = false;
        
        public bool specialClientFlagsFieldSpecified = false;
        
        public bool pRDMVCenterClientIdFieldSpecified = false;
        
        public bool isCCPFieldSpecified = false;
        
        public bool attributesFieldSpecified = false;
        
        public bool dm2CacheRetentionDaysFieldSpecified = false;
        
        public bool overrideGlobalEncryptionSettingsFieldSpecified = false;
        
        public bool IsPseudoDPFFieldSpecified = false;
        
        public bool IsDCInstalledFieldSpecified = false;
        
        public bool encryptionSettingsFieldSpecified = false;
        
        public bool IsExchangeOnePassClientFieldSpecified = false;
        
        public bool isExchangePseudoClientFieldSpecified = false;
        
        public bool isPRDMMountEnabledFieldSpecified = false;
        
        public bool isRemoteCommcellClientForRestoreFieldSpecified = false;
        
        public bool DesktopServerInstalledFieldSpecified = false;
        
        public bool DirectMediaAccessFlagFieldSpecified = false;
        
        /// <summary>
        /// The last block of flags follows the same rule as the rest: each starts false and changes
        /// only when code sets it.
        /// </summary>
        public bool protectionGroupFieldSpecified = false;
        /// <summary>
        /// Starts at 3260, the standard iSCSI port number, so a port value exists even when nothing
        /// has been assigned. Being private, it is not written by XmlSerializer.
        /// </summary>
        private int iSCSIPortField = 3260;
        
        /// <summary>
        /// Remains false even though iSCSIPortField already holds 3260. The default port is not
        /// marked as specified until this flag is set.
        /// </summary>
        public bool iSCSIPortFieldSpecified = false;
        
        public bool EnableRegionBasedBackupsFieldSpecified = false;
        
        public bool vmDeletionTimeFieldSpecified = false;
        
        public bool isCommCellPackageAbsentFieldSpecified = false;
        
        public bool ComplianceUrlFieldSpecified = false;
        
        public bool clientActivityControlFieldSpecified = false;
        
        public bool iswebSearchClientInstalledFieldSpecified = false;
        
        public bool isMAPackageInstalledFieldSpecified = false;
        
        public bool isCCpHoldFieldSpecified = false;
        
        public bool clusterTypeFieldSpecified = false;
        
        public bool jobThrottleSettingsFieldSpecified = false;
        
        public bool vmLocationFieldSpecified = false;
        
        public bool JobResultsThresholdMBFieldSpecified = false;
        
        public bool JobResultsRetentionDaysFieldSpecified = false;
        
        public bool BillingDeptAssocLevelFieldSpecified = false;
        
        public bool UpdateCacheAgentListFieldSpecified = false;
        
        public bool IsPseudoSAPHANAFieldSpecified = false;
        
        public bool webSearchServerFieldSpecified = false;
        
        public bool clientReadinessFieldSpecified = false;
        
        public bool BlockLevelCacheDirFieldSpecified = false;
        
        public bool isWebSearchInstalledFieldSpecified = false;
        
        public bool infrastructureMachineDetailsFieldSpecified = false;
        
        public bool isPseudoSRMFieldSpecified = false;
        
        public bool vendorTypeFieldSpecified = false;
        
        public bool grcMigratedClientFieldSpecified = false;
        
        public bool VSAProjectIdFieldSpecified = false;
        
        public bool BinarySetIDFieldSpecified = false;
        
        public bool IsCommServerFieldSpecified = false;
        
        public bool EnableCollectDelegateInfoFieldSpecified = false;
        
        public bool miniSRMAgentFieldSpecified = false;
        
        public bool isMSSQLAGFieldSpecified = false;
        
        public bool AdminUrlFieldSpecified = false;
        
        public bool fileLevelAnalyticsLicenseFieldSpecified = false;
        
        public bool ProxyHostForExchangeFieldSpecified = false;
        
        public bool isClientCountedOnScaleLimitsFieldSpecified = false;
        
        public bool agentListFieldSpecified = false;
        
        public bool clientIpAddressFieldSpecified = false;
        
        public bool EnableDataAnalyticsFieldSpecified = false;
        
        public bool virtualGroupNameFieldSpecified = false;
        
        public bool isPseudoVSFieldSpecified = false;
        
        public bool dm2CacheThresholdMBFieldSpecified = false;
        
        public bool vmNetworkIdFieldSpecified = false;
        
        public bool IsVirtualClientFieldSpecified = false;
        
        public bool isDAGAssociatedClientFieldSpecified = false;
        
        public bool devsnapInitiatorIQNFieldSpecified = false;
        
        public bool isClientHiddenInGUIFieldSpecified = false;
        
        public bool enableAccessControlFieldSpecified = false;
        
        public bool EndUserUrlFieldSpecified = false;
        
        public bool physicalClientFieldSpecified = false;
        
        public bool emailWebAppPropertiesFieldSpecified = false;
        
        public bool ClientNoPhysicalMachineFieldSpecified = false;
        
        public bool clientRequiresLicenseFieldSpecified = false;
        
        public bool grcDeconfigureInSourceClientFieldSpecified = false;
        
        public bool byteOrderFieldSpecified = false;
        
        /// <summary>
        /// Like RestoreAccessFlag and RestoreAccessSynFull, this public-key flag is independent and
        /// starts false.
        /// </summary>
        public bool RestoreAccessPubKeyFieldSpecified = false;
    }
}
