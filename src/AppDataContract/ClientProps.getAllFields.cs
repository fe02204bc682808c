/*
 * Builds the field table for the partial ClientProps message class, which derives from
 * CSMessageBase, by overriding getAllFields. The override returns a newly built List of Fdef
 * records, one per field. Each record gets a name, a PrimitiveType, an integer and two booleans.
 * The entries are added in a fixed order with no sorting or grouping, so the list order is exactly
 * the order of the Add calls. The method takes no arguments and reads no instance state, so every
 * call yields the same entries in the same order. Scalar kinds such as Bool, Int, String and
 * UnquotedEnum make up the first part of the list, and Msg entries make up most of the tail.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    



public partial class ClientProps: CSMessageBase
{
    /// <summary>
    /// Code calling getAllFields through a CSMessageBase reference reaches this body for
    /// ClientProps instances, unless a further subclass overrides it again. The body adds 247
    /// entries with no branch, loop or input, so nothing at run time can drop or reorder one. To
    /// add a field, insert one Add call at the wanted position. To remove a field, delete its line.
    /// No other bookkeeping in this method has to change.
    /// </summary>
    public override List<Fdef> getAllFields ()
    {
        // A new list is created on every call and nothing here keeps a reference to it after the
        // return. A caller may therefore add, remove or reorder entries in the returned list
        // without changing what later calls return.
        List<Fdef> clientProps = new List<Fdef>();
        // Every entry follows the same pattern: the name string, a PrimitiveType, an integer, then
        // two booleans. Checked line by line, the fifth argument is true on each UnquotedEnum
        // entry and on no other. The fourth argument is true on exactly 11 entries, such as
        // registryKeys and clientMacAddress further down.
        clientProps.Add(new Fdef("isVirtualServerDiscoveredClient", PrimitiveType.Bool, 7770487, false, false));
        clientProps.Add(new Fdef("VSAHypervisorType", PrimitiveType.Int, 3349813, false, false));
        clientProps.Add(new Fdef("isHyperVClient", PrimitiveType.Bool, 1681951, false, false));
        clientProps.Add(new Fdef("isClientBasePackageInstalled", PrimitiveType.Bool, 15964154, false, false));
        clientProps.Add(new Fdef("isMA", PrimitiveType.Bool, 3241022, false, false));
        // This is the first of 17 UnquotedEnum entries, and like each of them it passes true as
        // its fifth argument. Every Bool, Int, UInt, Long, ULong, String, Base64Binary and Msg
        // entry passes false there.
        clientProps.Add(new Fdef("slaStatus", PrimitiveType.UnquotedEnum, 2882362, false, true));
        // This is one of three UInt entries, with accessFlags and vmInstanceId. The other integer
        // kinds used in the list are Int, Long (installJobId, indexingV2EnabledMask) and ULong
        // (vmReferenceTime, pRDMVCenterClientId).
        clientProps.Add(new Fdef("NDMPAccessCapability", PrimitiveType.UInt, 8862101, false, false));
        clientProps.Add(new Fdef("CipherType", PrimitiveType.UnquotedEnum, 1951749, false, true));
        // The entries that share the network-error prefix are scattered through the list: this
        // Int, RetryCountOnNetworkError and EnableRetryOnNetworkError sit far apart. Entries are
        // not grouped by name, so when editing, find an entry by its name string, not by its
        // neighbours.
        clientProps.Add(new Fdef("RetryFrequencyInSecOnNetworkError", PrimitiveType.Int, 11124657, false, false));
        clientProps.Add(new Fdef("isWebServerInstalled", PrimitiveType.Bool, 5607501, false, false));
        clientProps.Add(new Fdef("EnableEncryption", PrimitiveType.Bool, 10456454, false, false));
        // BillingDeptName is a String, while BillingDeptEntityId and BillingDeptAssocLevel further
        // down are Int. The kind comes from the PrimitiveType given on each line, not from a
        // shared prefix.
        clientProps.Add(new Fdef("BillingDeptName", PrimitiveType.String, 15848939, false, false));
        clientProps.Add(new Fdef("FastServerInstalled", PrimitiveType.Bool, 4196187, false, false));
        clientProps.Add(new Fdef("RestoreAccessFlag", PrimitiveType.UnquotedEnum, 15035390, false, true));
        clientProps.Add(new Fdef("isRemoteCacheEnabled", PrimitiveType.Bool, 9569167, false, false));
        clientProps.Add(new Fdef("SnapBackupMAInstalled", PrimitiveType.Bool, 5799546, false, false));
        clientProps.Add(new Fdef("clientSerialNumber", PrimitiveType.String, 15625672, false, false));
        clientProps.Add(new Fdef("PathToExchangeMiningTool", PrimitiveType.String, 6783563, false, false));
        clientProps.Add(new Fdef("calbeTiaMemberServer", PrimitiveType.String, 11811461, false, false));
        clientProps.Add(new Fdef("RestoreAccessSynFull", PrimitiveType.Bool, 10232741, false, false));
        // This is the only Base64Binary entry in the list; every other text-like entry uses
        // String.
        clientProps.Add(new Fdef("passPhrase", PrimitiveType.Base64Binary, 1433130, false, false));
        clientProps.Add(new Fdef("ClientInterface", PrimitiveType.String, 12936590, false, false));
        clientProps.Add(new Fdef("vmguid", PrimitiveType.String, 9204160, false, false));
        clientProps.Add(new Fdef("vmname", PrimitiveType.String, 9393602, false, false));
        clientProps.Add(new Fdef("jobStartTime", PrimitiveType.Int, 6091538, false, false));
        clientProps.Add(new Fdef("needsAttentionJobBasedAnomaly", PrimitiveType.Int, 12066540, false, false));
        clientProps.Add(new Fdef("vmguidinReq", PrimitiveType.String, 3115897, false, false));
        clientProps.Add(new Fdef("isSolrazoDiscoveredClient", PrimitiveType.Bool, 3539565, false, false));
        clientProps.Add(new Fdef("OptimizeDataForSearch", PrimitiveType.Bool, 1380170, false, false));
        // Names keep their mixed capitalisation exactly as written, for example isPseudoDAG here
        // beside IsPseudoRAC and IsPseudoMDM below. Each name is a plain string literal, so an
        // edit must copy the spelling character for character.
        clientProps.Add(new Fdef("isPseudoDAG", PrimitiveType.Bool, 8783586, false, false));
        clientProps.Add(new Fdef("ConsumeLicense", PrimitiveType.Bool, 10533061, false, false));
        clientProps.Add(new Fdef("reInstallJobStatus", PrimitiveType.Int, 6454023, false, false));
        clientProps.Add(new Fdef("slaCategoryDescription", PrimitiveType.String, 11627990, false, false));
        clientProps.Add(new Fdef("simpanaInstance", PrimitiveType.String, 2091632, false, false));
        // This is an UnquotedEnum, so its fifth argument is true. The same holds for every other
        // UnquotedEnum entry, from slaStatus near the top to supportedInstallType near the end.
        clientProps.Add(new Fdef("retireClientPhase", PrimitiveType.UnquotedEnum, 3855701, false, true));
        clientProps.Add(new Fdef("ContentIndexEngineInstalled", PrimitiveType.Bool, 7123487, false, false));
        clientProps.Add(new Fdef("cloudAccount", PrimitiveType.String, 5164600, false, false));
        // virtualDiscoveredClient, isVirtualServerDiscoveredClient, IsVirtualServerPresent and
        // IsVirtualClient are four separate Bool entries with different names and integers.
        // Removing or renaming one leaves the others untouched.
        clientProps.Add(new Fdef("virtualDiscoveredClient", PrimitiveType.Bool, 2368862, false, false));
        clientProps.Add(new Fdef("RetryCountOnNetworkError", PrimitiveType.Int, 13307712, false, false));
        clientProps.Add(new Fdef("newBinarySetName", PrimitiveType.String, 8523020, false, false));
        clientProps.Add(new Fdef("devsnapServerType", PrimitiveType.String, 5450716, false, false));
        clientProps.Add(new Fdef("accessFlags", PrimitiveType.UInt, 1247107, false, false));
        clientProps.Add(new Fdef("slaExclusionReason", PrimitiveType.String, 16658282, false, false));
        clientProps.Add(new Fdef("cloudFileShareWorkloadId", PrimitiveType.UnquotedEnum, 3533472, false, true));
        clientProps.Add(new Fdef("iscxbfInstalled", PrimitiveType.Bool, 9307927, false, false));
        clientProps.Add(new Fdef("isPersonalWorkstation", PrimitiveType.Bool, 8598809, false, false));
        clientProps.Add(new Fdef("logFilesLocation", PrimitiveType.String, 16142952, false, false));
        clientProps.Add(new Fdef("isIndexingV2NAS", PrimitiveType.Bool, 9789450, false, false));
        clientProps.Add(new Fdef("IsPseudoRAC", PrimitiveType.Bool, 15721292, false, false));
        clientProps.Add(new Fdef("isDummyClientForFirewallSetup", PrimitiveType.Bool, 9819197, false, false));
        clientProps.Add(new Fdef("BillingDeptEntityId", PrimitiveType.Int, 1452990, false, false));
        clientProps.Add(new Fdef("commnetClientCount", PrimitiveType.Int, 10045491, false, false));
        clientProps.Add(new Fdef("EnableSnapBackups", PrimitiveType.Bool, 9090596, false, false));
        clientProps.Add(new Fdef("CPUCount", PrimitiveType.Int, 13733991, false, false));
        clientProps.Add(new Fdef("isIndexingV2VSA", PrimitiveType.Bool, 9797678, false, false));
        clientProps.Add(new Fdef("StorePatchLocally", PrimitiveType.Bool, 9181233, false, false));
        clientProps.Add(new Fdef("isSolraRioSupported", PrimitiveType.Bool, 10800736, false, false));
        clientProps.Add(new Fdef("isObjectServer", PrimitiveType.Bool, 6882732, false, false));
        clientProps.Add(new Fdef("slaCategory", PrimitiveType.Int, 8599110, false, false));
        clientProps.Add(new Fdef("copyManagementLicense", PrimitiveType.Bool, 4205449, false, false));
        clientProps.Add(new Fdef("isDescriptionInHTMLFormat", PrimitiveType.Bool, 3486713, false, false));
        clientProps.Add(new Fdef("IsDeletedClient", PrimitiveType.Bool, 13363226, false, false));
        clientProps.Add(new Fdef("iswebSearchServerInstalled", PrimitiveType.Bool, 3621093, false, false));
        clientProps.Add(new Fdef("isUserCentricClient", PrimitiveType.Bool, 15689018, false, false));
        clientProps.Add(new Fdef("EnableRetryOnNetworkError", PrimitiveType.Bool, 12779038, false, false));
        // vmReferenceTime is declared ULong, while the other time-named entries jobStartTime and
        // vmDeletionTime are Int. Each entry's kind is fixed by its own PrimitiveType argument,
        // not derived from its name.
        clientProps.Add(new Fdef("vmReferenceTime", PrimitiveType.ULong, 10316609, false, false));
        clientProps.Add(new Fdef("isCleanroomSupported", PrimitiveType.Bool, 13718836, false, false));
        clientProps.Add(new Fdef("virtualServerIPAddress", PrimitiveType.String, 12152415, false, false));
        clientProps.Add(new Fdef("queueJobsIfOtherConflictingJobsAreActive", PrimitiveType.Bool, 417504, false, false));
        clientProps.Add(new Fdef("JobPriority", PrimitiveType.Int, 8983649, false, false));
        clientProps.Add(new Fdef("isMiniSRMClient", PrimitiveType.Bool, 5387192, false, false));
        clientProps.Add(new Fdef("overrideGlobalDesktopGuiProperties", PrimitiveType.Bool, 11400001, false, false));
        clientProps.Add(new Fdef("isPseudoDBCluster", PrimitiveType.Bool, 14957844, false, false));
        clientProps.Add(new Fdef("vmhostname", PrimitiveType.String, 2016234, false, false));
        clientProps.Add(new Fdef("CDRLogFileLocation", PrimitiveType.String, 9559652, false, false));
        clientProps.Add(new Fdef("appDataLocation", PrimitiveType.String, 11882048, false, false));
        // installJobId is declared Long, whereas the similarly named reInstallJobStatus above is
        // Int. Changing either PrimitiveType changes only that one entry.
        clientProps.Add(new Fdef("installJobId", PrimitiveType.Long, 2546909, false, false));
        clientProps.Add(new Fdef("isThreatDetectionSupported", PrimitiveType.Bool, 5651117, false, false));
        clientProps.Add(new Fdef("RoamingClient", PrimitiveType.Bool, 14169380, false, false));
        clientProps.Add(new Fdef("IsPreConfigured", PrimitiveType.Bool, 15460375, false, false));
        clientProps.Add(new Fdef("fileServerType", PrimitiveType.UnquotedEnum, 4521913, false, true));
        clientProps.Add(new Fdef("isFileShareArchiverClientPackageInstalled", PrimitiveType.Bool, 1531880, false, false));
        clientProps.Add(new Fdef("IsPseudoMDM", PrimitiveType.Bool, 15716590, false, false));
        clientProps.Add(new Fdef("isSecureInstallEnabled", PrimitiveType.Bool, 13032647, false, false));
        clientProps.Add(new Fdef("clientStatus", PrimitiveType.Int, 9726877, false, false));
        clientProps.Add(new Fdef("isFarmClient", PrimitiveType.Bool, 6370411, false, false));
        clientProps.Add(new Fdef("webSearchServiceUrl", PrimitiveType.String, 10896822, false, false));
        clientProps.Add(new Fdef("AutoUpdateLocation", PrimitiveType.String, 6073165, false, false));
        clientProps.Add(new Fdef("clientHealthStatus", PrimitiveType.Int, 13334745, false, false));
        clientProps.Add(new Fdef("regionType", PrimitiveType.UnquotedEnum, 6000718, false, true));
        clientProps.Add(new Fdef("JobResultsDiskCapThreshold", PrimitiveType.Int, 12048047, false, false));
        clientProps.Add(new Fdef("maxStreams", PrimitiveType.Int, 13466351, false, false));
        clientProps.Add(new Fdef("isAddInClient", PrimitiveType.Bool, 10683783, false, false));
        clientProps.Add(new Fdef("forceClientSideDownload", PrimitiveType.UnquotedEnum, 10368181, false, true));
        clientProps.Add(new Fdef("overloadedReason", PrimitiveType.String, 5666173, false, false));
        clientProps.Add(new Fdef("is1TouchClient", PrimitiveType.Bool, 1179939, false, false));
        clientProps.Add(new Fdef("isAgentLicenseConsumed", PrimitiveType.Bool, 16453070, false, false));
        clientProps.Add(new Fdef("isExchangePackageInstalled", PrimitiveType.Bool, 5673313, false, false));
        clientProps.Add(new Fdef("isMARoleSet", PrimitiveType.Bool, 14084590, false, false));
        clientProps.Add(new Fdef("IsVirtualServerPresent", PrimitiveType.Bool, 3116823, false, false));
        clientProps.Add(new Fdef("PartOfCluster", PrimitiveType.Bool, 6969680, false, false));
        // dataInterfacePairOperationType is an UnquotedEnum scalar. The related dataInterfacePair
        // further down is a Msg entry with the fourth argument true, and the two are independent
        // lines.
        clientProps.Add(new Fdef("dataInterfacePairOperationType", PrimitiveType.UnquotedEnum, 10634136, false, true));
        clientProps.Add(new Fdef("AltCachePartitionForQSnap", PrimitiveType.String, 1703715, false, false));
        clientProps.Add(new Fdef("RestartService", PrimitiveType.Bool, 16543174, false, false));
        clientProps.Add(new Fdef("UpdatesCacheLocation", PrimitiveType.String, 16166093, false, false));
        clientProps.Add(new Fdef("clientContainsArchiverEnabled", PrimitiveType.Bool, 16534727, false, false));
        clientProps.Add(new Fdef("cacheSource", PrimitiveType.UnquotedEnum, 55869, false, true));
        clientProps.Add(new Fdef("isAdvancedFSPackageInstalled", PrimitiveType.Bool, 7156013, false, false));
        clientProps.Add(new Fdef("isCCPChild", PrimitiveType.Bool, 7486006, false, false));
        // indexingV2EnabledMask is Long, while isIndexingV2, isIndexingV2NAS and isIndexingV2VSA
        // are Bool entries placed elsewhere in the list.
        clientProps.Add(new Fdef("indexingV2EnabledMask", PrimitiveType.Long, 8760769, false, false));
        clientProps.Add(new Fdef("encryptionStatus", PrimitiveType.String, 1236309, false, false));
        clientProps.Add(new Fdef("releasedIDWhenClientWasInstalled", PrimitiveType.Int, 4837390, false, false));
        clientProps.Add(new Fdef("virtualEntityType", PrimitiveType.UnquotedEnum, 7284520, false, true));
        clientProps.Add(new Fdef("NoValidIdaPresent", PrimitiveType.Bool, 7865392, false, false));
        clientProps.Add(new Fdef("EncryptKeyLength", PrimitiveType.Int, 2839904, false, false));
        clientProps.Add(new Fdef("isIndexingV2", PrimitiveType.Bool, 8239414, false, false));
        clientProps.Add(new Fdef("IsQsnapUNIX", PrimitiveType.Bool, 13153689, false, false));
        clientProps.Add(new Fdef("dm2CacheDiskCapThreshold", PrimitiveType.Int, 1937743, false, false));
        clientProps.Add(new Fdef("devsnapTargetPort", PrimitiveType.Int, 2596977, false, false));
        clientProps.Add(new Fdef("EnableContentIndexing", PrimitiveType.Bool, 2081094, false, false));
        clientProps.Add(new Fdef("isVSAssociatedClient", PrimitiveType.Bool, 10445816, false, false));
        clientProps.Add(new Fdef("recallService", PrimitiveType.String, 934500, false, false));
        clientProps.Add(new Fdef("isFilerMigratedSourceServer", PrimitiveType.Bool, 15288195, false, false));
        clientProps.Add(new Fdef("isInfrastructure", PrimitiveType.Bool, 36205, false, false));
        clientProps.Add(new Fdef("isProtectionGroupGeneratedClient", PrimitiveType.Bool, 9503230, false, false));
        clientProps.Add(new Fdef("CenteraResourceFilename", PrimitiveType.String, 9539297, false, false));
        clientProps.Add(new Fdef("vmInstanceId", PrimitiveType.UInt, 14155431, false, false));
        // isQsnapInstalled is declared Int, although most is-prefixed entries in this list are
        // Bool. IsQsnapUNIX below is Bool. The PrimitiveType given here, not the prefix, sets its
        // kind.
        clientProps.Add(new Fdef("isQsnapInstalled", PrimitiveType.Int, 12128713, false, false));
        clientProps.Add(new Fdef("arrayIds", PrimitiveType.String, 15720863, false, false));
        clientProps.Add(new Fdef("CVS3BucketName", PrimitiveType.String, 10370536, false, false));
        clientProps.Add(new Fdef("specialClientFlags", PrimitiveType.Int, 8035075, false, false));
        // pRDMVCenterClientId is the second ULong entry, with vmReferenceTime above.
        // isPRDMMountEnabled further down is a separate Bool.
        clientProps.Add(new Fdef("pRDMVCenterClientId", PrimitiveType.ULong, 2074214, false, false));
        clientProps.Add(new Fdef("isCCP", PrimitiveType.Bool, 16576134, false, false));
        clientProps.Add(new Fdef("dm2CacheRetentionDays", PrimitiveType.Int, 10930396, false, false));
        // overrideGlobalEncryptionSettings and encryptionSettings are both UnquotedEnum, so both
        // pass true as the fifth argument. EnableEncryption and encryptionStatus elsewhere are
        // Bool and String and pass false.
        clientProps.Add(new Fdef("overrideGlobalEncryptionSettings", PrimitiveType.UnquotedEnum, 13227445, false, true));
        clientProps.Add(new Fdef("IsPseudoDPF", PrimitiveType.Bool, 15708306, false, false));
        clientProps.Add(new Fdef("IsDCInstalled", PrimitiveType.Bool, 5214769, false, false));
        clientProps.Add(new Fdef("encryptionSettings", PrimitiveType.UnquotedEnum, 12188870, false, true));
        clientProps.Add(new Fdef("IsExchangeOnePassClient", PrimitiveType.Bool, 3424693, false, false));
        clientProps.Add(new Fdef("isExchangePseudoClient", PrimitiveType.Bool, 11856182, false, false));
        clientProps.Add(new Fdef("isPRDMMountEnabled", PrimitiveType.Bool, 3504061, false, false));
        clientProps.Add(new Fdef("isRemoteCommcellClientForRestore", PrimitiveType.Bool, 14991470, false, false));
        clientProps.Add(new Fdef("DesktopServerInstalled", PrimitiveType.Bool, 5684187, false, false));
        clientProps.Add(new Fdef("DirectMediaAccessFlag", PrimitiveType.UnquotedEnum, 2462379, false, true));
        clientProps.Add(new Fdef("iSCSIPort", PrimitiveType.Int, 2199984, false, false));
        clientProps.Add(new Fdef("EnableRegionBasedBackups", PrimitiveType.Bool, 4685781, false, false));
        clientProps.Add(new Fdef("vmDeletionTime", PrimitiveType.Int, 8461330, false, false));
        clientProps.Add(new Fdef("isCommCellPackageAbsent", PrimitiveType.Bool, 11712551, false, false));
        clientProps.Add(new Fdef("ComplianceUrl", PrimitiveType.String, 10556212, false, false));
        clientProps.Add(new Fdef("iswebSearchClientInstalled", PrimitiveType.Bool, 13047133, false, false));
        clientProps.Add(new Fdef("isMAPackageInstalled", PrimitiveType.Bool, 11079218, false, false));
        clientProps.Add(new Fdef("isCCpHold", PrimitiveType.Bool, 1807493, false, false));
        // clusterType is an UnquotedEnum with the fifth argument true, like every UnquotedEnum
        // entry. PartOfCluster above is a plain Bool with false there.
        clientProps.Add(new Fdef("clusterType", PrimitiveType.UnquotedEnum, 16091220, false, true));
        clientProps.Add(new Fdef("vmLocation", PrimitiveType.String, 2583436, false, false));
        clientProps.Add(new Fdef("JobResultsThresholdMB", PrimitiveType.Int, 4917223, false, false));
        clientProps.Add(new Fdef("JobResultsRetentionDays", PrimitiveType.Int, 13729660, false, false));
        clientProps.Add(new Fdef("BillingDeptAssocLevel", PrimitiveType.Int, 8345551, false, false));
        clientProps.Add(new Fdef("IsPseudoSAPHANA", PrimitiveType.Bool, 3441286, false, false));
        clientProps.Add(new Fdef("BlockLevelCacheDir", PrimitiveType.String, 5572066, false, false));
        clientProps.Add(new Fdef("isWebSearchInstalled", PrimitiveType.Bool, 3390344, false, false));
        clientProps.Add(new Fdef("isPseudoSRM", PrimitiveType.Bool, 8798534, false, false));
        clientProps.Add(new Fdef("vendorType", PrimitiveType.UnquotedEnum, 6472866, false, true));
        clientProps.Add(new Fdef("grcMigratedClient", PrimitiveType.Bool, 16747580, false, false));
        clientProps.Add(new Fdef("VSAProjectId", PrimitiveType.String, 9784656, false, false));
        clientProps.Add(new Fdef("BinarySetID", PrimitiveType.Int, 9517404, false, false));
        clientProps.Add(new Fdef("IsCommServer", PrimitiveType.Bool, 9937497, false, false));
        clientProps.Add(new Fdef("EnableCollectDelegateInfo", PrimitiveType.Bool, 11421562, false, false));
        clientProps.Add(new Fdef("miniSRMAgent", PrimitiveType.Bool, 16441134, false, false));
        clientProps.Add(new Fdef("isMSSQLAG", PrimitiveType.Bool, 13784068, false, false));
        clientProps.Add(new Fdef("AdminUrl", PrimitiveType.String, 1488832, false, false));
        clientProps.Add(new Fdef("fileLevelAnalyticsLicense", PrimitiveType.Bool, 11851107, false, false));
        clientProps.Add(new Fdef("isClientCountedOnScaleLimits", PrimitiveType.Bool, 5371018, false, false));
        clientProps.Add(new Fdef("agentList", PrimitiveType.String, 9985347, false, false));
        clientProps.Add(new Fdef("EnableDataAnalytics", PrimitiveType.Bool, 16509465, false, false));
        clientProps.Add(new Fdef("virtualGroupName", PrimitiveType.String, 3951327, false, false));
        clientProps.Add(new Fdef("isPseudoVS", PrimitiveType.Bool, 10566725, false, false));
        clientProps.Add(new Fdef("dm2CacheThresholdMB", PrimitiveType.Int, 10692935, false, false));
        clientProps.Add(new Fdef("vmNetworkId", PrimitiveType.String, 1392370, false, false));
        clientProps.Add(new Fdef("IsVirtualClient", PrimitiveType.Bool, 6576524, false, false));
        clientProps.Add(new Fdef("isDAGAssociatedClient", PrimitiveType.Bool, 7900817, false, false));
        clientProps.Add(new Fdef("devsnapInitiatorIQN", PrimitiveType.String, 8197782, false, false));
        clientProps.Add(new Fdef("isClientHiddenInGUI", PrimitiveType.Bool, 10029431, false, false));
        clientProps.Add(new Fdef("enableAccessControl", PrimitiveType.Bool, 6588054, false, false));
        clientProps.Add(new Fdef("EndUserUrl", PrimitiveType.String, 10229865, false, false));
        clientProps.Add(new Fdef("ClientNoPhysicalMachine", PrimitiveType.Bool, 4116164, false, false));
        clientProps.Add(new Fdef("clientRequiresLicense", PrimitiveType.Bool, 9725288, false, false));
        clientProps.Add(new Fdef("grcDeconfigureInSourceClient", PrimitiveType.Bool, 8708728, false, false));
        clientProps.Add(new Fdef("byteOrder", PrimitiveType.String, 14392102, false, false));
        clientProps.Add(new Fdef("RestoreAccessPubKey", PrimitiveType.Bool, 13223476, false, false));
        // Most entries from this point on are Msg, which names a nested message type rather than a
        // scalar value. The only exceptions are supportedInstallType (UnquotedEnum) and
        // clientMacAddress and clientIpAddress (String).
        clientProps.Add(new Fdef("dataBackupStoragePolicy", PrimitiveType.Msg, 14697697, false, false));
        // passkeySettings here and passkeyInfo a few lines below are two separate Msg entries.
        // Neither has either flag set.
        clientProps.Add(new Fdef("passkeySettings", PrimitiveType.Msg, 16189169, false, false));
        clientProps.Add(new Fdef("networkReadiness", PrimitiveType.Msg, 13941724, false, false));
        clientProps.Add(new Fdef("dlpPropertise", PrimitiveType.Msg, 13495775, false, false));
        clientProps.Add(new Fdef("globalZoneHost", PrimitiveType.Msg, 2944055, false, false));
        clientProps.Add(new Fdef("firewallConfiguration", PrimitiveType.Msg, 15747030, false, false));
        clientProps.Add(new Fdef("clientRegionInfo", PrimitiveType.Msg, 12661741, false, false));
        clientProps.Add(new Fdef("deDuplicationProperties", PrimitiveType.Msg, 3205376, false, false));
        clientProps.Add(new Fdef("lastActivationUser", PrimitiveType.Msg, 165431, false, false));
        clientProps.Add(new Fdef("spWebServerProperties", PrimitiveType.Msg, 9593517, false, false));
        clientProps.Add(new Fdef("subClientMetrics", PrimitiveType.Msg, 5911576, false, false));
        clientProps.Add(new Fdef("cvs3EndpointProp", PrimitiveType.Msg, 6118411, false, false));
        clientProps.Add(new Fdef("subclientPolicy", PrimitiveType.Msg, 4890397, false, false));
        clientProps.Add(new Fdef("passkeyInfo", PrimitiveType.Msg, 2573948, false, false));
        // dm2CacheDir is a Msg. The other dm2Cache-prefixed entries above
        // (dm2CacheDiskCapThreshold, dm2CacheRetentionDays, dm2CacheThresholdMB) are Int, so
        // entries sharing a prefix do not share a kind.
        clientProps.Add(new Fdef("dm2CacheDir", PrimitiveType.Msg, 16524692, false, false));
        clientProps.Add(new Fdef("webClient", PrimitiveType.Msg, 4250687, false, false));
        clientProps.Add(new Fdef("rightManagementServiceProperties", PrimitiveType.Msg, 9092105, false, false));
        // This is the only entry with both booleans true. It is an UnquotedEnum, which gives the
        // fifth flag, and it is also one of the 11 entries with the fourth flag set.
        clientProps.Add(new Fdef("supportedInstallType", PrimitiveType.UnquotedEnum, 7183847, true, true));
        // This is the first Msg entry with the fourth argument true. The others are registryKeys,
        // customTagsForCvCreatedEntities, dataInterfacePair, clientRoles, attributes,
        // UpdateCacheAgentList and infrastructureMachineDetails, making 8 Msg entries in all.
        clientProps.Add(new Fdef("backupsetSCPolicyAssociations", PrimitiveType.Msg, 12266548, true, false));
        clientProps.Add(new Fdef("fsxStorageVirtualMachineProps", PrimitiveType.Msg, 14187332, false, false));
        clientProps.Add(new Fdef("region", PrimitiveType.Msg, 4728564, false, false));
        clientProps.Add(new Fdef("slaMissReasonList", PrimitiveType.Msg, 14241382, false, false));
        clientProps.Add(new Fdef("deskTopGuiProperties", PrimitiveType.Msg, 16047666, false, false));
        // ProxyHostForFileSystem, ProxyHostForContentSearch and ProxyHostForExchange are three
        // distinct Msg entries spread across the tail. None of them sets either flag.
        clientProps.Add(new Fdef("ProxyHostForFileSystem", PrimitiveType.Msg, 2703102, false, false));
        clientProps.Add(new Fdef("archiveClientInfo", PrimitiveType.Msg, 10690939, false, false));
        clientProps.Add(new Fdef("company", PrimitiveType.Msg, 10959997, false, false));
        clientProps.Add(new Fdef("ciServerinfo", PrimitiveType.Msg, 8805239, false, false));
        clientProps.Add(new Fdef("networkThrottle", PrimitiveType.Msg, 7945080, false, false));
        clientProps.Add(new Fdef("webSearchServerForSuperSearch", PrimitiveType.Msg, 14308057, false, false));
        clientProps.Add(new Fdef("securityAssociations", PrimitiveType.Msg, 7839602, false, false));
        clientProps.Add(new Fdef("clientSecurity", PrimitiveType.Msg, 2151467, false, false));
        // registryKeys is a Msg with the fourth argument true and the fifth false, the same flag
        // pattern as the other 7 such Msg entries.
        clientProps.Add(new Fdef("registryKeys", PrimitiveType.Msg, 12807121, true, false));
        clientProps.Add(new Fdef("plan", PrimitiveType.Msg, 3443497, false, false));
        // UpdateCacheAgent has both flags false. UpdateCacheAgentList further down is a separate
        // Msg entry with the fourth argument true, so the two differ in name, integer and that
        // flag.
        clientProps.Add(new Fdef("UpdateCacheAgent", PrimitiveType.Msg, 5224044, false, false));
        clientProps.Add(new Fdef("httpProxy", PrimitiveType.Msg, 14935750, false, false));
        clientProps.Add(new Fdef("ProxyHostForContentSearch", PrimitiveType.Msg, 4636270, false, false));
        clientProps.Add(new Fdef("WebServer", PrimitiveType.Msg, 10631063, false, false));
        clientProps.Add(new Fdef("customTagsForCvCreatedEntities", PrimitiveType.Msg, 6907479, true, false));
        clientProps.Add(new Fdef("activityControl", PrimitiveType.Msg, 936782, false, false));
        clientProps.Add(new Fdef("advancedClientProperties", PrimitiveType.Msg, 14910368, false, false));
        clientProps.Add(new Fdef("devsnapInitiatorUser", PrimitiveType.Msg, 2863995, false, false));
        // clientMacAddress is a String with the fourth argument true. clientIpAddress below is the
        // only other String entry flagged that way; every other String entry passes false.
        clientProps.Add(new Fdef("clientMacAddress", PrimitiveType.String, 8558032, true, false));
        clientProps.Add(new Fdef("dataInterfacePair", PrimitiveType.Msg, 7636009, true, false));
        // clientRoles is a Msg with the fourth argument true. isMARoleSet above is an unrelated
        // Bool scalar.
        clientProps.Add(new Fdef("clientRoles", PrimitiveType.Msg, 15487410, true, false));
        clientProps.Add(new Fdef("vpnSettings", PrimitiveType.Msg, 5289271, false, false));
        clientProps.Add(new Fdef("DAGpseudoClient", PrimitiveType.Msg, 15029139, false, false));
        clientProps.Add(new Fdef("attributes", PrimitiveType.Msg, 2992471, true, false));
        clientProps.Add(new Fdef("protectionGroup", PrimitiveType.Msg, 11979558, false, false));
        clientProps.Add(new Fdef("clientActivityControl", PrimitiveType.Msg, 9740291, false, false));
        clientProps.Add(new Fdef("jobThrottleSettings", PrimitiveType.Msg, 14722890, false, false));
        clientProps.Add(new Fdef("UpdateCacheAgentList", PrimitiveType.Msg, 10143018, true, false));
        // webSearchServer is a Msg, distinct from webSearchServerForSuperSearch above and from the
        // Bool and String entries such as isWebSearchInstalled and webSearchServiceUrl.
        clientProps.Add(new Fdef("webSearchServer", PrimitiveType.Msg, 13329535, false, false));
        clientProps.Add(new Fdef("clientReadiness", PrimitiveType.Msg, 6922975, false, false));
        clientProps.Add(new Fdef("infrastructureMachineDetails", PrimitiveType.Msg, 12775550, true, false));
        clientProps.Add(new Fdef("ProxyHostForExchange", PrimitiveType.Msg, 13563670, false, false));
        // clientIpAddress is a String with the fourth argument true, matching clientMacAddress. It
        // is the last entry in the list that sets that flag.
        clientProps.Add(new Fdef("clientIpAddress", PrimitiveType.String, 10657090, true, false));
        clientProps.Add(new Fdef("physicalClient", PrimitiveType.Msg, 7832450, false, false));
        // This is the last entry; the list is returned straight after it. A field appended at the
        // end goes after this line and before the return, and it then becomes the final element of
        // every returned list.
        clientProps.Add(new Fdef("emailWebAppProperties", PrimitiveType.Msg, 307964, false, false));
        return clientProps;
    }
}


}


#pragma warning restore
