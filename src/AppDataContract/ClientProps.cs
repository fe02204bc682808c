/*
 * Carries a client's settings as one message object. XmlSerializer can write and read it as an
 * App_ClientProps root element in no namespace, and DataContractSerializer picks up only the
 * DataMember-marked properties. Each of those properties keeps its value in a private field, and
 * its setter also raises a per-property flag, so a reader can tell an assigned value from one
 * still at its default. The flags are read back through companion is...Set properties whose
 * setters discard what they are given. No accessor here checks or converts values, so meaning and
 * ranges are left to the code that fills and reads the object.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ClientProps : CSMessageBase
    {

        /// <summary>
        /// Fields like this one are plain storage behind the public properties. None has an
        /// initializer, so a bool starts false, a number 0 and a reference null, and a fresh object
        /// reports those defaults until something is assigned.
        /// </summary>
        private bool isVirtualServerDiscoveredClientField;

        private CvEntitiesDataContract.StoragePolicyEntity dataBackupStoragePolicyField;

        private PasskeySettings passkeySettingsField;

        /// <summary>
        /// This is a raw int, not an enum, so any integer fits. 0 is both the default and a
        /// possible real value, and only the matching flag tells the two apart.
        /// </summary>
        private int VSAHypervisorTypeField;

        private bool isHyperVClientField;

        private NetworkReadiness networkReadinessField;

        private bool isClientBasePackageInstalledField;

        private bool isMAField;

        private SLAStatus slaStatusField;

        /// <summary>
        /// This is unsigned, so it holds 0 through 4294967295 and cannot carry a negative number. A
        /// caller turning a negative int into it needs an explicit cast, which changes the value:
        /// in an unchecked context -1 becomes 4294967295.
        /// </summary>
        private uint NDMPAccessCapabilityField;

        private DLPProperties dlpPropertiseField;

        private CipherTypeDef CipherTypeField;

        private int RetryFrequencyInSecOnNetworkErrorField;

        private bool isWebServerInstalledField;

        private bool EnableEncryptionField;

        private string BillingDeptNameField;

        private bool FastServerInstalledField;

        private CipherRestoreAccess RestoreAccessFlagField;

        private CvEntitiesDataContract.ClientEntity globalZoneHostField;

        private bool isRemoteCacheEnabledField;

        private bool SnapBackupMAInstalledField;

        private FireWallConfiguration firewallConfigurationField;

        private string clientSerialNumberField;

        private string PathToExchangeMiningToolField;

        private ClientRegionInfo clientRegionInfoField;

        private DeDuplicationProperty deDuplicationPropertiesField;

        private string calbeTiaMemberServerField;

        private CvEntitiesDataContract.UserEntity lastActivationUserField;

        private bool RestoreAccessSynFullField;

        private byte[] passPhraseField;

        private SharePointWebServer spWebServerPropertiesField;

        private PlanMetrics subClientMetricsField;

        private string ClientInterfaceField;

        private string vmguidField;

        private string vmnameField;

        private int jobStartTimeField;

        private int needsAttentionJobBasedAnomalyField;

        private string vmguidinReqField;

        private CVS3EndpointProperties cvs3EndpointPropField;

        private CvEntitiesDataContract.SubclientPolicyEntity subclientPolicyField;

        private bool isSolrazoDiscoveredClientField;

        private PasskeyInfo passkeyInfoField;

        private bool OptimizeDataForSearchField;

        private bool isPseudoDAGField;

        private bool ConsumeLicenseField;

        private int reInstallJobStatusField;

        private string slaCategoryDescriptionField;

        private FilePath dm2CacheDirField;

        private string simpanaInstanceField;

        private RetireClientPhase retireClientPhaseField;

        private bool ContentIndexEngineInstalledField;

        private string cloudAccountField;

        private bool virtualDiscoveredClientField;

        private CvEntitiesDataContract.ClientEntity webClientField;

        private RightManagementService rightManagementServicePropertiesField;

        /// <summary>
        /// Like the other List fields here, it has no initializer, so it stays null until a whole
        /// list is assigned. Code that wants to add items must create the list first.
        /// </summary>
        private System.Collections.Generic.List<InstallOperationType> supportedInstallTypeField;

        private int RetryCountOnNetworkErrorField;

        private string newBinarySetNameField;

        private System.Collections.Generic.List<BackupsetSCPolicyAssociation> backupsetSCPolicyAssociationsField;

        private string devsnapServerTypeField;

        private uint accessFlagsField;

        private string slaExclusionReasonField;

        private CommonDataContract.WorkloadType cloudFileShareWorkloadIdField;

        private bool iscxbfInstalledField;

        private bool isPersonalWorkstationField;

        private FSxStorageVirtualMachineProps fsxStorageVirtualMachinePropsField;

        private string logFilesLocationField;

        private bool isIndexingV2NASField;

        private bool IsPseudoRACField;

        private bool isDummyClientForFirewallSetupField;

        private int BillingDeptEntityIdField;

        private int commnetClientCountField;

        private bool EnableSnapBackupsField;

        private int CPUCountField;

        private bool isIndexingV2VSAField;

        private CvEntitiesDataContract.RegionEntity regionField;

        private bool StorePatchLocallyField;

        private MightMissSLAList slaMissReasonListField;

        private bool isSolraRioSupportedField;

        private bool isObjectServerField;

        private int slaCategoryField;

        private DesktopGuiProperties deskTopGuiPropertiesField;

        private bool copyManagementLicenseField;

        private bool isDescriptionInHTMLFormatField;

        private bool IsDeletedClientField;

        private bool iswebSearchServerInstalledField;

        private bool isUserCentricClientField;

        private CvEntitiesDataContract.ClientEntity ProxyHostForFileSystemField;

        private ArchiveClientInfo archiveClientInfoField;

        private UMDSProvider companyField;

        private bool EnableRetryOnNetworkErrorField;

        private ulong vmReferenceTimeField;

        private bool isCleanroomSupportedField;

        private string virtualServerIPAddressField;

        private bool queueJobsIfOtherConflictingJobsAreActiveField;

        private int JobPriorityField;

        private bool isMiniSRMClientField;

        private bool overrideGlobalDesktopGuiPropertiesField;

        private bool isPseudoDBClusterField;

        private CIServerInfo ciServerinfoField;

        private string vmhostnameField;

        private string CDRLogFileLocationField;

        private string appDataLocationField;

        private long installJobIdField;

        private bool isThreatDetectionSupportedField;

        private bool RoamingClientField;

        private bool IsPreConfiguredField;

        private FileServerType fileServerTypeField;

        private bool isFileShareArchiverClientPackageInstalledField;

        private bool IsPseudoMDMField;

        private NetworkThrottle networkThrottleField;

        private bool isSecureInstallEnabledField;

        private CvEntitiesDataContract.ClientEntity webSearchServerForSuperSearchField;

        private SecurityAssociationForEntityList securityAssociationsField;

        private int clientStatusField;

        private bool isFarmClientField;

        private EntitySecurity clientSecurityField;

        private string webSearchServiceUrlField;

        private string AutoUpdateLocationField;

        private System.Collections.Generic.List<RegistryKeyInfo> registryKeysField;

        private int clientHealthStatusField;

        private CloudRegionType regionTypeField;

        private int JobResultsDiskCapThresholdField;

        private CvEntitiesDataContract.PlanEntity planField;

        private int maxStreamsField;

        private CvEntitiesDataContract.ClientEntity UpdateCacheAgentField;

        private bool isAddInClientField;

        private HTTPProxySettings httpProxyField;

        private CvEntitiesDataContract.ClientEntity ProxyHostForContentSearchField;

        private ForceClientSideDownload forceClientSideDownloadField;

        private string overloadedReasonField;

        private bool is1TouchClientField;

        private CvEntitiesDataContract.ClientEntity WebServerField;

        private bool isAgentLicenseConsumedField;

        private bool isExchangePackageInstalledField;

        private bool isMARoleSetField;

        private bool IsVirtualServerPresentField;

        private bool PartOfClusterField;

        private ListOperationType dataInterfacePairOperationTypeField;

        private string AltCachePartitionForQSnapField;

        private bool RestartServiceField;

        private string UpdatesCacheLocationField;

        private bool clientContainsArchiverEnabledField;

        private CacheSource cacheSourceField;

        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> customTagsForCvCreatedEntitiesField;

        private bool isAdvancedFSPackageInstalledField;

        private ActivityControl activityControlField;

        private AdvancedClientProperties advancedClientPropertiesField;

        private bool isCCPChildField;

        private long indexingV2EnabledMaskField;

        private string encryptionStatusField;

        private int releasedIDWhenClientWasInstalledField;

        private VirtualEntityType virtualEntityTypeField;

        private bool NoValidIdaPresentField;

        private int EncryptKeyLengthField;

        private bool isIndexingV2Field;

        private CommonDataContract.UserPassword devsnapInitiatorUserField;

        private bool IsQsnapUNIXField;

        private int dm2CacheDiskCapThresholdField;

        /// <summary>
        /// This is a list of strings rather than one string. Each entry is serialized on its own,
        /// and an unassigned list reads as null, not as an empty list.
        /// </summary>
        private System.Collections.Generic.List<string> clientMacAddressField;

        private int devsnapTargetPortField;

        private bool EnableContentIndexingField;

        private System.Collections.Generic.List<DataInterfacePair> dataInterfacePairField;

        private System.Collections.Generic.List<IdName> clientRolesField;

        private bool isVSAssociatedClientField;

        private VpnSettings vpnSettingsField;

        private string recallServiceField;

        private bool isFilerMigratedSourceServerField;

        private bool isInfrastructureField;

        private bool isProtectionGroupGeneratedClientField;

        private string CenteraResourceFilenameField;

        private uint vmInstanceIdField;

        /// <summary>
        /// This is an int despite the is prefix, so it can hold more than two states. C# will not
        /// accept it directly as a condition the way it accepts a bool.
        /// </summary>
        private int isQsnapInstalledField;

        private string arrayIdsField;

        private CvEntitiesDataContract.ClientEntity DAGpseudoClientField;

        private string CVS3BucketNameField;

        private int specialClientFlagsField;

        private ulong pRDMVCenterClientIdField;

        private bool isCCPField;

        private System.Collections.Generic.List<AttributeInfo> attributesField;

        private int dm2CacheRetentionDaysField;

        private OverrideGlobalEncryptionSettings overrideGlobalEncryptionSettingsField;

        private bool IsPseudoDPFField;

        private bool IsDCInstalledField;

        private EncryptionSettings encryptionSettingsField;

        private bool IsExchangeOnePassClientField;

        private bool isExchangePseudoClientField;

        private bool isPRDMMountEnabledField;

        private bool isRemoteCommcellClientForRestoreField;

        private bool DesktopServerInstalledField;

        private CipherDirectMediaAccess DirectMediaAccessFlagField;

        private CvEntitiesDataContract.GenericEntity protectionGroupField;

        private bool EnableRegionBasedBackupsField;

        private int vmDeletionTimeField;

        private bool isCommCellPackageAbsentField;

        private string ComplianceUrlField;

        private EntityActivityControl clientActivityControlField;

        private bool iswebSearchClientInstalledField;

        private bool isMAPackageInstalledField;

        private bool isCCpHoldField;

        private DistributedClusterType clusterTypeField;

        private JobThrottleSettings jobThrottleSettingsField;

        private string vmLocationField;

        private int JobResultsThresholdMBField;

        private int JobResultsRetentionDaysField;

        private int BillingDeptAssocLevelField;

        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> UpdateCacheAgentListField;

        private bool IsPseudoSAPHANAField;

        private CvEntitiesDataContract.ClientEntity webSearchServerField;

        private ClientReadiness clientReadinessField;

        private string BlockLevelCacheDirField;

        private bool isWebSearchInstalledField;

        private System.Collections.Generic.List<InfrastructureMachineDetails> infrastructureMachineDetailsField;

        private bool isPseudoSRMField;

        private CommonDataContract.VSVendor vendorTypeField;

        private bool grcMigratedClientField;

        private string VSAProjectIdField;

        private int BinarySetIDField;

        private bool IsCommServerField;

        private bool EnableCollectDelegateInfoField;

        private bool miniSRMAgentField;

        private bool isMSSQLAGField;

        private string AdminUrlField;

        private bool fileLevelAnalyticsLicenseField;

        private CvEntitiesDataContract.ClientEntity ProxyHostForExchangeField;

        private bool isClientCountedOnScaleLimitsField;

        private string agentListField;

        private System.Collections.Generic.List<string> clientIpAddressField;

        private bool EnableDataAnalyticsField;

        private string virtualGroupNameField;

        private bool isPseudoVSField;

        private int dm2CacheThresholdMBField;

        private string vmNetworkIdField;

        private bool IsVirtualClientField;

        private bool isDAGAssociatedClientField;

        private string devsnapInitiatorIQNField;

        private bool isClientHiddenInGUIField;

        private bool enableAccessControlField;

        private string EndUserUrlField;

        private CvEntitiesDataContract.ClientEntity physicalClientField;

        private EmailWebAppProperties emailWebAppPropertiesField;

        private bool ClientNoPhysicalMachineField;

        private bool clientRequiresLicenseField;

        private bool grcDeconfigureInSourceClientField;

        private string byteOrderField;

        private bool RestoreAccessPubKeyField;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute on the App_ClientProps
        /// element. DataMember makes it part of the data contract that DataContractSerializer reads
        /// and writes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVirtualServerDiscoveredClient {
            get {
                return this.isVirtualServerDiscoveredClientField;
            }
            // Storing the value and raising the flag happen together on every assignment,
            // including a default one. On a fresh object, setting this to false leaves the value
            // false but turns isisVirtualServerDiscoveredClientSet from false to true.
            set {
                this.isVirtualServerDiscoveredClientField = value;
                this.isVirtualServerDiscoveredClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the property above has been assigned. It has no DataMember attribute, so
        /// DataContractSerializer does not carry it. After deserialization it is true for members
        /// whose setter the deserializer called.
        /// </summary>
        public bool isisVirtualServerDiscoveredClientSet {
            get {
                return this.isVirtualServerDiscoveredClientFieldSpecified;
            }
            // The setter ignores its value, so assigning false here does not clear the flag. Once
            // the paired property's setter has run, nothing in these accessors returns the flag to
            // false.
            set {
            }
        }

        /// <summary>
        /// Form Unqualified writes the child element name without a namespace prefix. When the
        /// value is null, XmlSerializer leaves the element out entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity dataBackupStoragePolicy {
            get {
                return this.dataBackupStoragePolicyField;
            }
            // If null is assigned, the property still counts as set: the value reads null while
            // isdataBackupStoragePolicySet reads true. A reader that checks only the flag
            // therefore sees an explicit null, not an absent value.
            set {
                this.dataBackupStoragePolicyField = value;
                this.dataBackupStoragePolicyFieldSpecified = true;
            }
        }

        public bool isdataBackupStoragePolicySet {
            get {
                return this.dataBackupStoragePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The getter returns the field as it is and creates nothing. An unassigned passkeySettings
        /// reads as its type's default, and the value is written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PasskeySettings passkeySettings {
            get {
                return this.passkeySettingsField;
            }
            set {
                this.passkeySettingsField = value;
                this.passkeySettingsFieldSpecified = true;
            }
        }

        public bool ispasskeySettingsSet {
            get {
                return this.passkeySettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a numeric attribute because the type is int. No mapping to a named hypervisor
        /// is done here, and a value such as -1 is stored and flagged as set without any check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VSAHypervisorType {
            get {
                return this.VSAHypervisorTypeField;
            }
            // Any int assigned here, even the default 0, raises VSAHypervisorTypeFieldSpecified.
            // Setting 0 on a fresh object changes only the flag.
            set {
                this.VSAHypervisorTypeField = value;
                this.VSAHypervisorTypeFieldSpecified = true;
            }
        }

        public bool isVSAHypervisorTypeSet {
            get {
                return this.VSAHypervisorTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The bool value alone cannot show whether false was sent or never set;
        /// isisHyperVClientSet answers that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHyperVClient {
            get {
                return this.isHyperVClientField;
            }
            set {
                this.isHyperVClientField = value;
                this.isHyperVClientFieldSpecified = true;
            }
        }

        public bool isisHyperVClientSet {
            get {
                return this.isHyperVClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// networkReadiness goes out as a child element rather than an attribute. Like the other
        /// element-mapped members, it is written unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkReadiness networkReadiness {
            get {
                return this.networkReadinessField;
            }
            set {
                this.networkReadinessField = value;
                this.networkReadinessFieldSpecified = true;
            }
        }

        public bool isnetworkReadinessSet {
            get {
                return this.networkReadinessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Follows the same bool pattern. Check isisClientBasePackageInstalledSet before reading
        /// false as an explicit setting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isClientBasePackageInstalled {
            get {
                return this.isClientBasePackageInstalledField;
            }
            set {
                this.isClientBasePackageInstalledField = value;
                this.isClientBasePackageInstalledFieldSpecified = true;
            }
        }

        public bool isisClientBasePackageInstalledSet {
            get {
                return this.isClientBasePackageInstalledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reads back exactly the last bool assigned. Assigning true and then false leaves false,
        /// with isisMASet still true from the first assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMA {
            get {
                return this.isMAField;
            }
            set {
                this.isMAField = value;
                this.isMAFieldSpecified = true;
            }
        }

        public bool isisMASet {
            get {
                return this.isMAFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum written as an attribute. XmlSerializer emits the enum member's name as the
        /// attribute text rather than its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLAStatus slaStatus {
            get {
                return this.slaStatusField;
            }
            set {
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
            }
        }

        public bool isslaStatusSet {
            get {
                return this.slaStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unsigned decimal attribute and reads 0 when never assigned. Only
        /// isNDMPAccessCapabilitySet shows whether that 0 was sent on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint NDMPAccessCapability {
            get {
                return this.NDMPAccessCapabilityField;
            }
            set {
                this.NDMPAccessCapabilityField = value;
                this.NDMPAccessCapabilityFieldSpecified = true;
            }
        }

        public bool isNDMPAccessCapabilitySet {
            get {
                return this.NDMPAccessCapabilityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The property and its flag keep the dlpPropertise spelling, and both serializers take the
        /// wire name from the property name. Renaming the property would therefore change the
        /// element and data-member name that is written and expected.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DLPProperties dlpPropertise {
            get {
                return this.dlpPropertiseField;
            }
            set {
                this.dlpPropertiseField = value;
                this.dlpPropertiseFieldSpecified = true;
            }
        }

        public bool isdlpPropertiseSet {
            get {
                return this.dlpPropertiseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another enum attribute. Like slaStatus, it is stored exactly as assigned, with no check
        /// that the value is a defined member of CipherTypeDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CipherTypeDef CipherType {
            get {
                return this.CipherTypeField;
            }
            set {
                this.CipherTypeField = value;
                this.CipherTypeFieldSpecified = true;
            }
        }

        public bool isCipherTypeSet {
            get {
                return this.CipherTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stores any int, including 0 or a negative number, and marks it set. Nothing here
        /// enforces a minimum interval or pairs it with RetryCountOnNetworkErrorField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RetryFrequencyInSecOnNetworkError {
            get {
                return this.RetryFrequencyInSecOnNetworkErrorField;
            }
            set {
                this.RetryFrequencyInSecOnNetworkErrorField = value;
                this.RetryFrequencyInSecOnNetworkErrorFieldSpecified = true;
            }
        }

        public bool isRetryFrequencyInSecOnNetworkErrorSet {
            get {
                return this.RetryFrequencyInSecOnNetworkErrorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isWebServerInstalled {
            get {
                return this.isWebServerInstalledField;
            }
            set {
                this.isWebServerInstalledField = value;
                this.isWebServerInstalledFieldSpecified = true;
            }
        }

        public bool isisWebServerInstalledSet {
            get {
                return this.isWebServerInstalledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning EnableEncryption does not touch CipherType or any other encryption-related
        /// member. Each keeps its own value and its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableEncryption {
            get {
                return this.EnableEncryptionField;
            }
            set {
                this.EnableEncryptionField = value;
                this.EnableEncryptionFieldSpecified = true;
            }
        }

        public bool isEnableEncryptionSet {
            get {
                return this.EnableEncryptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute. If null is assigned, XmlSerializer omits the attribute even though
        /// isBillingDeptNameSet now reads true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingDeptName {
            get {
                return this.BillingDeptNameField;
            }
            set {
                this.BillingDeptNameField = value;
                this.BillingDeptNameFieldSpecified = true;
            }
        }

        public bool isBillingDeptNameSet {
            get {
                return this.BillingDeptNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FastServerInstalled {
            get {
                return this.FastServerInstalledField;
            }
            set {
                this.FastServerInstalledField = value;
                this.FastServerInstalledFieldSpecified = true;
            }
        }

        public bool isFastServerInstalledSet {
            get {
                return this.FastServerInstalledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Independent of RestoreAccessSynFull further down. Setting one leaves the other's value
        /// and flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CipherRestoreAccess RestoreAccessFlag {
            get {
                return this.RestoreAccessFlagField;
            }
            set {
                this.RestoreAccessFlagField = value;
                this.RestoreAccessFlagFieldSpecified = true;
            }
        }

        public bool isRestoreAccessFlagSet {
            get {
                return this.RestoreAccessFlagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// globalZoneHost is one of several ClientEntity-typed members, each with its own field and
        /// flag. Assigning the same entity to two of them raises both flags separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity globalZoneHost {
            get {
                return this.globalZoneHostField;
            }
            set {
                this.globalZoneHostField = value;
                this.globalZoneHostFieldSpecified = true;
            }
        }

        public bool isglobalZoneHostSet {
            get {
                return this.globalZoneHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The flag changes only through this setter. Reading isRemoteCacheEnabled never alters
        /// isisRemoteCacheEnabledSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRemoteCacheEnabled {
            get {
                return this.isRemoteCacheEnabledField;
            }
            set {
                this.isRemoteCacheEnabledField = value;
                this.isRemoteCacheEnabledFieldSpecified = true;
            }
        }

        public bool isisRemoteCacheEnabledSet {
            get {
                return this.isRemoteCacheEnabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SnapBackupMAInstalled {
            get {
                return this.SnapBackupMAInstalledField;
            }
            set {
                this.SnapBackupMAInstalledField = value;
                this.SnapBackupMAInstalledFieldSpecified = true;
            }
        }

        public bool isSnapBackupMAInstalledSet {
            get {
                return this.SnapBackupMAInstalledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. An unassigned firewallConfiguration reads as
        /// its type's default, and its flag stays false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FireWallConfiguration firewallConfiguration {
            get {
                return this.firewallConfigurationField;
            }
            set {
                this.firewallConfigurationField = value;
                this.firewallConfigurationFieldSpecified = true;
            }
        }

        public bool isfirewallConfigurationSet {
            get {
                return this.firewallConfigurationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No trimming or format check is applied. The exact string assigned is what XmlSerializer
        /// writes as the clientSerialNumber attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientSerialNumber {
            get {
                return this.clientSerialNumberField;
            }
            set {
                this.clientSerialNumberField = value;
                this.clientSerialNumberFieldSpecified = true;
            }
        }

        public bool isclientSerialNumberSet {
            get {
                return this.clientSerialNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a plain string attribute with no path validation or normalization. Separators
        /// and letter case are kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PathToExchangeMiningTool {
            get {
                return this.PathToExchangeMiningToolField;
            }
            set {
                this.PathToExchangeMiningToolField = value;
                this.PathToExchangeMiningToolFieldSpecified = true;
            }
        }

        public bool isPathToExchangeMiningToolSet {
            get {
                return this.PathToExchangeMiningToolFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientRegionInfo clientRegionInfo {
            get {
                return this.clientRegionInfoField;
            }
            set {
                this.clientRegionInfoField = value;
                this.clientRegionInfoFieldSpecified = true;
            }
        }

        public bool isclientRegionInfoSet {
            get {
                return this.clientRegionInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeDuplicationProperty deDuplicationProperties {
            get {
                return this.deDuplicationPropertiesField;
            }
            set {
                this.deDuplicationPropertiesField = value;
                this.deDuplicationPropertiesFieldSpecified = true;
            }
        }

        public bool isdeDuplicationPropertiesSet {
            get {
                return this.deDuplicationPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name is used as it stands, so the XML attribute and the data member are both named
        /// calbeTiaMemberServer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string calbeTiaMemberServer {
            get {
                return this.calbeTiaMemberServerField;
            }
            set {
                this.calbeTiaMemberServerField = value;
                this.calbeTiaMemberServerFieldSpecified = true;
            }
        }

        public bool iscalbeTiaMemberServerSet {
            get {
                return this.calbeTiaMemberServerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// lastActivationUser has its own flag, so assigning it says nothing about the client
        /// entity members. Each of those must be checked through its own is...Set property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity lastActivationUser {
            get {
                return this.lastActivationUserField;
            }
            set {
                this.lastActivationUserField = value;
                this.lastActivationUserFieldSpecified = true;
            }
        }

        public bool islastActivationUserSet {
            get {
                return this.lastActivationUserFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RestoreAccessSynFull {
            get {
                return this.RestoreAccessSynFullField;
            }
            set {
                this.RestoreAccessSynFullField = value;
                this.RestoreAccessSynFullFieldSpecified = true;
            }
        }

        public bool isRestoreAccessSynFullSet {
            get {
                return this.RestoreAccessSynFullFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A byte[] marked XmlAttribute is written as base64 text, so 3 bytes become 4 characters.
        /// A null array is omitted from the XML but still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] passPhrase {
            get {
                return this.passPhraseField;
            }
            // Keeps the caller's array itself, not a copy. Bytes changed in that buffer after the
            // assignment change what this object serializes later.
            set {
                this.passPhraseField = value;
                this.passPhraseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unlike the properties around it, this one has no DataMember or XML attribute, and its
        /// setter raises no flag. It sits outside the data contract, and ispassPhraseSet does not
        /// reflect it.
        /// </summary>
        public int passPhraseEncryptionType {
            get {
                return this.passPhraseFieldEncryptionType;
            }
            // A plain store into passPhraseFieldEncryptionType that leaves passPhrase alone.
            // Nothing here ties the number to the bytes.
            set {
                this.passPhraseFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Tracks only passPhrase assignments. Setting passPhraseEncryptionType alone leaves this
        /// false.
        /// </summary>
        public bool ispassPhraseSet {
            get {
                return this.passPhraseFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePointWebServer spWebServerProperties {
            get {
                return this.spWebServerPropertiesField;
            }
            set {
                this.spWebServerPropertiesField = value;
                this.spWebServerPropertiesFieldSpecified = true;
            }
        }

        public bool isspWebServerPropertiesSet {
            get {
                return this.spWebServerPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Typed PlanMetrics despite the subClient name. The XML element is still named
        /// subClientMetrics, because element names here come from the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanMetrics subClientMetrics {
            get {
                return this.subClientMetricsField;
            }
            set {
                this.subClientMetricsField = value;
                this.subClientMetricsFieldSpecified = true;
            }
        }

        public bool issubClientMetricsSet {
            get {
                return this.subClientMetricsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute with the same null behaviour as BillingDeptName: omitted from the XML
        /// when null, yet flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientInterface {
            get {
                return this.ClientInterfaceField;
            }
            set {
                this.ClientInterfaceField = value;
                this.ClientInterfaceFieldSpecified = true;
            }
        }

        public bool isClientInterfaceSet {
            get {
                return this.ClientInterfaceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// vmguid, vmname and vmguidinReq each have their own field and flag. Assigning vmguid
        /// leaves isvmguidinReqSet unchanged, and no member here copies one into another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmguid {
            get {
                return this.vmguidField;
            }
            set {
                this.vmguidField = value;
                this.vmguidFieldSpecified = true;
            }
        }

        public bool isvmguidSet {
            get {
                return this.vmguidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmname {
            get {
                return this.vmnameField;
            }
            set {
                this.vmnameField = value;
                this.vmnameFieldSpecified = true;
            }
        }

        public bool isvmnameSet {
            get {
                return this.vmnameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held as a plain int, with no unit or epoch applied in these accessors. The number is
        /// written and read back unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }

        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int rather than a bool, so values other than 0 and 1 pass through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int needsAttentionJobBasedAnomaly {
            get {
                return this.needsAttentionJobBasedAnomalyField;
            }
            set {
                this.needsAttentionJobBasedAnomalyField = value;
                this.needsAttentionJobBasedAnomalyFieldSpecified = true;
            }
        }

        public bool isneedsAttentionJobBasedAnomalySet {
            get {
                return this.needsAttentionJobBasedAnomalyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmguidinReq {
            get {
                return this.vmguidinReqField;
            }
            set {
                this.vmguidinReqField = value;
                this.vmguidinReqFieldSpecified = true;
            }
        }

        public bool isvmguidinReqSet {
            get {
                return this.vmguidinReqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. cvs3EndpointProp and the CVS3BucketNameField
        /// string are separate members, and setting one does not fill the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVS3EndpointProperties cvs3EndpointProp {
            get {
                return this.cvs3EndpointPropField;
            }
            set {
                this.cvs3EndpointPropField = value;
                this.cvs3EndpointPropFieldSpecified = true;
            }
        }

        public bool iscvs3EndpointPropSet {
            get {
                return this.cvs3EndpointPropFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning subclientPolicy does not affect backupsetSCPolicyAssociationsField or the plan
        /// field. Each policy-related member is set and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubclientPolicyEntity subclientPolicy {
            get {
                return this.subclientPolicyField;
            }
            set {
                this.subclientPolicyField = value;
                this.subclientPolicyFieldSpecified = true;
            }
        }

        public bool issubclientPolicySet {
            get {
                return this.subclientPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Separate from isVirtualServerDiscoveredClient and virtualDiscoveredClientField. Nothing
        /// here keeps these flags mutually exclusive, so several can read true at once.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSolrazoDiscoveredClient {
            get {
                return this.isSolrazoDiscoveredClientField;
            }
            set {
                this.isSolrazoDiscoveredClientField = value;
                this.isSolrazoDiscoveredClientFieldSpecified = true;
            }
        }

        public bool isisSolrazoDiscoveredClientSet {
            get {
                return this.isSolrazoDiscoveredClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// passkeyInfo and passkeySettings are distinct members with distinct flags. Setting one
        /// leaves ispasskeySettingsSet or ispasskeyInfoSet for the other unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PasskeyInfo passkeyInfo {
            get {
                return this.passkeyInfoField;
            }
            set {
                this.passkeyInfoField = value;
                this.passkeyInfoFieldSpecified = true;
            }
        }

        public bool ispasskeyInfoSet {
            get {
                return this.passkeyInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a bool attribute, with a setter that raises
        /// OptimizeDataForSearchFieldSpecified the same way as the others. An unassigned value
        /// reads false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OptimizeDataForSearch {
            get {
                return this.OptimizeDataForSearchField;
            }
            set {
                this.OptimizeDataForSearchField = value;
                this.OptimizeDataForSearchFieldSpecified = true;
            }
        }
    }
}
