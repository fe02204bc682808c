/*
 * Holds the optional settings of a file-system subclient message as pairs of properties. In each
 * pair, the main property's setter stores the value in a backing field and then raises a matching
 * ...FieldSpecified flag. The companion is...Set property reports that flag. A reader checks
 * is...Set before trusting a value, because otherwise a stored false, zero or null cannot be told
 * apart from one never assigned. Serialization attributes decide whether each value becomes an XML
 * attribute, a child element or a run of repeated elements. The getClassDef override reports the
 * class name and namespace with a fixed integer.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    public partial class FSSubclientProp : CSMessageBase
    {
        /// <summary>
        /// Reports openvmsBackupDateFieldSpecified directly. The setter body is empty, so writing
        /// true or false here is discarded and can neither raise nor clear the flag.
        /// </summary>
        public bool isopenvmsBackupDateSet
        {
            get {return openvmsBackupDateFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Optional string written as an XML attribute. Assigning null still counts as set: the
        /// flag goes true and stays true. So isoneTouchServerDirectorySet tells whether anyone
        /// assigned the property, not whether it holds text.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string oneTouchServerDirectory
        {
            get { return this.oneTouchServerDirectoryField;}
            // The value is stored first and the flag raised second, in the same setter. Every
            // assignment through this property therefore leaves the two in step.
            set {
                this.oneTouchServerDirectoryField = value;
                // Nothing in this class lowers the flag again. Once any assignment has run, later
                // assignments, including null, keep isoneTouchServerDirectorySet true.
                oneTouchServerDirectoryFieldSpecified = true;
                }
        }
        /// <summary>
        /// Works as read-only in practice. The getter mirrors the flag and the empty setter ignores
        /// writes, so the flag can only become true by assigning oneTouchServerDirectory.
        /// </summary>
        public bool isoneTouchServerDirectorySet
        {
            get { return oneTouchServerDirectoryFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Integer attribute. An int has no null, so the flag is the only way to tell an explicit 0
        /// from an unassigned value. For example, setting deleteArchiveJobAfterDays to 0 reads back
        /// 0, while isdeleteArchiveJobAfterDaysSet now reads true.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int deleteArchiveJobAfterDays
        {
            get { return this.deleteArchiveJobAfterDaysField;}
            // No range check is made. Negative numbers and int.MaxValue are stored as given and
            // flagged like any other value.
            set {
                this.deleteArchiveJobAfterDaysField = value;
                deleteArchiveJobAfterDaysFieldSpecified = true;
                }
        }
        public bool isdeleteArchiveJobAfterDaysSet
        {
            get { return deleteArchiveJobAfterDaysFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Collection serialized without a wrapper. XmlElementAttribute on a List makes each
        /// IdxSIDBSubStoreInfo its own availableDDBStores element, with no namespace qualification.
        /// The ListAttribute string spells out the same namespace-qualified type as the list's
        /// generic argument.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("availableDDBStores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.IdxSIDBSubStoreInfo")]
        public List<IdxSIDBSubStoreInfo> availableDDBStores
        {
            // Returns the stored list reference itself. Calling Add or Remove on the result
            // changes this object's contents without passing through the setter, and the flag is
            // left as it was.
            get { return this.availableDDBStoresField;}
            set {
                // Stores the caller's list reference, not a copy, so later changes the caller
                // makes to that list show up here. Assigning null also raises the flag.
                this.availableDDBStoresField = value;
                availableDDBStoresFieldSpecified = true;
                }
        }
        /// <summary>
        /// True once any list or null was assigned, even an empty list. It says nothing about how
        /// many stores the list holds or whether the list is null.
        /// </summary>
        public bool isavailableDDBStoresSet
        {
            get { return availableDDBStoresFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Serialized as an unqualified child element carrying the whole BackupConfigurationNodes
        /// object, not as an attribute. The reference is kept as given.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BackupConfigurationNodes backupConfigurationIDA
        {
            get { return this.backupConfigurationIDAField;}
            set {
                this.backupConfigurationIDAField = value;
                backupConfigurationIDAFieldSpecified = true;
                }
        }
        /// <summary>
        /// Tracks only the assignment of backupConfigurationIDA. Later edits made through the
        /// object returned by the getter do not affect this flag.
        /// </summary>
        public bool isbackupConfigurationIDASet
        {
            get { return backupConfigurationIDAFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Boolean attribute. Assigning false still raises extentLevelBackupFieldSpecified. A
        /// reader who sees extentLevelBackup as false must check isextentLevelBackupSet to learn
        /// whether false was chosen or never written.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool extentLevelBackup
        {
            get { return this.extentLevelBackupField;}
            set {
                this.extentLevelBackupField = value;
                extentLevelBackupFieldSpecified = true;
                }
        }
        public bool isextentLevelBackupSet
        {
            get { return extentLevelBackupFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Same pattern as extentLevelBackup. A true or false value is only meaningful to a reader
        /// when iscatalogACLSet is also true.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool catalogACL
        {
            get { return this.catalogACLField;}
            set {
                this.catalogACLField = value;
                catalogACLFieldSpecified = true;
                }
        }
        public bool iscatalogACLSet
        {
            get { return catalogACLFieldSpecified;}
            set { }
        }
        /// <summary>
        /// String attribute. An empty string and null are both stored exactly as passed, and both
        /// mark the value as set.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string syncQueue
        {
            get { return this.syncQueueField;}
            set {
                this.syncQueueField = value;
                syncQueueFieldSpecified = true;
                }
        }
        public bool issyncQueueSet
        {
            get { return syncQueueFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Kept as an int, not a bool. Any int, negatives included, is stored and flagged, because
        /// the setter does no range check.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int genSignatureOnIBMi
        {
            get { return this.genSignatureOnIBMiField;}
            set {
                this.genSignatureOnIBMiField = value;
                genSignatureOnIBMiFieldSpecified = true;
                }
        }
        public bool isgenSignatureOnIBMiSet
        {
            get { return genSignatureOnIBMiFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Boolean attribute with its own flag. It is set independently of
        /// useStoragePolicyRetention, useSubclientPolicyRetention and honorArchiverAgentRetention.
        /// No setter here checks or adjusts the others.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool archiverRetention
        {
            get { return this.archiverRetentionField;}
            set {
                this.archiverRetentionField = value;
                archiverRetentionFieldSpecified = true;
                }
        }
        public bool isarchiverRetentionSet
        {
            get { return archiverRetentionFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Int attribute. Assigning 0 is distinguishable from leaving it untouched only through
        /// isblockLevelSPOSBackupSet.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int blockLevelSPOSBackup
        {
            get { return this.blockLevelSPOSBackupField;}
            set {
                this.blockLevelSPOSBackupField = value;
                blockLevelSPOSBackupFieldSpecified = true;
                }
        }
        public bool isblockLevelSPOSBackupSet
        {
            get { return blockLevelSPOSBackupFieldSpecified;}
            set { }
        }
        /// <summary>
        /// String attribute stored without trimming or validation. Null also raises
        /// otherPendingChangeFieldSpecified.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherPendingChange
        {
            get { return this.otherPendingChangeField;}
            set {
                this.otherPendingChangeField = value;
                otherPendingChangeFieldSpecified = true;
                }
        }
        public bool isotherPendingChangeSet
        {
            get { return otherPendingChangeFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Paired by name with folderLevelThreadCount, but the two setters are independent.
        /// Assigning one neither checks nor changes the other or its flag.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableFolderLevelMultiThread
        {
            get { return this.enableFolderLevelMultiThreadField;}
            set {
                this.enableFolderLevelMultiThreadField = value;
                enableFolderLevelMultiThreadFieldSpecified = true;
                }
        }
        public bool isenableFolderLevelMultiThreadSet
        {
            get { return enableFolderLevelMultiThreadFieldSpecified;}
            set { }
        }
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useStoragePolicyRetention
        {
            get { return this.useStoragePolicyRetentionField;}
            set {
                this.useStoragePolicyRetentionField = value;
                useStoragePolicyRetentionFieldSpecified = true;
                }
        }
        public bool isuseStoragePolicyRetentionSet
        {
            get { return useStoragePolicyRetentionFieldSpecified;}
            set { }
        }
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupAsObjects
        {
            get { return this.backupAsObjectsField;}
            set {
                this.backupAsObjectsField = value;
                backupAsObjectsFieldSpecified = true;
                }
        }
        public bool isbackupAsObjectsSet
        {
            get { return backupAsObjectsFieldSpecified;}
            set { }
        }
        /// <summary>
        /// The property name already begins with "is", so its flag reader is isisDDBSubclientSet.
        /// The two are different members, and only the latter reports whether a value was assigned.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDDBSubclient
        {
            get { return this.isDDBSubclientField;}
            set {
                this.isDDBSubclientField = value;
                isDDBSubclientFieldSpecified = true;
                }
        }
        /// <summary>
        /// Returns the flag, not the isDDBSubclient value. If isDDBSubclient is false and this is
        /// true, false was assigned explicitly.
        /// </summary>
        public bool isisDDBSubclientSet
        {
            get { return isDDBSubclientFieldSpecified;}
            set { }
        }
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool forcedArchiving
        {
            get { return this.forcedArchivingField;}
            set {
                this.forcedArchivingField = value;
                forcedArchivingFieldSpecified = true;
                }
        }
        public bool isforcedArchivingSet
        {
            get { return forcedArchivingFieldSpecified;}
            set { }
        }
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool checkArchiveBit
        {
            get { return this.checkArchiveBitField;}
            set {
                this.checkArchiveBitField = value;
                checkArchiveBitFieldSpecified = true;
                }
        }
        public bool ischeckArchiveBitSet
        {
            get { return checkArchiveBitFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Nested IBMIDRSubclientProp object serialized as an unqualified child element. Assigning
        /// null raises isibmiSubclientpropSet just as a real object does.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IBMIDRSubclientProp ibmiSubclientprop
        {
            get { return this.ibmiSubclientpropField;}
            set {
                this.ibmiSubclientpropField = value;
                ibmiSubclientpropFieldSpecified = true;
                }
        }
        public bool isibmiSubclientpropSet
        {
            get { return ibmiSubclientpropFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Value of type OlderFileVersionsMode written as an XML attribute. The setter stores
        /// whatever value is passed, without checking it against the type's declared members.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OlderFileVersionsMode olderFileVersionsMode
        {
            get { return this.olderFileVersionsModeField;}
            set {
                this.olderFileVersionsModeField = value;
                olderFileVersionsModeFieldSpecified = true;
                }
        }
        public bool isolderFileVersionsModeSet
        {
            get { return olderFileVersionsModeFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Int attribute independent of blockLevelSPOSBackup. Each has its own backing field and
        /// flag, so setting one leaves the other's set-state unchanged.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int blockLevelBackup
        {
            get { return this.blockLevelBackupField;}
            set {
                this.blockLevelBackupField = value;
                blockLevelBackupFieldSpecified = true;
                }
        }
        public bool isblockLevelBackupSet
        {
            get { return blockLevelBackupFieldSpecified;}
            set { }
        }
        /// <summary>
        /// String attribute. Each assignment replaces the previous text entirely, with no appending
        /// or merging.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string updateHistory
        {
            get { return this.updateHistoryField;}
            set {
                this.updateHistoryField = value;
                updateHistoryFieldSpecified = true;
                }
        }
        public bool isupdateHistorySet
        {
            get { return updateHistoryFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Attribute of type BackupRetentionMode. Like every other setter here, it only stores and
        /// flags.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BackupRetentionMode backupRetentionMode
        {
            get { return this.backupRetentionModeField;}
            set {
                this.backupRetentionModeField = value;
                backupRetentionModeFieldSpecified = true;
                }
        }
        public bool isbackupRetentionModeSet
        {
            get { return backupRetentionModeFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Boolean attribute. Its flag goes true on the first assignment of either true or false.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool deletePSTFileOnly
        {
            get { return this.deletePSTFileOnlyField;}
            set {
                this.deletePSTFileOnlyField = value;
                deletePSTFileOnlyFieldSpecified = true;
                }
        }
        public bool isdeletePSTFileOnlySet
        {
            get { return deletePSTFileOnlyFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Stored as a plain int with no conversion on get or set. Whatever unit and starting point
        /// the producer used is carried unchanged.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int lastFileIndexedBackupTime
        {
            get { return this.lastFileIndexedBackupTimeField;}
            set {
                this.lastFileIndexedBackupTimeField = value;
                lastFileIndexedBackupTimeFieldSpecified = true;
                }
        }
        public bool islastFileIndexedBackupTimeSet
        {
            get { return lastFileIndexedBackupTimeFieldSpecified;}
            set { }
        }
        /// <summary>
        /// String attribute holding a checkpoint as opaque text. The setter neither parses nor
        /// validates it.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string txtlibSyncCheckPoint
        {
            get { return this.txtlibSyncCheckPointField;}
            set {
                this.txtlibSyncCheckPointField = value;
                txtlibSyncCheckPointFieldSpecified = true;
                }
        }
        public bool istxtlibSyncCheckPointSet
        {
            get { return txtlibSyncCheckPointFieldSpecified;}
            set { }
        }
        /// <summary>
        /// ClientEntity serialized as an unqualified child element. It is separate from
        /// oneTouchServerDirectory, and each has its own set flag.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientEntity oneTouchServer
        {
            get { return this.oneTouchServerField;}
            set {
                this.oneTouchServerField = value;
                oneTouchServerFieldSpecified = true;
                }
        }
        public bool isoneTouchServerSet
        {
            get { return oneTouchServerFieldSpecified;}
            set { }
        }
        /// <summary>
        /// The flag records only that this property was assigned, whether to true or false. It does
        /// not record whether the stored value ever changed.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool diskCleanupModified
        {
            get { return this.diskCleanupModifiedField;}
            set {
                this.diskCleanupModifiedField = value;
                diskCleanupModifiedFieldSpecified = true;
                }
        }
        public bool isdiskCleanupModifiedSet
        {
            get { return diskCleanupModifiedFieldSpecified;}
            set { }
        }
        /// <summary>
        /// As with isDDBSubclient, the leading "is" belongs to the property name. The matching flag
        /// reader is therefore isisRebootNowPermittedSet, and the value is of type
        /// RebootMachineOnQsnapInstallation, not bool.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RebootMachineOnQsnapInstallation isRebootNowPermitted
        {
            get { return this.isRebootNowPermittedField;}
            set {
                this.isRebootNowPermittedField = value;
                isRebootNowPermittedFieldSpecified = true;
                }
        }
        public bool isisRebootNowPermittedSet
        {
            get { return isRebootNowPermittedFieldSpecified;}
            set { }
        }
        /// <summary>
        /// EdgeSubclientPolicyProp object serialized as an unqualified child element. The stored
        /// reference is the caller's own instance.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EdgeSubclientPolicyProp edgeSubclientPolicyProp
        {
            get { return this.edgeSubclientPolicyPropField;}
            set {
                this.edgeSubclientPolicyPropField = value;
                edgeSubclientPolicyPropFieldSpecified = true;
                }
        }
        public bool isedgeSubclientPolicyPropSet
        {
            get { return edgeSubclientPolicyPropFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Int attribute set independently of userDeletedStubRetention. Assigning the days value
        /// does not flag or change the retention choice, nor the reverse.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int userDeletedStubRetentionDays
        {
            get { return this.userDeletedStubRetentionDaysField;}
            set {
                this.userDeletedStubRetentionDaysField = value;
                userDeletedStubRetentionDaysFieldSpecified = true;
                }
        }
        public bool isuserDeletedStubRetentionDaysSet
        {
            get { return userDeletedStubRetentionDaysFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Boolean attribute. As with the other bools, false plus a true flag means an explicit
        /// choice, while false plus a false flag means unassigned.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupSystemStateforFullBkpOnly
        {
            get { return this.backupSystemStateforFullBkpOnlyField;}
            set {
                this.backupSystemStateforFullBkpOnlyField = value;
                backupSystemStateforFullBkpOnlyFieldSpecified = true;
                }
        }
        public bool isbackupSystemStateforFullBkpOnlySet
        {
            get { return backupSystemStateforFullBkpOnlyFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Int attribute stored without bounds. A caller could assign 0 or a negative count, and it
        /// would be flagged as set.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int keepVersions
        {
            get { return this.keepVersionsField;}
            set {
                this.keepVersionsField = value;
                keepVersionsFieldSpecified = true;
                }
        }
        public bool iskeepVersionsSet
        {
            get { return keepVersionsFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Attribute of type SCAN_OPTIONS, stored and flagged in the same way as every other
        /// property in this class.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SCAN_OPTIONS scanOption
        {
            get { return this.scanOptionField;}
            set {
                this.scanOptionField = value;
                scanOptionFieldSpecified = true;
                }
        }
        public bool isscanOptionSet
        {
            get { return scanOptionFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Int attribute independent of retainPerWeekPeriod. Each period keeps its own value and
        /// set flag.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int retainPerMonthPeriod
        {
            get { return this.retainPerMonthPeriodField;}
            set {
                this.retainPerMonthPeriodField = value;
                retainPerMonthPeriodFieldSpecified = true;
                }
        }
        public bool isretainPerMonthPeriodSet
        {
            get { return retainPerMonthPeriodFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Boolean attribute. isuseIncrementalSet becomes true on its first assignment and stays
        /// true afterward.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useIncremental
        {
            get { return this.useIncrementalField;}
            set {
                this.useIncrementalField = value;
                useIncrementalFieldSpecified = true;
                }
        }
        public bool isuseIncrementalSet
        {
            get { return useIncrementalFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Attribute of type DeleteArchiveJob, set independently of deleteArchiveJobAfterDays.
        /// Either can be marked set while the other is not.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DeleteArchiveJob deleteArchiveJob
        {
            get { return this.deleteArchiveJobField;}
            set {
                this.deleteArchiveJobField = value;
                deleteArchiveJobFieldSpecified = true;
                }
        }
        public bool isdeleteArchiveJobSet
        {
            get { return deleteArchiveJobFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Boolean attribute. Its flag separates an explicit false from an unassigned one.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool unixMtime
        {
            get { return this.unixMtimeField;}
            set {
                this.unixMtimeField = value;
                unixMtimeFieldSpecified = true;
                }
        }
        public bool isunixMtimeSet
        {
            get { return unixMtimeFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Attribute of type FSSCRetentionRule. The setter does not consult backupRetentionMode or
        /// the retention booleans.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public FSSCRetentionRule retentionRule
        {
            get { return this.retentionRuleField;}
            set {
                this.retentionRuleField = value;
                retentionRuleFieldSpecified = true;
                }
        }
        public bool isretentionRuleSet
        {
            get { return retentionRuleFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Attribute of type UseVssForAllFilesOptions, stored as given and flagged.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UseVssForAllFilesOptions useVssForAllFilesOptions
        {
            get { return this.useVssForAllFilesOptionsField;}
            set {
                this.useVssForAllFilesOptionsField = value;
                useVssForAllFilesOptionsFieldSpecified = true;
                }
        }
        public bool isuseVssForAllFilesOptionsSet
        {
            get { return useVssForAllFilesOptionsFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Boolean attribute. Its flag becomes true even when false is assigned.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool deleteFilesWithoutBackup
        {
            get { return this.deleteFilesWithoutBackupField;}
            set {
                this.deleteFilesWithoutBackupField = value;
                deleteFilesWithoutBackupFieldSpecified = true;
                }
        }
        public bool isdeleteFilesWithoutBackupSet
        {
            get { return deleteFilesWithoutBackupFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Int attribute. A value of 0 is stored and flagged, so isrunTrueUpJobAfterJobsForFSSet,
        /// not the number, shows whether it was supplied.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int runTrueUpJobAfterJobsForFS
        {
            get { return this.runTrueUpJobAfterJobsForFSField;}
            set {
                this.runTrueUpJobAfterJobsForFSField = value;
                runTrueUpJobAfterJobsForFSFieldSpecified = true;
                }
        }
        public bool isrunTrueUpJobAfterJobsForFSSet
        {
            get { return runTrueUpJobAfterJobsForFSFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Boolean attribute separate from oneTouchServer and oneTouchServerDirectory. Setting it
        /// does not require or flag either of them.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool oneTouchSubclient
        {
            get { return this.oneTouchSubclientField;}
            set {
                this.oneTouchSubclientField = value;
                oneTouchSubclientFieldSpecified = true;
                }
        }
        public bool isoneTouchSubclientSet
        {
            get { return oneTouchSubclientFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Boolean attribute with its own flag, set only through this setter.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableOCSBackupOnSubclient
        {
            get { return this.enableOCSBackupOnSubclientField;}
            set {
                this.enableOCSBackupOnSubclientField = value;
                enableOCSBackupOnSubclientFieldSpecified = true;
                }
        }
        public bool isenableOCSBackupOnSubclientSet
        {
            get { return enableOCSBackupOnSubclientFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Int attribute stored without limits. For example, assigning -1 reads back -1 with
        /// isfolderLevelThreadCountSet true, whatever enableFolderLevelMultiThread holds.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int folderLevelThreadCount
        {
            get { return this.folderLevelThreadCountField;}
            set {
                this.folderLevelThreadCountField = value;
                folderLevelThreadCountFieldSpecified = true;
                }
        }
        public bool isfolderLevelThreadCountSet
        {
            get { return folderLevelThreadCountFieldSpecified;}
            set { }
        }
        /// <summary>
        /// String attribute carried as text. No version parsing happens on get or set.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetReleaseForBackupData
        {
            get { return this.targetReleaseForBackupDataField;}
            set {
                this.targetReleaseForBackupDataField = value;
                targetReleaseForBackupDataFieldSpecified = true;
                }
        }
        public bool istargetReleaseForBackupDataSet
        {
            get { return targetReleaseForBackupDataFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Boolean attribute independent of backupQueueData. Each tracks its own assignment.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupSaveFileData
        {
            get { return this.backupSaveFileDataField;}
            set {
                this.backupSaveFileDataField = value;
                backupSaveFileDataFieldSpecified = true;
                }
        }
        public bool isbackupSaveFileDataSet
        {
            get { return backupSaveFileDataFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Attribute of type UserDeletedStubRetention. Its flag is separate from the one for
        /// userDeletedStubRetentionDays.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UserDeletedStubRetention userDeletedStubRetention
        {
            get { return this.userDeletedStubRetentionField;}
            set {
                this.userDeletedStubRetentionField = value;
                userDeletedStubRetentionFieldSpecified = true;
                }
        }
        public bool isuserDeletedStubRetentionSet
        {
            get { return userDeletedStubRetentionFieldSpecified;}
            set { }
        }
        /// <summary>
        /// CVDate serialized as an unqualified child element, while the related
        /// backupFilesOnOrAfter bool is an attribute. Setting the date does not set that bool or
        /// its flag.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVDate backupFilesOnOrAfterDate
        {
            get { return this.backupFilesOnOrAfterDateField;}
            set {
                this.backupFilesOnOrAfterDateField = value;
                backupFilesOnOrAfterDateFieldSpecified = true;
                }
        }
        public bool isbackupFilesOnOrAfterDateSet
        {
            get { return backupFilesOnOrAfterDateFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Attribute of type PastExpiryDaysType, stored and flagged with no cross-check against
        /// other settings.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PastExpiryDaysType pastExpiryDaysType
        {
            get { return this.pastExpiryDaysTypeField;}
            set {
                this.pastExpiryDaysTypeField = value;
                pastExpiryDaysTypeFieldSpecified = true;
                }
        }
        public bool ispastExpiryDaysTypeSet
        {
            get { return pastExpiryDaysTypeFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Boolean attribute. Assigning true does not require backupFilesOnOrAfterDate to have been
        /// set; the two flags move independently.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupFilesOnOrAfter
        {
            get { return this.backupFilesOnOrAfterField;}
            set {
                this.backupFilesOnOrAfterField = value;
                backupFilesOnOrAfterFieldSpecified = true;
                }
        }
        public bool isbackupFilesOnOrAfterSet
        {
            get { return backupFilesOnOrAfterFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Compression choice kept as a free string, not a typed value, so any text, empty
        /// included, is accepted and flagged.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ibmiCompression
        {
            get { return this.ibmiCompressionField;}
            set {
                this.ibmiCompressionField = value;
                ibmiCompressionFieldSpecified = true;
                }
        }
        public bool isibmiCompressionSet
        {
            get { return ibmiCompressionFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Boolean attribute. Its flag distinguishes an explicit false from no value.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool createFileLevelIndexDuringBackup
        {
            get { return this.createFileLevelIndexDuringBackupField;}
            set {
                this.createFileLevelIndexDuringBackupField = value;
                createFileLevelIndexDuringBackupFieldSpecified = true;
                }
        }
        public bool iscreateFileLevelIndexDuringBackupSet
        {
            get { return createFileLevelIndexDuringBackupFieldSpecified;}
            set { }
        }
        /// <summary>
        /// RulesInformation object serialized as an unqualified child element. It is set
        /// independently of diskCleanupModified, which is not raised when the rules are assigned.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RulesInformation diskCleanupRules
        {
            get { return this.diskCleanupRulesField;}
            set {
                this.diskCleanupRulesField = value;
                diskCleanupRulesFieldSpecified = true;
                }
        }
        public bool isdiskCleanupRulesSet
        {
            get { return diskCleanupRulesFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Int attribute independent of retainPerMonthPeriod. Setting both to 0 still marks both as
        /// set.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int retainPerWeekPeriod
        {
            get { return this.retainPerWeekPeriodField;}
            set {
                this.retainPerWeekPeriodField = value;
                retainPerWeekPeriodFieldSpecified = true;
                }
        }
        public bool isretainPerWeekPeriodSet
        {
            get { return retainPerWeekPeriodFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Boolean attribute with its own flag. It is unrelated in code to includePolicyFilters.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useSCPFilters
        {
            get { return this.useSCPFiltersField;}
            set {
                this.useSCPFiltersField = value;
                useSCPFiltersFieldSpecified = true;
                }
        }
        public bool isuseSCPFiltersSet
        {
            get { return useSCPFiltersFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Boolean attribute. Assigning it does not touch useSCPFilters or its flag.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool includePolicyFilters
        {
            get { return this.includePolicyFiltersField;}
            set {
                this.includePolicyFiltersField = value;
                includePolicyFiltersFieldSpecified = true;
                }
        }
        public bool isincludePolicyFiltersSet
        {
            get { return includePolicyFiltersFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Boolean attribute set independently of useStoragePolicyRetention. Both could be flagged
        /// true at once, because no setter here excludes the other.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useSubclientPolicyRetention
        {
            get { return this.useSubclientPolicyRetentionField;}
            set {
                this.useSubclientPolicyRetentionField = value;
                useSubclientPolicyRetentionFieldSpecified = true;
                }
        }
        public bool isuseSubclientPolicyRetentionSet
        {
            get { return useSubclientPolicyRetentionFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Boolean attribute with its own flag.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupQueueData
        {
            get { return this.backupQueueDataField;}
            set {
                this.backupQueueDataField = value;
                backupQueueDataFieldSpecified = true;
                }
        }
        public bool isbackupQueueDataSet
        {
            get { return backupQueueDataFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Boolean attribute. isenableNetworkShareAutoMountSet becomes true on any assignment.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableNetworkShareAutoMount
        {
            get { return this.enableNetworkShareAutoMountField;}
            set {
                this.enableNetworkShareAutoMountField = value;
                enableNetworkShareAutoMountFieldSpecified = true;
                }
        }
        public bool isenableNetworkShareAutoMountSet
        {
            get { return enableNetworkShareAutoMountFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Boolean attribute. Its flag tracks assignment only, not the value.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupUsingMultipleDrives
        {
            get { return this.backupUsingMultipleDrivesField;}
            set {
                this.backupUsingMultipleDrivesField = value;
                backupUsingMultipleDrivesFieldSpecified = true;
                }
        }
        public bool isbackupUsingMultipleDrivesSet
        {
            get { return backupUsingMultipleDrivesFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Second IdxSIDBSubStoreInfo list, serialized as repeated assignedDDBStores elements. It
        /// is independent of availableDDBStores, but assigning the same List instance to both makes
        /// them share one list, so an edit through either shows in both.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("assignedDDBStores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.IdxSIDBSubStoreInfo")]
        public List<IdxSIDBSubStoreInfo> assignedDDBStores
        {
            // Returns the live list. An item added through this getter leaves
            // isassignedDDBStoresSet unchanged.
            get { return this.assignedDDBStoresField;}
            set {
                this.assignedDDBStoresField = value;
                assignedDDBStoresFieldSpecified = true;
                }
        }
        public bool isassignedDDBStoresSet
        {
            get { return assignedDDBStoresFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Int attribute. A value of 0 is only known to be intended when
        /// iskeepOlderVersionsForNDaysSet is true.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int keepOlderVersionsForNDays
        {
            get { return this.keepOlderVersionsForNDaysField;}
            set {
                this.keepOlderVersionsForNDaysField = value;
                keepOlderVersionsForNDaysFieldSpecified = true;
                }
        }
        public bool iskeepOlderVersionsForNDaysSet
        {
            get { return keepOlderVersionsForNDaysFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Boolean attribute stored and flagged independently of archiverRetention.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool honorArchiverAgentRetention
        {
            get { return this.honorArchiverAgentRetentionField;}
            set {
                this.honorArchiverAgentRetentionField = value;
                honorArchiverAgentRetentionFieldSpecified = true;
                }
        }
        public bool ishonorArchiverAgentRetentionSet
        {
            get { return honorArchiverAgentRetentionFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Overrides the CSMessageBase member and builds a new Cdef on each call from the literal
        /// class name "FSSubclientProp", the namespace "AppDataContract" and a fixed integer. The
        /// two strings match this class's actual name and namespace, so renaming or moving the
        /// class leaves them stale unless they are edited to match.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FSSubclientProp", "AppDataContract", 517191745);
        }
    }
}
