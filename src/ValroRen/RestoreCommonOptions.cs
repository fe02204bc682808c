/*
 * Holds restore-job option values as a message object that XmlSerializer can write and read under
 * the root element TMMsg_RestoreCommonOptions with an empty namespace, and that
 * DataContractSerializer can handle through its DataMember properties. Options live in private
 * backing fields and are exposed through public properties. Each property's setter stores the
 * value and also raises a matching FieldSpecified flag, so an option that was assigned, even to
 * false, zero or null, can be told apart from one left at its default. A companion is...Set
 * property reads that flag back, and its own setter is empty. Most options are written as XML
 * attributes; entityDataSecurity, prePostCloneOption, logOutputOption, iSeriesObject and
 * mediaAgents are written as unqualified child elements instead.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;

namespace ValroRen
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RestoreCommonOptions", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class RestoreCommonOptions : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields for the public properties below. None has an initializer, so each starts
        /// at its type's default (false, zero or null) until it is assigned. Go through the
        /// properties rather than these fields: a direct field assignment skips raising the
        /// FieldSpecified flag, and the option then still reads as unassigned.
        /// </summary>
        private bool systemStateBackupField;
        
        /// <summary>
        /// Holds the text exactly as given; the setter does no format or length check on it.
        /// </summary>
        private string browseSessionGUIDField;

        private CvEntitiesDataContract.EntityDataSecurity entityDataSecurityField;

        private bool ddbRestoreField;

        private bool sybaseCreateDevicesField;

        private bool autoDismountRestoreField;

        private bool destructiveImageRestoreField;

        private bool restoreRawPartitionField;

        private bool restoreLatestVersionOnlyField;

        private bool restoreDeviceFilesAsRegularFilesField;

        private bool recreateMountPointsField;

        private bool clusterDBBackedupField;

        private bool isFromBrowseBackupField;
        
        private bool complianceUserRestoreField;

        private bool newConfigurationField;

        private bool skipUnreadMsgsField;

        /// <summary>
        /// Unsigned 64-bit, so it holds 0 to 18446744073709551615 and no negative value. Zero is a
        /// legal stored value, which is why the separate flag, not the value, records whether it
        /// was assigned.
        /// </summary>
        private ulong restoreFailedItemsFromJobIDField;

        private bool powerRestoreField;

        private bool redactField;

        private bool allVersionField;

        private bool recoverWaitField;

        private bool restoreToDiskField;

        private bool ignoreNamespaceRequirementsField;

        private PrePostCloneOption prePostCloneOptionField;

        private bool restoreDataInsteadOfStubField;

        private bool isAppMigrationField;

        private bool overwriteDBLinksField;

        private bool crossHardwareRestoreField;

        private bool dbLinksOnlyField;

        private bool indexFreeRestoreField;

        private bool browseField;

        private bool searchAndRetrieveField;

        private ulong replicationIdWbaRestoreField;

        private bool isDownloadJobField;

        private bool restoreSpaceRestrictionsField;
        
        private bool skipField;
        
        private ulong baselineRefTimeField;
        
        private bool restoreToExchangeField;
        
        private bool convertToEmlField;

        private bool dbLogOnlyRestoreField;

        private bool multiApptypePowerRestoreField;

        private LogOutputOption logOutputOptionField;

        private bool virtualizeMEChildJobField;

        private bool copyToOneDriveField;

        private bool recoverZapIfNecessaryField;
        
        private bool restoreOnlyStubExistsField;
        
        private SysVolOptionsType sysVolOptionsField;

        private ISeriesObject iSeriesObjectField;

        /// <summary>
        /// Holds whatever list the setter receives; the flag tracks that assignment, not the list's
        /// contents.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> mediaAgentsField;

        private bool matchDestinationUserBasedOnSMTPField;

        private bool legalHoldSkipRestoreField;

        private bool oracleGetAllField;

        private bool powerRestoreCustomLocationField;

        private bool truncateBodyField;

        private bool forceFullReplicationField;

        private bool isDBArchiveRestoreField;

        private bool deleteFilesBeforeRestoreField;

        private bool restoreACLsField;

        private bool recoverAllProtectedMailsField;

        private bool overwriteDesignDocField;

        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;

        private uint stripLevelField;

        private bool restoreAsStubsField;

        private bool createDisksBeforeDBRestoreField;

        /// <summary>
        /// Signed 64-bit, unlike the unsigned restoreFailedItemsFromJobIDField above. Moving a
        /// value between the two needs an explicit cast, and a negative long cast unchecked to
        /// ulong wraps, so -1 becomes 18446744073709551615.
        /// </summary>
        private long baselineJobIdField;

        private System.Collections.Generic.List<CommonDataContract.UserPassword> restoreServiceAccountsField;

        private bool replaceField;

        private bool noFullRegistryField;

        private bool recoverAppleResourceForkDataField;

        private bool recoverZapReplicaField;

        private bool validateOnlyField;

        private bool sharePointV2VersionField;

        private bool copyToObjectStoreField;

        private bool onePassRestoreField;

        private ulong restoreReferenceCopyPolicyIdField;

        private bool recoverZapField;

        private bool restoreAsBackedUpField;

        private bool convertToPDFField;

        private System.Collections.Generic.List<int> restoreCredentialIdsField;

        private bool revertField;

        private bool vmDownloadField;

        private AppDataContract.Office365AzureConnections restoreAzureConnectionsField;

        private bool includeAgedDataField;

        private bool zipFileRestoreField;

        private bool isExportV2JobField;

        private bool doNotOverwriteFileOnDiskField;

        private bool restoreJunctionPointsField;

        private bool addInEndUserField;

        private bool dataInDeviceNodeField;

        private bool disasterRecoveryField;

        private bool folderHierarchyField;

        private bool restoringLogsSeperatelyField;

        private bool legalHoldRestoreField;

        private bool disableStubRestoreField;

        private bool recoverRefreshBackupField;

        private bool unconditionalOverwriteField;

        private bool siteReplicationrestoreField;

        private bool syncRestoreField;

        private bool skipMountPointRestoreField;

        private bool collectMsgWithAttachField;

        private bool sybaseStepByStepField;

        private bool zipFolderRestoreField;

        private bool exchangeDismountStoreField;

        /// <summary>
        /// Has the same type as sysVolOptionsField, so both accept the same set of values, but each
        /// is stored and flagged on its own.
        /// </summary>
        private SysVolOptionsType clusterDbBackupTypeField;

        private bool recoverPointInTimeField;

        private bool multiIndexSearchField;

        private bool noLossRestoreField;

        private long truncateBodyToBytesField;

        private bool recoverToRecoveredItemsFolderField;

        private bool wildCardField;

        private bool appendField;

        private bool overwriteDataDocField;

        /// <summary>
        /// Each option property below has the same shape as this first one: the getter returns the
        /// backing field, and the setter stores the value and then sets the matching flag to true.
        /// Example: on a new object systemStateBackup reads false and issystemStateBackupSet reads
        /// false. After systemStateBackup = false, the value is still false but the flag is true,
        /// so an explicit false is told apart from an untouched default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool systemStateBackup
        {
            get {
                return this.systemStateBackupField;
            }
            set {
                this.systemStateBackupField = value;
                // The flag is raised after the value is stored, and this setter never lowers it.
                // Once any assignment happens, the option counts as specified no matter which
                // value was written.
                this.systemStateBackupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether systemStateBackup has been assigned. It carries neither a DataMember nor
        /// an XML attribute of its own.
        /// </summary>
        public bool issystemStateBackupSet
        {
            get {
                return this.systemStateBackupFieldSpecified;
            }
            // The body is empty, so assigning true or false here is silently ignored. The flag can
            // be raised only through the systemStateBackup setter.
            set {
            }
        }


        /// <summary>
        /// Reading the value never touches the flag. A getter call on an untouched object returns
        /// false and leaves iscreateStubsSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool createStubs
        {
            get {
                return this.createStubsField;
            }
            set {
                this.createStubsField = value;
                this.createStubsFieldSpecified = true;
            }
        }
        public bool iscreateStubsSet
        {
            get {
                return this.createStubsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null string still counts as an assignment: browseSessionGUID = null leaves the value
        /// null and raises the flag. XmlSerializer writes no attribute for a null string value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string browseSessionGUID
        {
            get {
                return this.browseSessionGUIDField;
            }
            set {
                this.browseSessionGUIDField = value;
                this.browseSessionGUIDFieldSpecified = true;
            }
        }
        public bool isbrowseSessionGUIDSet
        {
            get {
                return this.browseSessionGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element named entityDataSecurity rather than as an attribute. The
        /// Unqualified form means the element name carries no namespace prefix, which matches the
        /// root's empty namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.EntityDataSecurity entityDataSecurity
        {
            get {
                return this.entityDataSecurityField;
            }
            set {
                this.entityDataSecurityField = value;
                this.entityDataSecurityFieldSpecified = true;
            }
        }
        /// <summary>
        /// When XmlSerializer reads a message, it assigns only the members present in the XML, and
        /// it does so through their setters. On the resulting object this flag is therefore true
        /// when the input carried entityDataSecurity and stays false when it did not.
        /// </summary>
        public bool isentityDataSecuritySet
        {
            get {
                return this.entityDataSecurityFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool doNotReplayTransactLogs
        {
            get
            {
                return this.doNotReplayTransactLogsField;
            }
            set
            {
                this.doNotReplayTransactLogsField = value;
                this.doNotReplayTransactLogsFieldSpecified = true;
            }
        }
        public bool isdoNotReplayTransactLogsSet
        {
            get
            {
                return this.doNotReplayTransactLogsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Assigning the same value twice is harmless: the field is overwritten with an equal
        /// value, and the flag, already true, stays true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool ddbRestore
        {
            get
            {
                return this.ddbRestoreField;
            }
            set
            {
                this.ddbRestoreField = value;
                this.ddbRestoreFieldSpecified = true;
            }
        }
        public bool isddbRestoreSet
        {
            get
            {
                return this.ddbRestoreFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool sybaseCreateDevices
        {
            get {
                return this.sybaseCreateDevicesField;
            }
            set {
                this.sybaseCreateDevicesField = value;
                // Without this line, issybaseCreateDevicesSet would keep reading false even after
                // a caller chose a value.
                this.sybaseCreateDevicesFieldSpecified = true;
            }
        }
        public bool issybaseCreateDevicesSet
        {
            get {
                return this.sybaseCreateDevicesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool autoDismountRestore
        {
            get {
                return this.autoDismountRestoreField;
            }
            set {
                this.autoDismountRestoreField = value;
                this.autoDismountRestoreFieldSpecified = true;
            }
        }
        public bool isautoDismountRestoreSet
        {
            get {
                return this.autoDismountRestoreFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool destructiveImageRestore
        {
            get {
                return this.destructiveImageRestoreField;
            }
            set {
                this.destructiveImageRestoreField = value;
                this.destructiveImageRestoreFieldSpecified = true;
            }
        }
        public bool isdestructiveImageRestoreSet
        {
            get {
                return this.destructiveImageRestoreFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreRawPartition
        {
            get {
                return this.restoreRawPartitionField;
            }
            set {
                this.restoreRawPartitionField = value;
                this.restoreRawPartitionFieldSpecified = true;
            }
        }
        public bool isrestoreRawPartitionSet
        {
            get {
                return this.restoreRawPartitionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Options are stored independently: setting this one changes neither allVersion nor any
        /// other field. Any combination of values a caller assigns is kept exactly as given, with
        /// no cross-checking between options.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreLatestVersionOnly
        {
            get {
                return this.restoreLatestVersionOnlyField;
            }
            set {
                this.restoreLatestVersionOnlyField = value;
                this.restoreLatestVersionOnlyFieldSpecified = true;
            }
        }
        public bool isrestoreLatestVersionOnlySet
        {
            get {
                return this.restoreLatestVersionOnlyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreDeviceFilesAsRegularFiles
        {
            get {
                return this.restoreDeviceFilesAsRegularFilesField;
            }
            set {
                this.restoreDeviceFilesAsRegularFilesField = value;
                this.restoreDeviceFilesAsRegularFilesFieldSpecified = true;
            }
        }
        public bool isrestoreDeviceFilesAsRegularFilesSet
        {
            get {
                return this.restoreDeviceFilesAsRegularFilesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool recreateMountPoints
        {
            get {
                return this.recreateMountPointsField;
            }
            set {
                this.recreateMountPointsField = value;
                this.recreateMountPointsFieldSpecified = true;
            }
        }
        public bool isrecreateMountPointsSet
        {
            get {
                return this.recreateMountPointsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool clusterDBBackedup
        {
            get {
                return this.clusterDBBackedupField;
            }
            set {
                this.clusterDBBackedupField = value;
                this.clusterDBBackedupFieldSpecified = true;
            }
        }
        public bool isclusterDBBackedupSet
        {
            get {
                return this.clusterDBBackedupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isFromBrowseBackup
        {
            get {
                return this.isFromBrowseBackupField;
            }
            set {
                this.isFromBrowseBackupField = value;
                this.isFromBrowseBackupFieldSpecified = true;
            }
        }
        /// <summary>
        /// The companion name is formed as "is" plus the property name plus "Set". For a property
        /// that already starts with "is", that yields the doubled prefix here; isisAppMigrationSet
        /// and isisDownloadJobSet follow the same rule.
        /// </summary>
        public bool isisFromBrowseBackupSet
        {
            get {
                return this.isFromBrowseBackupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool complianceUserRestore
        {
            get {
                return this.complianceUserRestoreField;
            }
            set {
                this.complianceUserRestoreField = value;
                this.complianceUserRestoreFieldSpecified = true;
            }
        }
        public bool iscomplianceUserRestoreSet
        {
            get {
                return this.complianceUserRestoreFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool newConfiguration
        {
            get {
                return this.newConfigurationField;
            }
            set {
                this.newConfigurationField = value;
                this.newConfigurationFieldSpecified = true;
            }
        }
        public bool isnewConfigurationSet
        {
            get {
                return this.newConfigurationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipUnreadMsgs
        {
            get {
                return this.skipUnreadMsgsField;
            }
            set {
                this.skipUnreadMsgsField = value;
                this.skipUnreadMsgsFieldSpecified = true;
            }
        }
        public bool isskipUnreadMsgsSet
        {
            get {
                return this.skipUnreadMsgsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Setting 0 is recorded as specified. After restoreFailedItemsFromJobID = 0, the getter
        /// returns 0 and isrestoreFailedItemsFromJobIDSet returns true, while an untouched object
        /// returns 0 with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong restoreFailedItemsFromJobID
        {
            get
            {
                return this.restoreFailedItemsFromJobIDField;
            }
            set
            {
                this.restoreFailedItemsFromJobIDField = value;
                this.restoreFailedItemsFromJobIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Test this flag rather than comparing the value with zero, since zero is both the default
        /// and a value a caller can assign.
        /// </summary>
        public bool isrestoreFailedItemsFromJobIDSet
        {
            get
            {
                return this.restoreFailedItemsFromJobIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool powerRestore
        {
            get {
                return this.powerRestoreField;
            }
            set {
                this.powerRestoreField = value;
                this.powerRestoreFieldSpecified = true;
            }
        }
        public bool ispowerRestoreSet
        {
            get {
                return this.powerRestoreFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool redact
        {
            get {
                return this.redactField;
            }
            set {
                this.redactField = value;
                this.redactFieldSpecified = true;
            }
        }
        public bool isredactSet
        {
            get {
                return this.redactFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool allVersion
        {
            get {
                return this.allVersionField;
            }
            set {
                this.allVersionField = value;
                this.allVersionFieldSpecified = true;
            }
        }
        public bool isallVersionSet
        {
            get {
                return this.allVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool recoverWait
        {
            get {
                return this.recoverWaitField;
            }
            set {
                this.recoverWaitField = value;
                this.recoverWaitFieldSpecified = true;
            }
        }
        public bool isrecoverWaitSet
        {
            get {
                return this.recoverWaitFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreToDisk
        {
            get {
                return this.restoreToDiskField;
            }
            set {
                this.restoreToDiskField = value;
                this.restoreToDiskFieldSpecified = true;
            }
        }
        public bool isrestoreToDiskSet
        {
            get {
                return this.restoreToDiskFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool ignoreNamespaceRequirements
        {
            get {
                return this.ignoreNamespaceRequirementsField;
            }
            set {
                this.ignoreNamespaceRequirementsField = value;
                this.ignoreNamespaceRequirementsFieldSpecified = true;
            }
        }
        public bool isignoreNamespaceRequirementsSet
        {
            get {
                return this.ignoreNamespaceRequirementsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element. The flag records only that the setter ran,
        /// so later changes made through the object the getter returns neither raise nor clear it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrePostCloneOption prePostCloneOption
        {
            get {
                return this.prePostCloneOptionField;
            }
            set {
                this.prePostCloneOptionField = value;
                this.prePostCloneOptionFieldSpecified = true;
            }
        }
        public bool isprePostCloneOptionSet
        {
            get {
                return this.prePostCloneOptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreDataInsteadOfStub
        {
            get {
                return this.restoreDataInsteadOfStubField;
            }
            set {
                this.restoreDataInsteadOfStubField = value;
                this.restoreDataInsteadOfStubFieldSpecified = true;
            }
        }
        public bool isrestoreDataInsteadOfStubSet
        {
            get {
                return this.restoreDataInsteadOfStubFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isAppMigration
        {
            get {
                return this.isAppMigrationField;
            }
            set {
                this.isAppMigrationField = value;
                this.isAppMigrationFieldSpecified = true;
            }
        }
        public bool isisAppMigrationSet
        {
            get {
                return this.isAppMigrationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDataValidationReportMode
        {
            get
            {
                return this.isDataValidationReportModeField;
            }
            set
            {
                this.isDataValidationReportModeField = value;
                this.isDataValidationReportModeFieldSpecified = true;
            }
        }
        public bool isisDataValidationReportModeSet
        {
            get
            {
                return this.isDataValidationReportModeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool overwriteDBLinks
        {
            get {
                return this.overwriteDBLinksField;
            }
            set {
                this.overwriteDBLinksField = value;
                this.overwriteDBLinksFieldSpecified = true;
            }
        }
        public bool isoverwriteDBLinksSet
        {
            get {
                return this.overwriteDBLinksFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool offlineMiningRestore
        {
            get {
                return this.offlineMiningRestoreField;
            }
            set {
                this.offlineMiningRestoreField = value;
                this.offlineMiningRestoreFieldSpecified = true;
            }
        }
        public bool isofflineMiningRestoreSet
        {
            get {
                return this.offlineMiningRestoreFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool crossHardwareRestore
        {
            get
            {
                return this.crossHardwareRestoreField;
            }
            set
            {
                this.crossHardwareRestoreField = value;
                this.crossHardwareRestoreFieldSpecified = true;
            }
        }
        public bool iscrossHardwareRestoreSet
        {
            get
            {
                return this.crossHardwareRestoreFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool dbLinksOnly
        {
            get {
                return this.dbLinksOnlyField;
            }
            set {
                this.dbLinksOnlyField = value;
                this.dbLinksOnlyFieldSpecified = true;
            }
        }
        public bool isdbLinksOnlySet
        {
            get {
                return this.dbLinksOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer accepts XmlAttribute only on members whose type maps to a simple XML type,
        /// such as a primitive or an enum. BaselineBackup must therefore be such a type for the
        /// serializer to be built for this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public BaselineBackup baselineBackup
        {
            get
            {
                return this.baselineBackupField;
            }
            set
            {
                this.baselineBackupField = value;
                this.baselineBackupFieldSpecified = true;
            }
        }
        public bool isbaselineBackupSet
        {
            get
            {
                return this.baselineBackupFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool indexFreeRestore {
            get {
                return this.indexFreeRestoreField;
            }
            set {
                this.indexFreeRestoreField = value;
                this.indexFreeRestoreFieldSpecified = true;
            }
        }
        public bool isindexFreeRestoreSet
        {
            get {
                return this.indexFreeRestoreFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool browse {
            get {
                return this.browseField;
            }
            set {
                this.browseField = value;
                this.browseFieldSpecified = true;
            }
        }
        /// <summary>
        /// When merging options from another instance, copy browse only if that instance's
        /// isbrowseSet is true. Otherwise the copy passes through this setter and raises this
        /// object's flag for a value nobody chose.
        /// </summary>
        public bool isbrowseSet
        {
            get {
                return this.browseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool searchAndRetrieve {
            get {
                return this.searchAndRetrieveField;
            }
            set {
                this.searchAndRetrieveField = value;
                this.searchAndRetrieveFieldSpecified = true;
            }
        }
        public bool issearchAndRetrieveSet
        {
            get {
                return this.searchAndRetrieveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a decimal XML attribute. On reading, a value with a minus sign or above
        /// 18446744073709551615 cannot convert to ulong, and deserialization fails with an error
        /// instead of storing a wrapped number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong replicationIdWbaRestore {
            get
            {
                return this.replicationIdWbaRestoreField;
            }
            set
            {
                this.replicationIdWbaRestoreField = value;
                this.replicationIdWbaRestoreFieldSpecified = true;
            }
        }
        public bool isreplicationIdWbaRestoreSet
        {
            get
            {
                return this.replicationIdWbaRestoreFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDownloadJob
        {
            get
            {
                return this.isDownloadJobField;
            }
            set
            {
                this.isDownloadJobField = value;
                this.isDownloadJobFieldSpecified = true;
            }
        }
        public bool isisDownloadJobSet
        {
            get
            {
                return this.isDownloadJobFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreSpaceRestrictions
        {
            get
            {
                return this.restoreSpaceRestrictionsField;
            }
            set
            {
                this.restoreSpaceRestrictionsField = value;
                this.restoreSpaceRestrictionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Because the is...Set companions carry no DataMember, DataContractSerializer does not
        /// transmit the flags themselves. The receiver's flags come only from which setters its
        /// serializer calls while reading.
        /// </summary>
        public bool isrestoreSpaceRestrictionsSet
        {
            get
            {
                return this.restoreSpaceRestrictionsFieldSpecified;
            }
            set
            {
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skip {
            get {
                return this.skipField;
            }
            set {
                this.skipField = value;
                this.skipFieldSpecified = true;
            }
        }
        public bool isskipSet
        {
            get {
                return this.skipFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as the exact number given, with no unit conversion or range check in the setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong baselineRefTime {
            get {
                return this.baselineRefTimeField;
            }
            set {
                this.baselineRefTimeField = value;
                this.baselineRefTimeFieldSpecified = true;
            }
        }
        public bool isbaselineRefTimeSet
        {
            get {
                return this.baselineRefTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreToExchange {
            get {
                return this.restoreToExchangeField;
            }
            set {
                this.restoreToExchangeField = value;
                this.restoreToExchangeFieldSpecified = true;
            }
        }
        public bool isrestoreToExchangeSet
        {
            get {
                return this.restoreToExchangeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain [DataMember] keeps DataContractSerializer's default of emitting default values.
        /// An unassigned false is still written, and on reading it passes through this setter, so
        /// the receiver sees isskipErrorsAndContinueSet as true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipErrorsAndContinue {
            get
            {
                return this.skipErrorsAndContinueField;
            }
            set
            {
                this.skipErrorsAndContinueField = value;
                this.skipErrorsAndContinueFieldSpecified = true;
            }
        }
        public bool isskipErrorsAndContinueSet
        {
            get
            {
                return this.skipErrorsAndContinueFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool convertToEml {
            get {
                return this.convertToEmlField;
            }
            set {
                this.convertToEmlField = value;
                this.convertToEmlFieldSpecified = true;
            }
        }
        public bool isconvertToEmlSet
        {
            get {
                return this.convertToEmlFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool dbLogOnlyRestore {
            get
            {
                return this.dbLogOnlyRestoreField;
            }
            set
            {
                this.dbLogOnlyRestoreField = value;
                this.dbLogOnlyRestoreFieldSpecified = true;
            }
        }
        public bool isdbLogOnlyRestoreSet
        {
            get
            {
                return this.dbLogOnlyRestoreFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool multiApptypePowerRestore {
            get
            {
                return this.multiApptypePowerRestoreField;
            }
            set
            {
                this.multiApptypePowerRestoreField = value;
                this.multiApptypePowerRestoreFieldSpecified = true;
            }
        }
        public bool ismultiApptypePowerRestoreSet
        {
            get
            {
                return this.multiApptypePowerRestoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element named logOutputOption, like the other
        /// non-attribute options in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public LogOutputOption logOutputOption {
            get {
                return this.logOutputOptionField;
            }
            set {
                this.logOutputOptionField = value;
                this.logOutputOptionFieldSpecified = true;
            }
        }
        public bool islogOutputOptionSet
        {
            get {
                return this.logOutputOptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool virtualizeMEChildJob {
            get {
                return this.virtualizeMEChildJobField;
            }
            set {
                this.virtualizeMEChildJobField = value;
                this.virtualizeMEChildJobFieldSpecified = true;
            }
        }
        public bool isvirtualizeMEChildJobSet
        {
            get {
                return this.virtualizeMEChildJobFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool copyToOneDrive {
            get {
                return this.copyToOneDriveField;
            }
            set {
                this.copyToOneDriveField = value;
                this.copyToOneDriveFieldSpecified = true;
            }
        }
        public bool iscopyToOneDriveSet
        {
            get {
                return this.copyToOneDriveFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool recoverZapIfNecessary {
            get {
                return this.recoverZapIfNecessaryField;
            }
            set {
                this.recoverZapIfNecessaryField = value;
                this.recoverZapIfNecessaryFieldSpecified = true;
            }
        }
        public bool isrecoverZapIfNecessarySet
        {
            get {
                return this.recoverZapIfNecessaryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 32-bit, so the level spans 0 to 4294967295. A caller holding an int must
        /// convert it first, and an unchecked cast of -1 arrives here as 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint preserveLevel
        {
            get
            {
                return this.preserveLevelField;
            }
            set
            {
                this.preserveLevelField = value;
                this.preserveLevelFieldSpecified = true;
            }
        }
        public bool ispreserveLevelSet
        {
            get
            {
                return this.preserveLevelFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreOnlyStubExists
        {
            get
            {
                return this.restoreOnlyStubExistsField;
            }
            set
            {
                this.restoreOnlyStubExistsField = value;
                this.restoreOnlyStubExistsFieldSpecified = true;
            }
        }
        public bool isrestoreOnlyStubExistsSet
        {
            get
            {
                return this.restoreOnlyStubExistsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same SysVolOptionsType as clusterDbBackupTypeField, yet writes only
        /// sysVolOptionsField and its flag; the other field keeps whatever it held.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SysVolOptionsType sysVolOptions
        {
            get
            {
                return this.sysVolOptionsField;
            }
            set
            {
                this.sysVolOptionsField = value;
                this.sysVolOptionsFieldSpecified = true;
            }
        }
        public bool issysVolOptionsSet
        {
            get
            {
                return this.sysVolOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. Assigning null still raises the flag. Because
        /// this XmlElement leaves IsNullable at its default of false, XmlSerializer omits the
        /// element for null instead of writing a nil marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ISeriesObject iSeriesObject
        {
            get {
                return this.iSeriesObjectField;
            }
            set {
                this.iSeriesObjectField = value;
                this.iSeriesObjectFieldSpecified = true;
            }
        }
        public bool isiSeriesObjectSet
        {
            get {
                return this.iSeriesObjectFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one mediaAgents element per item directly
        /// under the root, with no wrapping element around them. The items keep the list's order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MediaAgentEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Adding to or removing from the list that mediaAgents returns leaves this flag unchanged.
        /// Only assigning a list through the setter raises it, and a null list counts as an
        /// assignment.
        /// </summary>
        public bool ismediaAgentsSet
        {
            get {
                return this.mediaAgentsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool matchDestinationUserBasedOnSMTP {
            get {
                return this.matchDestinationUserBasedOnSMTPField;
            }
            set {
                this.matchDestinationUserBasedOnSMTPField = value;
                this.matchDestinationUserBasedOnSMTPFieldSpecified = true;
            }
        }
        public bool ismatchDestinationUserBasedOnSMTPSet
        {
            get {
                return this.matchDestinationUserBasedOnSMTPFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored and flagged apart from stripLevelField declared above. The two hold different
        /// types (StripLevelType here, uint there), and setting this property leaves that field
        /// untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public StripLevelType stripLevelType
        {
            get
            {
                return this.stripLevelTypeField;
            }
            set
            {
                this.stripLevelTypeField = value;
                this.stripLevelTypeFieldSpecified = true;
            }
        }
        public bool isstripLevelTypeSet
        {
            get
            {
                return this.stripLevelTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new option added to this class needs the same three parts as this one: a backing
        /// field, a setter that raises its flag, and a companion whose getter returns that flag.
        /// Without the flag line, the companion would report false after every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool legalHoldSkipRestore {
            get {
                return this.legalHoldSkipRestoreField;
            }
            set {
                this.legalHoldSkipRestoreField = value;
                this.legalHoldSkipRestoreFieldSpecified = true;
            }
        }
        public bool islegalHoldSkipRestoreSet
        {
            get {
                return this.legalHoldSkipRestoreFieldSpecified;
            }
            set {
            }
        }
    }
}
