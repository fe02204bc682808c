/*
 * Supplies FSSubclientProp's class-level serialization attributes on request and declares one
 * public flag per field recording whether that field has been given a value. getClassAttribute
 * maps an attribute kind to a newly built attribute object. Every flag starts false. Four private
 * fields have non-default starting values while their flags stay false, so a value can be present
 * yet reported as not supplied.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppDataContract{
public partial class FSSubclientProp: CSMessageBase
{
/// <summary>
/// Builds a fresh attribute instance on each call, so a caller can change what it receives without
/// affecting later calls. Only three kinds are recognized, and any other AttributeEnum value falls
/// through to null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	// Hack to make it compatible for WebService and DataContract
	switch(attributeName)
	{
		// The data-contract kind yields the library's IMWSDataContract rather than the framework's
		// DataContractAttribute.
		case XmlManagedMsg.AttributeEnum.SerializableDataContract:
			return new XmlManagedMsg.IMWSDataContract();       
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		// The root element name is fixed as App_FSSubclientProp with an empty namespace, so the
		// root is unqualified. IsNullable false means XmlSerializer does not write a null root as
		// xsi:nil.
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("App_FSSubclientProp") { Namespace = "", IsNullable = false };
	}
	// Field-level kinds such as XmlAttribute or DataMember reach this line, so callers must expect
	// null.
	return null;
}
/// <summary>
/// Each flag is public and starts false. In MySqlSubclientProp, the same pattern has each property
/// setter turn its flag true and getFieldValue return it as whether the value was supplied. So
/// these flags, not the values, decide whether a field counts as set, and writing a flag directly
/// breaks that link.
/// </summary>
public bool isSnapCenterSubclientFieldSpecified = false;
public bool preserveFileAccessTimeFieldSpecified=false;
public bool blockLevelOfflineCatalogingFieldSpecified=false;
public bool backupPrivateAuthorityFieldSpecified=false;
public bool retainPerDayPeriodFieldSpecified=false;
public bool useGlobalFiltersFieldSpecified=false;
public bool backupFilesQualifiedForArchiveFieldSpecified=false;
public bool syncAllLibForBackupFieldSpecified=false;
public bool backupFileTimeZoneNameFieldSpecified=false;
public bool vssOptionsFieldSpecified=false;
public bool useVSSForSystemStateFieldSpecified=false;
public bool isAccessTimeCollectedFieldSpecified=false;
public bool backupConfigurationFieldSpecified=false;
public bool pendingRecordChangeFieldSpecified=false;
public bool customSubclientContentFlagsFieldSpecified=false;
 /// <summary>
 /// Starts as *SYSVAL while saveAccessPathFieldSpecified stays false, so the value is readable but
 /// the field counts as not supplied until it is assigned.
 /// </summary>
 private string saveAccessPathField= "*SYSVAL";
public bool saveAccessPathFieldSpecified=false;
public bool unixCtimeFieldSpecified=false;
public bool backupRetentionFieldSpecified=false;
public bool backupSystemStateFieldSpecified=false;
public bool afterDeletionKeepItemsForNDaysFieldSpecified=false;
public bool saveWhileActiveOptFieldSpecified=false;
public bool ddbPathFieldSpecified=false;
public bool offlineCatalogingDataAccessNodeFieldSpecified=false;
public bool daysToKeepItemsFieldSpecified=false;
public bool vssShadowCopyFieldSpecified=false;
public bool catalogAdditionalFieldSpecified=false;
public bool extendRetentionForNDaysFieldSpecified=false;
public bool customSubclientFlagFieldSpecified=false;
public bool logFileSubclientFieldSpecified=false;
public bool isTrueUpOptionEnabledForFSFieldSpecified=false;
public bool enableContentIndexingFieldSpecified=false;
public bool openFileFailureActionFieldSpecified=false;
public bool retentionPolicyFieldSpecified=false;
public bool contentIndexingPolicyFieldSpecified=false;
public bool isSubPolicyArchivePlanEntityFieldSpecified=false;
public bool activeWaitTimeFieldSpecified=false;
public bool archiverRetentionModeFieldSpecified=false;
public bool usedIBMIASPContentFieldSpecified=false;
public bool isManualDDBSubclientFieldSpecified=false;
public bool activeDirectorySystemStateFieldSpecified=false;
public bool enableOnePassFieldSpecified=false;
public bool restartableScanFieldSpecified=false;
public bool runTrueUpJobAfterDaysForFSFieldSpecified=false;
public bool useVSSFieldSpecified=false;
public bool isSynthfullRunAfterOnePassEnabledOnSubclientFieldSpecified=false;
public bool backupHdfsACLsFieldSpecified=false;
public bool extendStoragePolicyRetentionFieldSpecified=false;
public bool backupSpooledFileDataFieldSpecified=false;
public bool autoMountCommandOptionsFieldSpecified=false;
public bool keepAtLeastPreviousVersionsFieldSpecified=false;
public bool fileLevelIndexFieldSpecified=false;
public bool ocsUserNameFieldSpecified=false;
public bool DefaultBMPVolumeFieldSpecified=false;
public bool backupFilesOlderThanFieldSpecified=false;
public bool followMountPointsModeFieldSpecified=false;
public bool openvmsBackupDateFieldSpecified=false;
public bool oneTouchServerDirectoryFieldSpecified=false;
public bool deleteArchiveJobAfterDaysFieldSpecified=false;
public bool availableDDBStoresFieldSpecified=false;
public bool backupConfigurationIDAFieldSpecified=false;
public bool extentLevelBackupFieldSpecified=false;
public bool catalogACLFieldSpecified=false;
public bool syncQueueFieldSpecified=false;
public bool genSignatureOnIBMiFieldSpecified=false;
public bool archiverRetentionFieldSpecified=false;
public bool blockLevelSPOSBackupFieldSpecified=false;
public bool otherPendingChangeFieldSpecified=false;
public bool enableFolderLevelMultiThreadFieldSpecified=false;
public bool useStoragePolicyRetentionFieldSpecified=false;
public bool backupAsObjectsFieldSpecified=false;
public bool isDDBSubclientFieldSpecified=false;
public bool forcedArchivingFieldSpecified=false;
public bool checkArchiveBitFieldSpecified=false;
public bool ibmiSubclientpropFieldSpecified=false;
public bool olderFileVersionsModeFieldSpecified=false;
public bool blockLevelBackupFieldSpecified=false;
 /// <summary>
 /// Same pattern: the field starts as *NO and its flag starts false.
 /// </summary>
 private string updateHistoryField= "*NO";
public bool updateHistoryFieldSpecified=false;
public bool backupRetentionModeFieldSpecified=false;
public bool deletePSTFileOnlyFieldSpecified=false;
public bool lastFileIndexedBackupTimeFieldSpecified=false;
public bool txtlibSyncCheckPointFieldSpecified=false;
public bool oneTouchServerFieldSpecified=false;
public bool diskCleanupModifiedFieldSpecified=false;
public bool isRebootNowPermittedFieldSpecified=false;
public bool edgeSubclientPolicyPropFieldSpecified=false;
public bool userDeletedStubRetentionDaysFieldSpecified=false;
public bool backupSystemStateforFullBkpOnlyFieldSpecified=false;
public bool keepVersionsFieldSpecified=false;
public bool scanOptionFieldSpecified=false;
public bool retainPerMonthPeriodFieldSpecified=false;
public bool useIncrementalFieldSpecified=false;
public bool deleteArchiveJobFieldSpecified=false;
public bool unixMtimeFieldSpecified=false;
public bool retentionRuleFieldSpecified=false;
public bool useVssForAllFilesOptionsFieldSpecified=false;
public bool deleteFilesWithoutBackupFieldSpecified=false;
public bool runTrueUpJobAfterJobsForFSFieldSpecified=false;
public bool oneTouchSubclientFieldSpecified=false;
public bool enableOCSBackupOnSubclientFieldSpecified=false;
public bool folderLevelThreadCountFieldSpecified=false;
public bool targetReleaseForBackupDataFieldSpecified=false;
 /// <summary>
 /// Starts true, unlike an uninitialized bool, yet backupSaveFileDataFieldSpecified stays false
 /// until the field is assigned.
 /// </summary>
 private bool backupSaveFileDataField= true;
public bool backupSaveFileDataFieldSpecified=false;
public bool userDeletedStubRetentionFieldSpecified=false;
public bool backupFilesOnOrAfterDateFieldSpecified=false;
public bool pastExpiryDaysTypeFieldSpecified=false;
public bool backupFilesOnOrAfterFieldSpecified=false;
 /// <summary>
 /// Starts as *NO. Like the other defaulted strings, it is kept verbatim and not checked against
 /// any allowed values here.
 /// </summary>
 private string ibmiCompressionField= "*NO";
public bool ibmiCompressionFieldSpecified=false;
public bool createFileLevelIndexDuringBackupFieldSpecified=false;
public bool diskCleanupRulesFieldSpecified=false;
public bool retainPerWeekPeriodFieldSpecified=false;
public bool useSCPFiltersFieldSpecified=false;
public bool includePolicyFiltersFieldSpecified=false;
public bool useSubclientPolicyRetentionFieldSpecified=false;
public bool backupQueueDataFieldSpecified=false;
public bool enableNetworkShareAutoMountFieldSpecified=false;
public bool backupUsingMultipleDrivesFieldSpecified=false;
public bool assignedDDBStoresFieldSpecified=false;
public bool keepOlderVersionsForNDaysFieldSpecified=false;
public bool honorArchiverAgentRetentionFieldSpecified=false;
}
}
