// Automatically Generated File using Managed Code Generator Tool. Do not modify as changes will be overwritten!!!

using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
    /// <summary>
    /// FS_SUBCLIENT_PROP Message class
    /// </summary>
    [Serializable]
    [XmlRoot("App_FSSubclientProp", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class FSSubclientProp : CSMessageBase
    {
        #region Field Declaration

        /// <summary>
        /// The field holds only the value. Whether it was assigned is tracked by a separate flag
        /// that each property setter raises, so false here can mean either an explicit false or
        /// never assigned.
        /// </summary>
        private bool isSnapCenterSubclientField;
        private bool preserveFileAccessTimeField;
        private bool blockLevelOfflineCatalogingField;
        private bool backupPrivateAuthorityField;
        /// <summary>
        /// 0 is both the default and a possible assigned value. Read isretainPerDayPeriodSet to
        /// tell an assigned 0 from an unassigned one.
        /// </summary>
        private int retainPerDayPeriodField;
        private GlobalFilters useGlobalFiltersField;
        private bool backupFilesQualifiedForArchiveField;
        private bool syncAllLibForBackupField;
        private string backupFileTimeZoneNameField;
        private VssOptions vssOptionsField;
        private bool useVSSForSystemStateField;
        private bool isAccessTimeCollectedField;
        private BackupConfigurationNodes backupConfigurationField;
        private string pendingRecordChangeField;
        private long customSubclientContentFlagsField;
        private bool unixCtimeField;
        private bool backupRetentionField;
        private bool backupSystemStateField;
        private int afterDeletionKeepItemsForNDaysField;
        private string saveWhileActiveOptField;
        /// <summary>
        /// The setter stores the list reference it is given, so later changes by the caller to that
        /// list show up in this message.
        /// </summary>
        private List<string> ddbPathField;
        private CvEntitiesDataContract.ClientEntity offlineCatalogingDataAccessNodeField;
        private int daysToKeepItemsField;
        private string vssShadowCopyField;
        private bool catalogAdditionalField;
        private int extendRetentionForNDaysField;
        private bool customSubclientFlagField;
        private bool logFileSubclientField;
        private bool isTrueUpOptionEnabledForFSField;
        private bool enableContentIndexingField;
        private OpenFileFailureAction openFileFailureActionField;
        /// <summary>
        /// A ulong field, so any value a sender supplies must fit 0 through 18446744073709551615. A
        /// negative number cannot be carried here.
        /// </summary>
        private ulong retentionPolicyField;
        private ulong contentIndexingPolicyField;
        private bool isSubPolicyArchivePlanEntityField;
        private int activeWaitTimeField;
        private ArchiverRetentionMode archiverRetentionModeField;
        private long usedIBMIASPContentField;
        private bool isManualDDBSubclientField;
        private bool activeDirectorySystemStateField;
        private bool enableOnePassField;
        private bool restartableScanField;
        private int runTrueUpJobAfterDaysForFSField;
        private bool useVSSField;
        private bool isSynthfullRunAfterOnePassEnabledOnSubclientField;
        private bool backupHdfsACLsField;
        private bool extendStoragePolicyRetentionField;
        private bool backupSpooledFileDataField;
        private List<string> autoMountCommandOptionsField;
        private int keepAtLeastPreviousVersionsField;
        private bool fileLevelIndexField;
        private CommonDataContract.UserPassword ocsUserNameField;
        private string DefaultBMPVolumeField;
        private int backupFilesOlderThanField;
        private FollowMountPointsMode followMountPointsModeField;
        private bool openvmsBackupDateField;
        private string oneTouchServerDirectoryField;
        private int deleteArchiveJobAfterDaysField;
        private List<IdxSIDBSubStoreInfo> availableDDBStoresField;
        private BackupConfigurationNodes backupConfigurationIDAField;
        private bool extentLevelBackupField;
        private bool catalogACLField;
        private string syncQueueField;
        private int genSignatureOnIBMiField;
        private bool archiverRetentionField;
        private int blockLevelSPOSBackupField;
        private string otherPendingChangeField;
        private bool enableFolderLevelMultiThreadField;
        private bool useStoragePolicyRetentionField;
        private bool backupAsObjectsField;
        private bool isDDBSubclientField;
        private bool forcedArchivingField;
        private bool checkArchiveBitField;
        private IBMIDRSubclientProp ibmiSubclientpropField;
        private OlderFileVersionsMode olderFileVersionsModeField;
        private int blockLevelBackupField;
        private BackupRetentionMode backupRetentionModeField;
        private bool deletePSTFileOnlyField;
        private int lastFileIndexedBackupTimeField;
        private string txtlibSyncCheckPointField;
        private CvEntitiesDataContract.ClientEntity oneTouchServerField;
        private bool diskCleanupModifiedField;
        private RebootMachineOnQsnapInstallation isRebootNowPermittedField;
        private EdgeSubclientPolicyProp edgeSubclientPolicyPropField;
        private int userDeletedStubRetentionDaysField;
        private bool backupSystemStateforFullBkpOnlyField;
        private int keepVersionsField;
        private SCAN_OPTIONS scanOptionField;
        private int retainPerMonthPeriodField;
        private bool useIncrementalField;
        private DeleteArchiveJob deleteArchiveJobField;
        private bool unixMtimeField;
        private FSSCRetentionRule retentionRuleField;
        private UseVssForAllFilesOptions useVssForAllFilesOptionsField;
        private bool deleteFilesWithoutBackupField;
        private int runTrueUpJobAfterJobsForFSField;
        private bool oneTouchSubclientField;
        private bool enableOCSBackupOnSubclientField;
        private int folderLevelThreadCountField;
        private string targetReleaseForBackupDataField;
        private UserDeletedStubRetention userDeletedStubRetentionField;
        private CvEntitiesDataContract.CVDate backupFilesOnOrAfterDateField;
        private PastExpiryDaysType pastExpiryDaysTypeField;
        private bool backupFilesOnOrAfterField;
        private bool createFileLevelIndexDuringBackupField;
        private RulesInformation diskCleanupRulesField;
        private int retainPerWeekPeriodField;
        private bool useSCPFiltersField;
        private bool includePolicyFiltersField;
        private bool useSubclientPolicyRetentionField;
        private bool backupQueueDataField;
        private bool enableNetworkShareAutoMountField;
        private bool backupUsingMultipleDrivesField;
        private List<IdxSIDBSubStoreInfo> assignedDDBStoresField;
        private int keepOlderVersionsForNDaysField;
        private bool honorArchiverAgentRetentionField;
        #endregion Field Declaration
		
        #region Public Properties

        /// <summary>
        /// Gets or sets the isSnapCenterSubclient field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isSnapCenterSubclient  {
                // Every property in this class follows one rule: assigning through the setter
                // stores the value and marks it as set. Reading never changes the flag.
                get { return this.isSnapCenterSubclientField; }
                set { 
                    // The value is stored before the flag is raised. Because the setter has no
                    // other checks, any value, including false, marks the property as set.
                    this.isSnapCenterSubclientField = value;
                    // Once raised, this flag is never lowered anywhere in the class. Assigning the
                    // default value again leaves the property marked as set.
                    this.isSnapCenterSubclientFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether isSnapCenterSubclient has been set, if so return true.
        /// </summary>
        public bool isisSnapCenterSubclientSet
        {
            // This reports whether the setter ran at least once, not whether the current value
            // differs from the default.
            get { return this.isSnapCenterSubclientFieldSpecified; }
            // The setter is empty, so assigning to this property has no effect. The flag can only
            // change through isSnapCenterSubclient's own setter.
            set { }
        }
        
        /// <summary>
        /// Gets or sets the preserveFileAccessTime field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool preserveFileAccessTime  {
                get { return this.preserveFileAccessTimeField; }
                set { 
                    this.preserveFileAccessTimeField = value;
                    this.preserveFileAccessTimeFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether preserveFileAccessTime has been set, if so return true.
        /// </summary>
        public bool ispreserveFileAccessTimeSet
        {
            get { return this.preserveFileAccessTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the blockLevelOfflineCataloging field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool blockLevelOfflineCataloging  {
                get { return this.blockLevelOfflineCatalogingField; }
                set { 
                    this.blockLevelOfflineCatalogingField = value;
                    this.blockLevelOfflineCatalogingFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether blockLevelOfflineCataloging has been set, if so return true.
        /// </summary>
        public bool isblockLevelOfflineCatalogingSet
        {
            get { return this.blockLevelOfflineCatalogingFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the backupPrivateAuthority field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool backupPrivateAuthority  {
                get { return this.backupPrivateAuthorityField; }
                set { 
                    this.backupPrivateAuthorityField = value;
                    this.backupPrivateAuthorityFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether backupPrivateAuthority has been set, if so return true.
        /// </summary>
        public bool isbackupPrivateAuthoritySet
        {
            get { return this.backupPrivateAuthorityFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the retainPerDayPeriod field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int retainPerDayPeriod  {
                get { return this.retainPerDayPeriodField; }
                set { 
                    this.retainPerDayPeriodField = value;
                    // Assigning 0 still marks the value as set. A receiver that checks the flag
                    // will treat it as an explicit 0, not as omitted.
                    this.retainPerDayPeriodFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether retainPerDayPeriod has been set, if so return true.
        /// </summary>
        public bool isretainPerDayPeriodSet
        {
            // Callers that need to tell "keep the existing retention" apart from "set it to 0"
            // have to read this flag, because the int alone cannot show the difference.
            get { return this.retainPerDayPeriodFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the useGlobalFilters field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public GlobalFilters useGlobalFilters  {
                get { return this.useGlobalFiltersField; }
                set { 
                    // An enum value that is not one of GlobalFilters' named members is still
                    // stored and still marks the property as set. The setter does no range check.
                    this.useGlobalFiltersField = value;
                    this.useGlobalFiltersFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether useGlobalFilters has been set, if so return true.
        /// </summary>
        public bool isuseGlobalFiltersSet
        {
            get { return this.useGlobalFiltersFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the backupFilesQualifiedForArchive field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool backupFilesQualifiedForArchive  {
                get { return this.backupFilesQualifiedForArchiveField; }
                set { 
                    this.backupFilesQualifiedForArchiveField = value;
                    this.backupFilesQualifiedForArchiveFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether backupFilesQualifiedForArchive has been set, if so return true.
        /// </summary>
        public bool isbackupFilesQualifiedForArchiveSet
        {
            get { return this.backupFilesQualifiedForArchiveFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the syncAllLibForBackup field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool syncAllLibForBackup  {
                get { return this.syncAllLibForBackupField; }
                set { 
                    this.syncAllLibForBackupField = value;
                    this.syncAllLibForBackupFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether syncAllLibForBackup has been set, if so return true.
        /// </summary>
        public bool issyncAllLibForBackupSet
        {
            get { return this.syncAllLibForBackupFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the backupFileTimeZoneName field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string backupFileTimeZoneName  {
                get { return this.backupFileTimeZoneNameField; }
                set { 
                    // Assigning null or an empty string still raises the set flag. An explicit
                    // null is recorded as assigned, unlike a property that was never touched.
                    this.backupFileTimeZoneNameField = value;
                    this.backupFileTimeZoneNameFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether backupFileTimeZoneName has been set, if so return true.
        /// </summary>
        public bool isbackupFileTimeZoneNameSet
        {
            get { return this.backupFileTimeZoneNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the vssOptions field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public VssOptions vssOptions  {
                get { return this.vssOptionsField; }
                set { 
                    // Like every setter here, this does not compare with the old value.
                    // Re-assigning the same VssOptions value still marks it as set.
                    this.vssOptionsField = value;
                    this.vssOptionsFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether vssOptions has been set, if so return true.
        /// </summary>
        public bool isvssOptionsSet
        {
            get { return this.vssOptionsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the useVSSForSystemState field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool useVSSForSystemState  {
                get { return this.useVSSForSystemStateField; }
                set { 
                    this.useVSSForSystemStateField = value;
                    this.useVSSForSystemStateFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether useVSSForSystemState has been set, if so return true.
        /// </summary>
        public bool isuseVSSForSystemStateSet
        {
            get { return this.useVSSForSystemStateFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the isAccessTimeCollected field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isAccessTimeCollected  {
                get { return this.isAccessTimeCollectedField; }
                set { 
                    this.isAccessTimeCollectedField = value;
                    this.isAccessTimeCollectedFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether isAccessTimeCollected has been set, if so return true.
        /// </summary>
        public bool isisAccessTimeCollectedSet
        {
            get { return this.isAccessTimeCollectedFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the backupConfiguration field value
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public BackupConfigurationNodes backupConfiguration  {
                get { return this.backupConfigurationField; }
                set { 
                    // Assigning null stores a null reference and still marks backupConfiguration
                    // as set.
                    this.backupConfigurationField = value;
                    this.backupConfigurationFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether backupConfiguration has been set, if so return true.
        /// </summary>
        public bool isbackupConfigurationSet
        {
            get { return this.backupConfigurationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the pendingRecordChange field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string pendingRecordChange  {
                get { return this.pendingRecordChangeField; }
                set { 
                    // A null string assigned here still counts as set.
                    this.pendingRecordChangeField = value;
                    this.pendingRecordChangeFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether pendingRecordChange has been set, if so return true.
        /// </summary>
        public bool ispendingRecordChangeSet
        {
            get { return this.pendingRecordChangeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the customSubclientContentFlags field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long customSubclientContentFlags  {
                get { return this.customSubclientContentFlagsField; }
                set { 
                    // The full 64-bit range is accepted without masking. Any bit pattern the
                    // caller passes is stored as is.
                    this.customSubclientContentFlagsField = value;
                    this.customSubclientContentFlagsFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether customSubclientContentFlags has been set, if so return true.
        /// </summary>
        public bool iscustomSubclientContentFlagsSet
        {
            get { return this.customSubclientContentFlagsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the saveAccessPath field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string saveAccessPath  {
                get { return this.saveAccessPathField; }
                set { 
                    // The same store-then-flag rule as the other string properties: null or empty
                    // still raises the flag.
                    this.saveAccessPathField = value;
                    this.saveAccessPathFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether saveAccessPath has been set, if so return true.
        /// </summary>
        public bool issaveAccessPathSet
        {
            get { return this.saveAccessPathFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the unixCtime field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool unixCtime  {
                get { return this.unixCtimeField; }
                set { 
                    this.unixCtimeField = value;
                    this.unixCtimeFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether unixCtime has been set, if so return true.
        /// </summary>
        public bool isunixCtimeSet
        {
            get { return this.unixCtimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the backupRetention field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool backupRetention  {
                get { return this.backupRetentionField; }
                set { 
                    this.backupRetentionField = value;
                    this.backupRetentionFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether backupRetention has been set, if so return true.
        /// </summary>
        public bool isbackupRetentionSet
        {
            get { return this.backupRetentionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the backupSystemState field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool backupSystemState  {
                get { return this.backupSystemStateField; }
                set { 
                    this.backupSystemStateField = value;
                    this.backupSystemStateFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether backupSystemState has been set, if so return true.
        /// </summary>
        public bool isbackupSystemStateSet
        {
            get { return this.backupSystemStateFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the afterDeletionKeepItemsForNDays field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int afterDeletionKeepItemsForNDays  {
                get { return this.afterDeletionKeepItemsForNDaysField; }
                set { 
                    // A negative or zero day count is stored unchanged and marked as set. The
                    // setter does no range check.
                    this.afterDeletionKeepItemsForNDaysField = value;
                    this.afterDeletionKeepItemsForNDaysFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether afterDeletionKeepItemsForNDays has been set, if so return true.
        /// </summary>
        public bool isafterDeletionKeepItemsForNDaysSet
        {
            get { return this.afterDeletionKeepItemsForNDaysFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the saveWhileActiveOpt field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string saveWhileActiveOpt  {
                get { return this.saveWhileActiveOptField; }
                set { 
                    // The string is stored verbatim. Null still raises the flag.
                    this.saveWhileActiveOptField = value;
                    this.saveWhileActiveOptFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether saveWhileActiveOpt has been set, if so return true.
        /// </summary>
        public bool issaveWhileActiveOptSet
        {
            get { return this.saveWhileActiveOptFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the ddbPath field value
        /// </summary>
        [XmlElement("ddbPath", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> ddbPath  {
                get { return this.ddbPathField; }
                set { 
                    // The list is kept by reference, not copied. Replacing it with null, or with
                    // an empty list, still marks ddbPath as set.
                    this.ddbPathField = value;
                    this.ddbPathFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether ddbPath has been set, if so return true.
        /// </summary>
        public bool isddbPathSet
        {
            // True after any assignment, even of an empty or null list. Check the list itself when
            // the number of entries matters.
            get { return this.ddbPathFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the offlineCatalogingDataAccessNode field value
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity offlineCatalogingDataAccessNode  {
                get { return this.offlineCatalogingDataAccessNodeField; }
                set { 
                    // The ClientEntity reference is stored without a copy, so changes to that
                    // object later show up here too.
                    this.offlineCatalogingDataAccessNodeField = value;
                    this.offlineCatalogingDataAccessNodeFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether offlineCatalogingDataAccessNode has been set, if so return true.
        /// </summary>
        public bool isofflineCatalogingDataAccessNodeSet
        {
            get { return this.offlineCatalogingDataAccessNodeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the daysToKeepItems field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int daysToKeepItems  {
                get { return this.daysToKeepItemsField; }
                set { 
                    // Like the other day counts, there is no range check. Values of 0 or below are
                    // stored as given.
                    this.daysToKeepItemsField = value;
                    this.daysToKeepItemsFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether daysToKeepItems has been set, if so return true.
        /// </summary>
        public bool isdaysToKeepItemsSet
        {
            get { return this.daysToKeepItemsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the vssShadowCopy field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string vssShadowCopy  {
                get { return this.vssShadowCopyField; }
                set { 
                    // Any string, including null, is accepted and marks the property as set.
                    this.vssShadowCopyField = value;
                    this.vssShadowCopyFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether vssShadowCopy has been set, if so return true.
        /// </summary>
        public bool isvssShadowCopySet
        {
            get { return this.vssShadowCopyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the catalogAdditional field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool catalogAdditional  {
                get { return this.catalogAdditionalField; }
                set { 
                    this.catalogAdditionalField = value;
                    this.catalogAdditionalFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether catalogAdditional has been set, if so return true.
        /// </summary>
        public bool iscatalogAdditionalSet
        {
            get { return this.catalogAdditionalFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the extendRetentionForNDays field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int extendRetentionForNDays  {
                get { return this.extendRetentionForNDaysField; }
                set { 
                    // A negative value is stored unchanged and marked as set.
                    this.extendRetentionForNDaysField = value;
                    this.extendRetentionForNDaysFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether extendRetentionForNDays has been set, if so return true.
        /// </summary>
        public bool isextendRetentionForNDaysSet
        {
            get { return this.extendRetentionForNDaysFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the customSubclientFlag field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool customSubclientFlag  {
                get { return this.customSubclientFlagField; }
                set { 
                    this.customSubclientFlagField = value;
                    this.customSubclientFlagFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether customSubclientFlag has been set, if so return true.
        /// </summary>
        public bool iscustomSubclientFlagSet
        {
            get { return this.customSubclientFlagFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the logFileSubclient field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool logFileSubclient  {
                get { return this.logFileSubclientField; }
                set { 
                    this.logFileSubclientField = value;
                    this.logFileSubclientFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether logFileSubclient has been set, if so return true.
        /// </summary>
        public bool islogFileSubclientSet
        {
            get { return this.logFileSubclientFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the isTrueUpOptionEnabledForFS field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isTrueUpOptionEnabledForFS  {
                get { return this.isTrueUpOptionEnabledForFSField; }
                set { 
                    this.isTrueUpOptionEnabledForFSField = value;
                    this.isTrueUpOptionEnabledForFSFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether isTrueUpOptionEnabledForFS has been set, if so return true.
        /// </summary>
        public bool isisTrueUpOptionEnabledForFSSet
        {
            get { return this.isTrueUpOptionEnabledForFSFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the enableContentIndexing field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool enableContentIndexing  {
                get { return this.enableContentIndexingField; }
                set { 
                    this.enableContentIndexingField = value;
                    this.enableContentIndexingFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether enableContentIndexing has been set, if so return true.
        /// </summary>
        public bool isenableContentIndexingSet
        {
            get { return this.enableContentIndexingFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the openFileFailureAction field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public OpenFileFailureAction openFileFailureAction  {
                get { return this.openFileFailureActionField; }
                set { 
                    // The enum is stored without checking it against the defined members of
                    // OpenFileFailureAction.
                    this.openFileFailureActionField = value;
                    this.openFileFailureActionFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether openFileFailureAction has been set, if so return true.
        /// </summary>
        public bool isopenFileFailureActionSet
        {
            get { return this.openFileFailureActionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the retentionPolicy field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong retentionPolicy  {
                get { return this.retentionPolicyField; }
                set { 
                    // A ulong means the value can never be negative. 0 is both the default and a
                    // valid assigned value, so rely on isretentionPolicySet.
                    this.retentionPolicyField = value;
                    this.retentionPolicyFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether retentionPolicy has been set, if so return true.
        /// </summary>
        public bool isretentionPolicySet
        {
            get { return this.retentionPolicyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the contentIndexingPolicy field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong contentIndexingPolicy  {
                get { return this.contentIndexingPolicyField; }
                set { 
                    // The same rule as retentionPolicy: an assigned 0 is only distinguishable from
                    // an unassigned one through the set flag.
                    this.contentIndexingPolicyField = value;
                    this.contentIndexingPolicyFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether contentIndexingPolicy has been set, if so return true.
        /// </summary>
        public bool iscontentIndexingPolicySet
        {
            get { return this.contentIndexingPolicyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the isSubPolicyArchivePlanEntity field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isSubPolicyArchivePlanEntity  {
                get { return this.isSubPolicyArchivePlanEntityField; }
                set { 
                    this.isSubPolicyArchivePlanEntityField = value;
                    this.isSubPolicyArchivePlanEntityFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether isSubPolicyArchivePlanEntity has been set, if so return true.
        /// </summary>
        public bool isisSubPolicyArchivePlanEntitySet
        {
            get { return this.isSubPolicyArchivePlanEntityFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the activeWaitTime field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int activeWaitTime  {
                get { return this.activeWaitTimeField; }
                set { 
                    // The int is stored as given, with no unit conversion or bounds check in this
                    // class.
                    this.activeWaitTimeField = value;
                    this.activeWaitTimeFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether activeWaitTime has been set, if so return true.
        /// </summary>
        public bool isactiveWaitTimeSet
        {
            get { return this.activeWaitTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the archiverRetentionMode field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ArchiverRetentionMode archiverRetentionMode  {
                get { return this.archiverRetentionModeField; }
                set { 
                    // Any ArchiverRetentionMode value, including one outside the named members, is
                    // stored and flagged.
                    this.archiverRetentionModeField = value;
                    this.archiverRetentionModeFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether archiverRetentionMode has been set, if so return true.
        /// </summary>
        public bool isarchiverRetentionModeSet
        {
            get { return this.archiverRetentionModeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the usedIBMIASPContent field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long usedIBMIASPContent  {
                get { return this.usedIBMIASPContentField; }
                set { 
                    // A long is stored without any check, so a negative value passes through
                    // unchanged.
                    this.usedIBMIASPContentField = value;
                    this.usedIBMIASPContentFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether usedIBMIASPContent has been set, if so return true.
        /// </summary>
        public bool isusedIBMIASPContentSet
        {
            get { return this.usedIBMIASPContentFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the isManualDDBSubclient field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isManualDDBSubclient  {
                get { return this.isManualDDBSubclientField; }
                set { 
                    this.isManualDDBSubclientField = value;
                    this.isManualDDBSubclientFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether isManualDDBSubclient has been set, if so return true.
        /// </summary>
        public bool isisManualDDBSubclientSet
        {
            get { return this.isManualDDBSubclientFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the activeDirectorySystemState field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool activeDirectorySystemState  {
                get { return this.activeDirectorySystemStateField; }
                set { 
                    this.activeDirectorySystemStateField = value;
                    this.activeDirectorySystemStateFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether activeDirectorySystemState has been set, if so return true.
        /// </summary>
        public bool isactiveDirectorySystemStateSet
        {
            get { return this.activeDirectorySystemStateFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the enableOnePass field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool enableOnePass  {
                get { return this.enableOnePassField; }
                set { 
                    this.enableOnePassField = value;
                    this.enableOnePassFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether enableOnePass has been set, if so return true.
        /// </summary>
        public bool isenableOnePassSet
        {
            get { return this.enableOnePassFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the restartableScan field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool restartableScan  {
                get { return this.restartableScanField; }
                set { 
                    this.restartableScanField = value;
                    this.restartableScanFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether restartableScan has been set, if so return true.
        /// </summary>
        public bool isrestartableScanSet
        {
            get { return this.restartableScanFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the runTrueUpJobAfterDaysForFS field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int runTrueUpJobAfterDaysForFS  {
                get { return this.runTrueUpJobAfterDaysForFSField; }
                set { 
                    // 0 and negative values are stored unchanged and still mark the property as
                    // set.
                    this.runTrueUpJobAfterDaysForFSField = value;
                    this.runTrueUpJobAfterDaysForFSFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether runTrueUpJobAfterDaysForFS has been set, if so return true.
        /// </summary>
        public bool isrunTrueUpJobAfterDaysForFSSet
        {
            get { return this.runTrueUpJobAfterDaysForFSFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the useVSS field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool useVSS  {
                get { return this.useVSSField; }
                set { 
                    this.useVSSField = value;
                    this.useVSSFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether useVSS has been set, if so return true.
        /// </summary>
        public bool isuseVSSSet
        {
            get { return this.useVSSFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the isSynthfullRunAfterOnePassEnabledOnSubclient field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isSynthfullRunAfterOnePassEnabledOnSubclient  {
                get { return this.isSynthfullRunAfterOnePassEnabledOnSubclientField; }
                set { 
                    this.isSynthfullRunAfterOnePassEnabledOnSubclientField = value;
                    this.isSynthfullRunAfterOnePassEnabledOnSubclientFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether isSynthfullRunAfterOnePassEnabledOnSubclient has been set, if so return true.
        /// </summary>
        public bool isisSynthfullRunAfterOnePassEnabledOnSubclientSet
        {
            get { return this.isSynthfullRunAfterOnePassEnabledOnSubclientFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the backupHdfsACLs field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool backupHdfsACLs  {
                get { return this.backupHdfsACLsField; }
                set { 
                    this.backupHdfsACLsField = value;
                    this.backupHdfsACLsFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether backupHdfsACLs has been set, if so return true.
        /// </summary>
        public bool isbackupHdfsACLsSet
        {
            get { return this.backupHdfsACLsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the extendStoragePolicyRetention field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool extendStoragePolicyRetention  {
                get { return this.extendStoragePolicyRetentionField; }
                set { 
                    this.extendStoragePolicyRetentionField = value;
                    this.extendStoragePolicyRetentionFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether extendStoragePolicyRetention has been set, if so return true.
        /// </summary>
        public bool isextendStoragePolicyRetentionSet
        {
            get { return this.extendStoragePolicyRetentionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the backupSpooledFileData field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool backupSpooledFileData  {
                get { return this.backupSpooledFileDataField; }
                set { 
                    this.backupSpooledFileDataField = value;
                    this.backupSpooledFileDataFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether backupSpooledFileData has been set, if so return true.
        /// </summary>
        public bool isbackupSpooledFileDataSet
        {
            get { return this.backupSpooledFileDataFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the autoMountCommandOptions field value
        /// </summary>
        [XmlElement("autoMountCommandOptions", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> autoMountCommandOptions  {
                get { return this.autoMountCommandOptionsField; }
                set { 
                    // The list reference is stored without a copy. A null or empty list still
                    // counts as set.
                    this.autoMountCommandOptionsField = value;
                    this.autoMountCommandOptionsFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether autoMountCommandOptions has been set, if so return true.
        /// </summary>
        public bool isautoMountCommandOptionsSet
        {
            // True after any assignment, even of an empty or null list.
            get { return this.autoMountCommandOptionsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the keepAtLeastPreviousVersions field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int keepAtLeastPreviousVersions  {
                get { return this.keepAtLeastPreviousVersionsField; }
                set { 
                    // A version count of 0 or below is accepted and flagged as set. This class
                    // enforces no minimum.
                    this.keepAtLeastPreviousVersionsField = value;
                    this.keepAtLeastPreviousVersionsFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether keepAtLeastPreviousVersions has been set, if so return true.
        /// </summary>
        public bool iskeepAtLeastPreviousVersionsSet
        {
            get { return this.keepAtLeastPreviousVersionsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the fileLevelIndex field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool fileLevelIndex  {
                get { return this.fileLevelIndexField; }
                set { 
                    this.fileLevelIndexField = value;
                    this.fileLevelIndexFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether fileLevelIndex has been set, if so return true.
        /// </summary>
        public bool isfileLevelIndexSet
        {
            get { return this.fileLevelIndexFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the ocsUserName field value
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword ocsUserName  {
                get { return this.ocsUserNameField; }
                set { 
                    // The UserPassword object is stored by reference. A null assignment still
                    // marks ocsUserName as set.
                    this.ocsUserNameField = value;
                    this.ocsUserNameFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether ocsUserName has been set, if so return true.
        /// </summary>
        public bool isocsUserNameSet
        {
            get { return this.ocsUserNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the DefaultBMPVolume field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string DefaultBMPVolume  {
                get { return this.DefaultBMPVolumeField; }
                set { 
                    // This member is capitalized unlike its neighbours, and the field and flag
                    // follow the same capitalization. Renaming it would change the serialized
                    // attribute name.
                    this.DefaultBMPVolumeField = value;
                    this.DefaultBMPVolumeFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether DefaultBMPVolume has been set, if so return true.
        /// </summary>
        public bool isDefaultBMPVolumeSet
        {
            get { return this.DefaultBMPVolumeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the backupFilesOlderThan field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int backupFilesOlderThan  {
                get { return this.backupFilesOlderThanField; }
                set { 
                    // The int is stored unchanged. 0 is indistinguishable from unassigned without
                    // isbackupFilesOlderThanSet.
                    this.backupFilesOlderThanField = value;
                    this.backupFilesOlderThanFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether backupFilesOlderThan has been set, if so return true.
        /// </summary>
        public bool isbackupFilesOlderThanSet
        {
            get { return this.backupFilesOlderThanFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the followMountPointsMode field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public FollowMountPointsMode followMountPointsMode  {
                get { return this.followMountPointsModeField; }
                set { 
                    // Any FollowMountPointsMode value is stored and flagged without validation.
                    this.followMountPointsModeField = value;
                    this.followMountPointsModeFieldSpecified = true;
                }
        }
		
        /// <summary>
        ///  Indicates whether followMountPointsMode has been set, if so return true.
        /// </summary>
        public bool isfollowMountPointsModeSet
        {
            get { return this.followMountPointsModeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gets or sets the openvmsBackupDate field value
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool openvmsBackupDate  {
                get { return this.openvmsBackupDateField; }
                set { 
                    // Assigning false still marks openvmsBackupDate as explicitly set.
                    this.openvmsBackupDateField = value;
                    this.openvmsBackupDateFieldSpecified = true;
                }
        }

        #endregion Public Properties
    }
}
