/*
 * Assigns ClientProps fields from loosely typed values keyed by an integer field id, and supplies
 * element instances for the list-typed fields. Both methods first branch on the id's last decimal
 * digit (fieldId % 10) and then match the exact id, so every id has to sit in the bucket of its
 * final digit or it will never match. setFieldValue casts the incoming object to the target
 * field's declared type and stores it, and leaves the object unchanged for ids it does not
 * recognise. getElementInstance returns a new element, or an enum value, for an id that
 * setFieldValue maps to a List field, and null for any other id. The element types it returns
 * match the element types of the lists that setFieldValue assigns for the same ids.
 */
using AppDataContract;
using CommonDataContract;
using CvEntitiesDataContract;
using System.Xml.Serialization;


namespace AppDataContract
{
    #region class ClientProps
    //<summary>
    //Class ClientProps
    //</summary> 
    //-------------------------------------------------

    public partial class ClientProps : CSMessageBase
    {
        #region Methods

        #region public override void setFieldValue(int fieldId, object fieldValue)
        //<summary>
        //public override void setFieldValue(int fieldId, object fieldValue)
        //</summary>
        //<param name="fieldId">int fieldId</param>
        //<param name="fieldValue">object fieldValue</param>
        //<returns>void </returns> 
        //-------------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           
	  // The outer switch narrows the search by the last decimal digit of the id. For example,
	  // 7832450 % 10 = 0 goes to case 0, and 8862101 % 10 = 1 goes to case 1. In C# the remainder
	  // takes the sign of the dividend, so a negative id yields -1 to -9 and lands in default. A
	  // new field id must be added under the case that matches its last digit.
	  switch (fieldId % 10)
	  {
	    case 0:
	    {
	      // The exact id is matched here. This inner switch has no default, so an id ending in 0
	      // that is not listed is ignored without any error, and no field changes.
	      switch(fieldId)
	      {
	      case 12775550:
	        	// The cast does not copy the list. The field holds the caller's own list object,
	        	// so later changes the caller makes to that list show up here. For reference-type
	        	// fields like this one, a null fieldValue simply stores null.
	        	infrastructureMachineDetails = (System.Collections.Generic.List<AppDataContract.InfrastructureMachineDetails>)fieldValue;
        	break;
	      case 7832450:
	        	// If the runtime type of fieldValue is not a ClientEntity, the cast throws
	        	// InvalidCastException before the assignment runs, so the field keeps its previous
	        	// value. The same holds for every case below.
	        	physicalClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
        	break;
	      case 7284520:
	        	// Enum and other value-type fields are unboxed. A null fieldValue therefore throws
	        	// NullReferenceException instead of storing a default value.
	        	virtualEntityType = (AppDataContract.VirtualEntityType)fieldValue;
        	break;
	      case 15716590:
	        	// The boxed value must really be a bool. For example, (object)1 is a boxed int,
	        	// and passing it here throws InvalidCastException.
	        	IsPseudoMDM = (bool)fieldValue;
        	break;
	      case 7945080:
	        	networkThrottle = (AppDataContract.NetworkThrottle)fieldValue;
        	break;
	      case 14935750:
	        	httpProxy = (AppDataContract.HTTPProxySettings)fieldValue;
        	break;
	      case 4636270:
	        	ProxyHostForContentSearch = (CvEntitiesDataContract.ClientEntity)fieldValue;
        	break;
	      case 16453070:
	        	isAgentLicenseConsumed = (bool)fieldValue;
        	break;
	      case 14084590:
	        	isMARoleSet = (bool)fieldValue;
        	break;
	      case 6969680:
	        	PartOfCluster = (bool)fieldValue;
        	break;
	      case 4837390:
	        	// Unboxing to int needs a boxed int. A boxed long such as (object)5L throws
	        	// InvalidCastException even though 5 fits in an int.
	        	releasedIDWhenClientWasInstalled = (int)fieldValue;
        	break;
	      case 15035390:
	        	RestoreAccessFlag = (AppDataContract.CipherRestoreAccess)fieldValue;
        	break;
	      case 15487410:
	        	clientRoles = (System.Collections.Generic.List<IdName>)fieldValue;
        	break;
	      case 934500:
	        	recallService = (string)fieldValue;
        	break;
	      case 9503230:
	        	isProtectionGroupGeneratedClient = (bool)fieldValue;
        	break;
	      case 12188870:
	        	encryptionSettings = (AppDataContract.EncryptionSettings)fieldValue;
        	break;
	      case 14169380:
	        	RoamingClient = (bool)fieldValue;
        	break;
	      case 14991470:
	        	isRemoteCommcellClientForRestore = (bool)fieldValue;
        	break;
	      case 8461330:
	        	vmDeletionTime = (int)fieldValue;
        	break;
	      case 16091220:
	        	clusterType = (AppDataContract.DistributedClusterType)fieldValue;
        	break;
	      case 1531880:
	        	isFileShareArchiverClientPackageInstalled = (bool)fieldValue;
        	break;
	      case 11627990:
	        	slaCategoryDescription = (string)fieldValue;
        	break;
	      case 14722890:
	        	jobThrottleSettings = (AppDataContract.JobThrottleSettings)fieldValue;
        	break;
	      case 13729660:
	        	JobResultsRetentionDays = (int)fieldValue;
        	break;
	      case 15747030:
	        	firewallConfiguration = (AppDataContract.FireWallConfiguration)fieldValue;
        	break;
	      case 1433130:
	        	// The byte array is stored by reference, not copied, so the caller and this object
	        	// share the same bytes.
	        	passPhrase = (byte[])fieldValue;
        	break;
	      case 12936590:
	        	ClientInterface = (string)fieldValue;
        	break;
	      case 16747580:
	        	grcMigratedClient = (bool)fieldValue;
        	break;
	      case 9204160:
	        	vmguid = (string)fieldValue;
        	break;
	      case 12066540:
	        	needsAttentionJobBasedAnomaly = (int)fieldValue;
        	break;
	      case 1380170:
	        	OptimizeDataForSearch = (bool)fieldValue;
        	break;
	      case 13563670:
	        	ProxyHostForExchange = (CvEntitiesDataContract.ClientEntity)fieldValue;
        	break;
	      case 10657090:
	        	// This is a list of strings, and getElementInstance has no case for id 10657090.
	        	// For this id it returns null.
	        	clientIpAddress = (System.Collections.Generic.List<string>)fieldValue;
        	break;
	      case 1392370:
	        	vmNetworkId = (string)fieldValue;
        	break;
	      case 5164600:
	        	cloudAccount = (string)fieldValue;
        	break;
	      case 8523020:
	        	newBinarySetName = (string)fieldValue;
        	break;
	      case 9789450:
	        	isIndexingV2NAS = (bool)fieldValue;
        	break;
	      case 1452990:
	        	BillingDeptEntityId = (int)fieldValue;
        	break;
	      case 8599110:
	        	slaCategory = (int)fieldValue;
        	break;
	      }
	    }
	    // C# forbids falling through from one case section to the next, so each digit bucket ends
	    // with its own break out of the outer switch.
	    break;

	    case 1:
	    {
	      switch(fieldId)
	      {
	      case 8862101:
	        	// The boxed value must be a uint. A boxed int throws InvalidCastException even
	        	// when it holds a non-negative number.
	        	NDMPAccessCapability = (uint)fieldValue;
        	break;
	      case 5607501:
	        	isWebServerInstalled = (bool)fieldValue;
        	break;
	      case 12661741:
	        	clientRegionInfo = (AppDataContract.ClientRegionInfo)fieldValue;
        	break;
	      case 10533061:
	        	ConsumeLicense = (bool)fieldValue;
        	break;
	      case 3855701:
	        	retireClientPhase = (AppDataContract.RetireClientPhase)fieldValue;
        	break;
	      case 10045491:
	        	commnetClientCount = (int)fieldValue;
        	break;
	      case 13733991:
	        	CPUCount = (int)fieldValue;
        	break;
	      case 11400001:
	        	overrideGlobalDesktopGuiProperties = (bool)fieldValue;
        	break;
	      case 6370411:
	        	isFarmClient = (bool)fieldValue;
        	break;
	      case 12807121:
	        	// getElementInstance returns a new RegistryKeyInfo for this same id, 12807121,
	        	// which matches this list's element type.
	        	registryKeys = (System.Collections.Generic.List<AppDataContract.RegistryKeyInfo>)fieldValue;
        	break;
	      case 13466351:
	        	maxStreams = (int)fieldValue;
        	break;
	      case 10368181:
	        	forceClientSideDownload = (AppDataContract.ForceClientSideDownload)fieldValue;
        	break;
	      case 8345551:
	        	BillingDeptAssocLevel = (int)fieldValue;
        	break;
	      case 1681951:
	        	isHyperVClient = (bool)fieldValue;
        	break;
	      case 10232741:
	        	RestoreAccessSynFull = (bool)fieldValue;
        	break;
	      case 5289271:
	        	vpnSettings = (AppDataContract.VpnSettings)fieldValue;
        	break;
	      case 14155431:
	        	vmInstanceId = (uint)fieldValue;
        	break;
	      case 2992471:
	        	// This id, 2992471, is paired with a new AttributeInfo in getElementInstance.
	        	attributes = (System.Collections.Generic.List<AppDataContract.AttributeInfo>)fieldValue;
        	break;
	      case 3504061:
	        	isPRDMMountEnabled = (bool)fieldValue;
        	break;
	      case 4685781:
	        	EnableRegionBasedBackups = (bool)fieldValue;
        	break;
	      case 11811461:
	        	calbeTiaMemberServer = (string)fieldValue;
        	break;
	      case 165431:
	        	// The cast target here is UserEntity, not ClientEntity, so a ClientEntity passed
	        	// for this id throws InvalidCastException.
	        	lastActivationUser = (CvEntitiesDataContract.UserEntity)fieldValue;
        	break;
	      case 11712551:
	        	isCommCellPackageAbsent = (bool)fieldValue;
        	break;
	      case 9740291:
	        	clientActivityControl = (AppDataContract.EntityActivityControl)fieldValue;
        	break;
	      case 10029431:
	        	isClientHiddenInGUI = (bool)fieldValue;
        	break;
	      case 6118411:
	        	cvs3EndpointProp = (AppDataContract.CVS3EndpointProperties)fieldValue;
        	break;
	      }
	    }
	    break;

	    case 2:
	    {
	      switch(fieldId)
	      {
	      case 16524692:
	        	// Types written without a namespace, such as FilePath, are resolved through the
	        	// using directives at the top of the file.
	        	dm2CacheDir = (FilePath)fieldValue;
        	break;
	      case 3241022:
	        	isMA = (bool)fieldValue;
        	break;
	      case 2882362:
	        	// SLAStatus is also unqualified. For a value type, null throws; for a reference
	        	// type, null is stored as is.
	        	slaStatus = (SLAStatus)fieldValue;
        	break;
	      case 2091632:
	        	simpanaInstance = (string)fieldValue;
        	break;
	      case 9559652:
	        	CDRLogFileLocation = (string)fieldValue;
        	break;
	      case 10556212:
	        	ComplianceUrl = (string)fieldValue;
        	break;
	      case 11421562:
	        	EnableCollectDelegateInfo = (bool)fieldValue;
        	break;
	      case 1488832:
	        	AdminUrl = (string)fieldValue;
        	break;
	      case 9393602:
	        	vmname = (string)fieldValue;
        	break;
	      case 8197782:
	        	devsnapInitiatorIQN = (string)fieldValue;
        	break;
	      case 14392102:
	        	byteOrder = (string)fieldValue;
        	break;
	      case 14187332:
	        	fsxStorageVirtualMachineProps = (AppDataContract.FSxStorageVirtualMachineProps)fieldValue;
        	break;
	      case 15625672:
	        	clientSerialNumber = (string)fieldValue;
        	break;
	      case 16142952:
	        	logFilesLocation = (string)fieldValue;
        	break;
	      case 15721292:
	        	IsPseudoRAC = (bool)fieldValue;
        	break;
	      case 14241382:
	        	slaMissReasonList = (MightMissSLAList)fieldValue;
        	break;
	      case 6882732:
	        	isObjectServer = (bool)fieldValue;
        	break;
	      case 2703102:
	        	ProxyHostForFileSystem = (CvEntitiesDataContract.ClientEntity)fieldValue;
        	break;
	      case 5387192:
	        	isMiniSRMClient = (bool)fieldValue;
        	break;
	      case 7839602:
	        	// The incoming object must already be a SecurityAssociationForEntityList. No
	        	// conversion from any other collection type happens.
	        	securityAssociations = (SecurityAssociationForEntityList)fieldValue;
        	break;
	      case 10896822:
	        	webSearchServiceUrl = (string)fieldValue;
        	break;
	      case 936782:
	        	activityControl = (ActivityControl)fieldValue;
        	break;
	      case 7865392:
	        	NoValidIdaPresent = (bool)fieldValue;
        	break;
	      case 8558032:
	        	// This is a second list of strings. Like 10657090, it has no element case in
	        	// getElementInstance.
	        	clientMacAddress = (System.Collections.Generic.List<string>)fieldValue;
        	break;
	      case 11856182:
	        	isExchangePseudoClient = (bool)fieldValue;
        	break;
	      case 16658282:
	        	slaExclusionReason = (string)fieldValue;
        	break;
	      case 3533472:
	        	cloudFileShareWorkloadId = (CommonDataContract.WorkloadType)fieldValue;
        	break;
	      case 2368862:
	        	virtualDiscoveredClient = (bool)fieldValue;
        	break;
	      case 13307712:
	        	RetryCountOnNetworkError = (int)fieldValue;
        	break;
	      }
	    }
	    break;

	    case 3:
	    {
	      switch(fieldId)
	      {
	      case 3349813:
	        	// This field takes an int, so a boxed enum of another underlying type or a boxed
	        	// long throws on unboxing.
	        	VSAHypervisorType = (int)fieldValue;
        	break;
	      case 6783563:
	        	PathToExchangeMiningTool = (string)fieldValue;
        	break;
	      case 6454023:
	        	reInstallJobStatus = (int)fieldValue;
        	break;
	      case 9181233:
	        	StorePatchLocally = (bool)fieldValue;
        	break;
	      case 3486713:
	        	isDescriptionInHTMLFormat = (bool)fieldValue;
        	break;
	      case 3621093:
	        	iswebSearchServerInstalled = (bool)fieldValue;
        	break;
	      case 4521913:
	        	fileServerType = (AppDataContract.FileServerType)fieldValue;
        	break;
	      case 10683783:
	        	isAddInClient = (bool)fieldValue;
        	break;
	      case 5666173:
	        	overloadedReason = (string)fieldValue;
        	break;
	      case 5673313:
	        	isExchangePackageInstalled = (bool)fieldValue;
        	break;
	      case 3116823:
	        	IsVirtualServerPresent = (bool)fieldValue;
        	break;
	      case 16166093:
	        	UpdatesCacheLocation = (string)fieldValue;
        	break;
	      case 10631063:
	        	WebServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
        	break;
	      case 1937743:
	        	dm2CacheDiskCapThreshold = (int)fieldValue;
        	break;
	      case 12128713:
	        	// Despite its is- prefix, this field is declared with an int cast. A boxed bool
	        	// throws InvalidCastException here.
	        	isQsnapInstalled = (int)fieldValue;
        	break;
	      case 15720863:
	        	arrayIds = (string)fieldValue;
        	break;
	      case 7156013:
	        	isAdvancedFSPackageInstalled = (bool)fieldValue;
        	break;
	      case 3424693:
	        	IsExchangeOnePassClient = (bool)fieldValue;
        	break;
	      case 13047133:
	        	iswebSearchClientInstalled = (bool)fieldValue;
        	break;
	      case 1807493:
	        	isCCpHold = (bool)fieldValue;
        	break;
	      case 4917223:
	        	JobResultsThresholdMB = (int)fieldValue;
        	break;
	      }
	    }
	    break;

	    case 4:
	    {
	      switch(fieldId)
	      {
	      case 13941724:
	        	networkReadiness = (AppDataContract.NetworkReadiness)fieldValue;
        	break;
	      case 15964154:
	        	isClientBasePackageInstalled = (bool)fieldValue;
        	break;
	      case 10456454:
	        	EnableEncryption = (bool)fieldValue;
        	break;
	      case 2199984:
	        	iSCSIPort = (int)fieldValue;
        	break;
	      case 14957844:
	        	isPseudoDBCluster = (bool)fieldValue;
        	break;
	      case 2016234:
	        	vmhostname = (string)fieldValue;
        	break;
	      case 5224044:
	        	UpdateCacheAgent = (CvEntitiesDataContract.ClientEntity)fieldValue;
        	break;
	      case 16543174:
	        	RestartService = (bool)fieldValue;
        	break;
	      case 2839904:
	        	EncryptKeyLength = (int)fieldValue;
        	break;
	      case 2081094:
	        	EnableContentIndexing = (bool)fieldValue;
        	break;
	      case 2074214:
	        	// The value must be a boxed ulong. A boxed long or int throws
	        	// InvalidCastException, whatever its value.
	        	pRDMVCenterClientId = (ulong)fieldValue;
        	break;
	      case 16576134:
	        	isCCP = (bool)fieldValue;
        	break;
	      case 3390344:
	        	isWebSearchInstalled = (bool)fieldValue;
        	break;
	      case 8239414:
	        	isIndexingV2 = (bool)fieldValue;
        	break;
	      case 8798534:
	        	isPseudoSRM = (bool)fieldValue;
        	break;
	      case 9517404:
	        	BinarySetID = (int)fieldValue;
        	break;
	      case 4728564:
	        	region = (CvEntitiesDataContract.RegionEntity)fieldValue;
        	break;
	      case 16441134:
	        	miniSRMAgent = (bool)fieldValue;
        	break;
	      case 6576524:
	        	IsVirtualClient = (bool)fieldValue;
        	break;
	      case 417504:
	        	queueJobsIfOtherConflictingJobsAreActive = (bool)fieldValue;
        	break;
	      case 6588054:
	        	enableAccessControl = (bool)fieldValue;
        	break;
	      case 307964:
	        	emailWebAppProperties = (AppDataContract.EmailWebAppProperties)fieldValue;
        	break;
	      case 4116164:
	        	ClientNoPhysicalMachine = (bool)fieldValue;
        	break;
	      }
	    }
	    break;

	    case 5:
	    {
	      switch(fieldId)
	      {
	      case 9092105:
	        	rightManagementServiceProperties = (AppDataContract.RightManagementService)fieldValue;
        	break;
	      case 2944055:
	        	globalZoneHost = (CvEntitiesDataContract.ClientEntity)fieldValue;
        	break;
	      case 3539565:
	        	isSolrazoDiscoveredClient = (bool)fieldValue;
        	break;
	      case 12152415:
	        	virtualServerIPAddress = (string)fieldValue;
        	break;
	      case 15460375:
	        	IsPreConfigured = (bool)fieldValue;
        	break;
	      case 13495775:
	        	dlpPropertise = (AppDataContract.DLPProperties)fieldValue;
        	break;
	      // Buckets depend only on the last digit, not on size: 36205 % 10 = 5, so this small id
	      // belongs in case 5.
	      case 36205:
	        	isInfrastructure = (bool)fieldValue;
        	break;
	      case 6073165:
	        	AutoUpdateLocation = (string)fieldValue;
        	break;
	      case 13334745:
	        	clientHealthStatus = (int)fieldValue;
        	break;
	      case 1703715:
	        	AltCachePartitionForQSnap = (string)fieldValue;
        	break;
	      case 2863995:
	        	// UserPassword comes from CommonDataContract. The object is stored as given, with
	        	// no copy or check.
	        	devsnapInitiatorUser = (CommonDataContract.UserPassword)fieldValue;
        	break;
	      case 8035075:
	        	specialClientFlags = (int)fieldValue;
        	break;
	      case 15288195:
	        	isFilerMigratedSourceServer = (bool)fieldValue;
        	break;
	      case 13227445:
	        	overrideGlobalEncryptionSettings = (AppDataContract.OverrideGlobalEncryptionSettings)fieldValue;
        	break;
	      case 13329535:
	        	webSearchServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
        	break;
	      case 6922975:
	        	clientReadiness = (AppDataContract.ClientReadiness)fieldValue;
        	break;
	      case 16509465:
	        	EnableDataAnalytics = (bool)fieldValue;
        	break;
	      case 10566725:
	        	isPseudoVS = (bool)fieldValue;
        	break;
	      case 10692935:
	        	dm2CacheThresholdMB = (int)fieldValue;
        	break;
	      case 10229865:
	        	EndUserUrl = (string)fieldValue;
        	break;
	      }
	    }
	    break;

	    case 6:
	    {
	      switch(fieldId)
	      {
	      case 5799546:
	        	SnapBackupMAInstalled = (bool)fieldValue;
        	break;
	      case 3205376:
	        	deDuplicationProperties = (AppDataContract.DeDuplicationProperty)fieldValue;
        	break;
	      case 5911576:
	        	subClientMetrics = (PlanMetrics)fieldValue;
        	break;
	      case 8783586:
	        	isPseudoDAG = (bool)fieldValue;
        	break;
	      case 10800736:
	        	isSolraRioSupported = (bool)fieldValue;
        	break;
	      case 16047666:
	        	deskTopGuiProperties = (AppDataContract.DesktopGuiProperties)fieldValue;
        	break;
	      case 13363226:
	        	IsDeletedClient = (bool)fieldValue;
        	break;
	      case 13718836:
	        	isCleanroomSupported = (bool)fieldValue;
        	break;
	      case 10634136:
	        	dataInterfacePairOperationType = (AppDataContract.ListOperationType)fieldValue;
        	break;
	      case 7486006:
	        	isCCPChild = (bool)fieldValue;
        	break;
	      case 5450716:
	        	devsnapServerType = (string)fieldValue;
        	break;
	      case 10445816:
	        	isVSAssociatedClient = (bool)fieldValue;
        	break;
	      case 10370536:
	        	CVS3BucketName = (string)fieldValue;
        	break;
	      case 9090596:
	        	EnableSnapBackups = (bool)fieldValue;
        	break;
	      case 10930396:
	        	dm2CacheRetentionDays = (int)fieldValue;
        	break;
	      case 15708306:
	        	IsPseudoDPF = (bool)fieldValue;
        	break;
	      case 2583436:
	        	vmLocation = (string)fieldValue;
        	break;
	      case 3441286:
	        	IsPseudoSAPHANA = (bool)fieldValue;
        	break;
	      case 6472866:
	        	vendorType = (CommonDataContract.VSVendor)fieldValue;
        	break;
	      case 13223476:
	        	RestoreAccessPubKey = (bool)fieldValue;
        	break;
	      case 5572066:
	        	BlockLevelCacheDir = (string)fieldValue;
        	break;
	      case 9784656:
	        	VSAProjectId = (string)fieldValue;
        	break;
	      }
	    }
	    break;

	    case 7:
	    {
	      switch(fieldId)
	      {
	      case 7770487:
	        	isVirtualServerDiscoveredClient = (bool)fieldValue;
        	break;
	      case 4196187:
	        	FastServerInstalled = (bool)fieldValue;
        	break;
	      case 14697697:
	        	dataBackupStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
        	break;
	      case 7183847:
	        	// This is a list of enum values. For id 7183847, getElementInstance returns the
	        	// value InstallOperationType.All rather than a new object.
	        	supportedInstallType = (System.Collections.Generic.List<AppDataContract.InstallOperationType>)fieldValue;
        	break;
	      case 1247107:
	        	accessFlags = (uint)fieldValue;
        	break;
	      case 9307927:
	        	iscxbfInstalled = (bool)fieldValue;
        	break;
	      case 9819197:
	        	isDummyClientForFirewallSetup = (bool)fieldValue;
        	break;
	      case 11124657:
	        	RetryFrequencyInSecOnNetworkError = (int)fieldValue;
        	break;
	      case 9569167:
	        	isRemoteCacheEnabled = (bool)fieldValue;
        	break;
	      case 9593517:
	        	spWebServerProperties = (AppDataContract.SharePointWebServer)fieldValue;
        	break;
	      case 4250687:
	        	webClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
        	break;
	      case 3115897:
	        	vmguidinReq = (string)fieldValue;
        	break;
	      case 4890397:
	        	subclientPolicy = (CvEntitiesDataContract.SubclientPolicyEntity)fieldValue;
        	break;
	      case 7123487:
	        	ContentIndexEngineInstalled = (bool)fieldValue;
        	break;
	      case 10959997:
	        	company = (AppDataContract.UMDSProvider)fieldValue;
        	break;
	      case 5651117:
	        	isThreatDetectionSupported = (bool)fieldValue;
        	break;
	      case 13032647:
	        	isSecureInstallEnabled = (bool)fieldValue;
        	break;
	      case 14308057:
	        	webSearchServerForSuperSearch = (CvEntitiesDataContract.ClientEntity)fieldValue;
        	break;
	      case 9726877:
	        	clientStatus = (int)fieldValue;
        	break;
	      case 2151467:
	        	clientSecurity = (EntitySecurity)fieldValue;
        	break;
	      case 12048047:
	        	JobResultsDiskCapThreshold = (int)fieldValue;
        	break;
	      case 3443497:
	        	plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
        	break;
	      case 16534727:
	        	clientContainsArchiverEnabled = (bool)fieldValue;
        	break;
	      case 2596977:
	        	devsnapTargetPort = (int)fieldValue;
        	break;
	      case 9539297:
	        	CenteraResourceFilename = (string)fieldValue;
        	break;
	      case 9937497:
	        	IsCommServer = (bool)fieldValue;
        	break;
	      case 11851107:
	        	fileLevelAnalyticsLicense = (bool)fieldValue;
        	break;
	      case 5684187:
	        	DesktopServerInstalled = (bool)fieldValue;
        	break;
	      case 9985347:
	        	agentList = (string)fieldValue;
        	break;
	      case 3951327:
	        	virtualGroupName = (string)fieldValue;
        	break;
	      case 7900817:
	        	isDAGAssociatedClient = (bool)fieldValue;
        	break;
	      }
	    }
	    break;

	    case 8:
	    {
	      switch(fieldId)
	      {
	      case 6091538:
	        	jobStartTime = (int)fieldValue;
        	break;
	      case 2573948:
	        	passkeyInfo = (AppDataContract.PasskeyInfo)fieldValue;
        	break;
	      case 9797678:
	        	isIndexingV2VSA = (bool)fieldValue;
        	break;
	      case 15689018:
	        	isUserCentricClient = (bool)fieldValue;
        	break;
	      case 12779038:
	        	EnableRetryOnNetworkError = (bool)fieldValue;
        	break;
	      case 11882048:
	        	appDataLocation = (string)fieldValue;
        	break;
	      case 6000718:
	        	regionType = (AppDataContract.CloudRegionType)fieldValue;
        	break;
	      case 14910368:
	        	advancedClientProperties = (AppDataContract.AdvancedClientProperties)fieldValue;
        	break;
	      case 11979558:
	        	protectionGroup = (CvEntitiesDataContract.GenericEntity)fieldValue;
        	break;
	      case 11079218:
	        	isMAPackageInstalled = (bool)fieldValue;
        	break;
	      case 10143018:
	        	// 10143018 ends in 8, so the id lives in this bucket. getElementInstance returns a
	        	// new ClientEntity for it.
	        	UpdateCacheAgentList = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
        	break;
	      case 13784068:
	        	isMSSQLAG = (bool)fieldValue;
        	break;
	      case 5371018:
	        	isClientCountedOnScaleLimits = (bool)fieldValue;
        	break;
	      case 9725288:
	        	clientRequiresLicense = (bool)fieldValue;
        	break;
	      case 8708728:
	        	grcDeconfigureInSourceClient = (bool)fieldValue;
        	break;
	      case 12266548:
	        	// The element instance for this id, 12266548, is a new
	        	// BackupsetSCPolicyAssociation.
	        	backupsetSCPolicyAssociations = (System.Collections.Generic.List<AppDataContract.BackupsetSCPolicyAssociation>)fieldValue;
        	break;
	      }
	    }
	    break;

	    case 9:
	    {
	      switch(fieldId)
	      {
	      case 16189169:
	        	passkeySettings = (AppDataContract.PasskeySettings)fieldValue;
        	break;
	      case 1951749:
	        	CipherType = (AppDataContract.CipherTypeDef)fieldValue;
        	break;
	      case 15848939:
	        	BillingDeptName = (string)fieldValue;
        	break;
	      case 8598809:
	        	isPersonalWorkstation = (bool)fieldValue;
        	break;
	      case 4205449:
	        	copyManagementLicense = (bool)fieldValue;
        	break;
	      case 10690939:
	        	archiveClientInfo = (AppDataContract.ArchiveClientInfo)fieldValue;
        	break;
	      case 10316609:
	        	// The value must be a boxed ulong. A boxed long throws InvalidCastException.
	        	vmReferenceTime = (ulong)fieldValue;
        	break;
	      case 8983649:
	        	JobPriority = (int)fieldValue;
        	break;
	      case 2546909:
	        	// Unboxing requires a boxed long, so an int such as (object)42 throws
	        	// InvalidCastException.
	        	installJobId = (long)fieldValue;
        	break;
	      case 1179939:
	        	is1TouchClient = (bool)fieldValue;
        	break;
	      // 55869 % 10 = 9, which places this id in case 9 next to much larger ids.
	      case 55869:
	        	cacheSource = (AppDataContract.CacheSource)fieldValue;
        	break;
	      case 6907479:
	        	customTagsForCvCreatedEntities = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>)fieldValue;
        	break;
	      case 8805239:
	        	ciServerinfo = (AppDataContract.CIServerInfo)fieldValue;
        	break;
	      case 8760769:
	        	// The value must be a boxed long. A boxed int throws InvalidCastException.
	        	indexingV2EnabledMask = (long)fieldValue;
        	break;
	      case 1236309:
	        	encryptionStatus = (string)fieldValue;
        	break;
	      case 13153689:
	        	IsQsnapUNIX = (bool)fieldValue;
        	break;
	      case 7636009:
	        	dataInterfacePair = (System.Collections.Generic.List<AppDataContract.DataInterfacePair>)fieldValue;
        	break;
	      case 15029139:
	        	DAGpseudoClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
        	break;
	      case 5214769:
	        	IsDCInstalled = (bool)fieldValue;
        	break;
	      case 2462379:
	        	DirectMediaAccessFlag = (AppDataContract.CipherDirectMediaAccess)fieldValue;
        	break;
	      }
	    }
	    break;
 	    // Every remainder from 0 to 9 has its own case, so default is reached only when fieldId is
 	    // negative, and then nothing is assigned.
 	    default: 
	      break;
	     
	  }
      }
        #endregion

        #region Client implementation of virtual methods

        #region public override object getElementInstance(int fieldId)
        //<summary>
        //public override object getElementInstance(int fieldId)
        //</summary>
        //<param name="fieldId">fieldID of the array</param> 		  
        //<returns>object </returns>
        //-------------------------------------------------

        public override object getElementInstance(int fieldId)
	{
	  // This uses the same last-digit bucketing as setFieldValue. Only digits 0, 1, 7, 8 and 9
	  // have list fields, so ids ending in 2 to 6 drop straight to the final return null.
	  switch (fieldId % 10)
	  {
	    case 0:
	      // A chain of if statements is used here instead of a switch. Because the ids differ, the
	      // order of the checks does not change the result. 15487410 is the clientRoles list of
	      // IdName.
	      if (fieldId == 15487410)
	      	return new IdName();
	      // 12775550 matches the list of InfrastructureMachineDetails that setFieldValue assigns.
	      // Each call returns a fresh instance.
	      if (fieldId == 12775550)
	      	return new AppDataContract.InfrastructureMachineDetails();
	      // Any other id ending in 0 leaves the switch here and gets null. For example, 7832450,
	      // which setFieldValue maps to a single ClientEntity and not to a list, returns null.
	      break;

	    case 1:
	      // 12807121 ends in 1 and belongs to registryKeys.
	      if (fieldId == 12807121)
	      	return new AppDataContract.RegistryKeyInfo();
	      // 2992471 is the attributes list.
	      if (fieldId == 2992471)
	      	return new AppDataContract.AttributeInfo();
	      break;

	    case 7:
	      // The element type is an enum, so a boxed value is returned instead of a constructed
	      // object. Boxing makes a new object on each call, so callers do not share it.
	      if (fieldId == 7183847)
	      	return AppDataContract.InstallOperationType.All;
	      break;

	    case 8:
	      // 12266548 returns a new BackupsetSCPolicyAssociation.
	      if (fieldId == 12266548)
	      	return new AppDataContract.BackupsetSCPolicyAssociation();
	      // A ClientEntity is returned only for the UpdateCacheAgentList id. The single
	      // ClientEntity fields, such as 2944055 or 5224044, fall through to null.
	      if (fieldId == 10143018)
	      	return new CvEntitiesDataContract.ClientEntity();
	      break;

	    case 9:
	      // 6907479 is the list of Tag, and 55869 in the same bucket is not a list.
	      if (fieldId == 6907479)
	      	return new CvEntitiesDataContract.Tag();
	      // 7636009 returns a new DataInterfacePair element.
	      if (fieldId == 7636009)
	      	return new AppDataContract.DataInterfacePair();
	      break;
	  }

	  // Null is returned for ids that have no list field, for every id ending in 2 to 6, for
	  // negative ids, and for the two string lists 10657090 and 8558032.
	  return null;
        }

        #endregion

        #endregion

        #endregion
    }

    #endregion
}
