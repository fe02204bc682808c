/*
 * Supplies the class-level attributes for OracleRstOption and declares its public per-field
 * Specified flags, along with a few private value fields that carry explicit initial values. Every
 * flag declared here starts false. The flags are public, so any caller, or any other part of the
 * partial class, can read, set or clear them directly. getClassAttribute builds attribute objects
 * on demand instead of relying only on reflection over declared attributes.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

namespace ValroRen
{
    public partial class OracleRstOption : CSMessageBase {
        /// <summary>
        /// Builds a new attribute instance on each call, so callers never share one object. Only
        /// enumIMWSDataContract, enumSerializable and enumXmlRoot get an answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.enumIMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.enumSerializable: return new System.SerializableAttribute();
                // The element name is TMMsg_OracleRstOption. Namespace and IsNullable go through
                // the object initializer because this XmlRootAttribute constructor takes only the
                // name. An empty namespace and IsNullable false are the values given.
                case AttributeEnum.enumXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleRstOption") { Namespace = "", IsNullable = false };
                // Any other kind, field-level kinds included, yields null, so callers must check
                // the result before using it.
                default: return null;
            }
        }

        /// <summary>
        /// Like every Specified flag in this class, it starts false and can be set or cleared by
        /// any caller.
        /// </summary>
        public bool fileNameFieldSpecified = false;

        /// <summary>
        /// Starts at 1u rather than the uint default of 0. Its flag still starts false, so this 1
        /// is held without the field being marked as set.
        /// </summary>
        private uint resetLogsField = 1u;

        public bool resetLogsFieldSpecified = false;

        public bool databaseNameFieldSpecified = false;

        public bool backupValidationOnlyFieldSpecified = false;

        public bool oracleTableRstOptionFieldSpecified = false;

        public bool SPFilePathFieldSpecified = false;

        public bool databaseCopyFieldSpecified = false;

        public bool cloneEnvParametersFieldSpecified = false;

        public bool threadIdFieldSpecified = false;

        public bool renamePathForAllTablespacesFieldSpecified = false;

        public bool ctrlBackupPieceFieldSpecified = false;

        public bool duplicateAuxOraUserFieldSpecified = false;

        public bool destinationWalletIdentifierFieldSpecified = false;

        public bool redirectAllItemsValueFieldSpecified = false;

        public bool controlFileReplicateFieldSpecified = false;

        /// <summary>
        /// Starts true while openDatabaseFieldSpecified starts false, so the stored value alone
        /// does not tell whether it was ever assigned.
        /// </summary>
        private bool openDatabaseField = true;

        public bool openDatabaseFieldSpecified = false;

        public bool restoreWalletFieldSpecified = false;

        public bool controleFileScriptFieldSpecified = false;

        /// <summary>
        /// Starts at DeviceType.UTIL_FILE. Changing this initializer changes what every new
        /// instance holds before any assignment.
        /// </summary>
        private DeviceType deviceTypeField = DeviceType.UTIL_FILE;

        public bool deviceTypeFieldSpecified = false;

        public bool restoreTagFieldSpecified = false;

        /// <summary>
        /// Starts true, and its flag starts false.
        /// </summary>
        private bool cleanupAuxiliaryField = true;

        public bool cleanupAuxiliaryFieldSpecified = false;

        public bool duplicateActiveDatabaseFieldSpecified = false;

        public bool rdsRmanImportOptFieldSpecified = false;

        public bool duplicateToFieldSpecified = false;

        public bool timeZoneFieldSpecified = false;

        public bool databseClientFieldSpecified = false;

        public bool logFileGroupFieldSpecified = false;

        public bool redirectItemsFieldSpecified = false;

        public bool racDataStreamAllcationFieldSpecified = false;

        public bool duplicateToLogFileFieldSpecified = false;

        /// <summary>
        /// Starts true, and its flag starts false.
        /// </summary>
        private bool restoreFailoverField = true;

        public bool restoreFailoverFieldSpecified = false;

        public bool redirectTempFilesValueFieldSpecified = false;

        public bool skipTargetConnectionFieldSpecified = false;

        public bool redirectItemsValueFieldSpecified = false;

        public bool crossmachineRestoreOptionsFieldSpecified = false;

        public bool switchDatabaseModeFieldSpecified = false;

        public bool resetDatabaseFieldSpecified = false;

        public bool useSnapRestoreFieldSpecified = false;

        public bool sapRestoreInitOraFromSrcFieldSpecified = false;

        public bool duplicateAuxConnectStrFieldSpecified = false;

        /// <summary>
        /// Starts at CtrlandSpFileBackupType.AUTO_BACKUP, the same as ctrlFileBackupTypeField. The
        /// two fields are separate, so changing one leaves the other alone.
        /// </summary>
        private CtrlandSpFileBackupType spFileBackupTypeField = CtrlandSpFileBackupType.AUTO_BACKUP;

        public bool spFileBackupTypeFieldSpecified = false;

        public bool specifySPFileTimeFieldSpecified = false;

        public bool filterPathsFieldSpecified = false;

        public bool imageCopyIncDiskBackupPiecesStagingPathFieldSpecified = false;

        public bool redirectAllItemsSelectedFieldSpecified = false;

        public bool duplicateAuxOraHomeFieldSpecified = false;

        public bool validateFieldSpecified = false;

        public bool ctrlRestoreFromFieldSpecified = false;

        public bool controlFilePathFieldSpecified = false;

        public bool specifyControlFileTimeFieldSpecified = false;

        public bool restoreByTagFieldSpecified = false;

        public bool importDbClientFieldSpecified = false;

        public bool restoreDataTagFieldSpecified = false;

        public bool useEndLSNFieldSpecified = false;

        public bool logTimeFieldSpecified = false;

        public bool customizeScriptFieldSpecified = false;

        public bool useStartLSNFieldSpecified = false;

        public bool noCatalogFieldSpecified = false;

        public bool SPFileAutobackupFieldSpecified = false;

        public bool duplicateToNameFieldSpecified = false;

        /// <summary>
        /// Starts at ImportToWhere.DO_NOT_IMPORT, and importToWhereFieldSpecified stays false until
        /// something sets it.
        /// </summary>
        private ImportToWhere importToWhereField = ImportToWhere.DO_NOT_IMPORT;

        public bool importToWhereFieldSpecified = false;

        public bool stagingPathFieldSpecified = false;

        public bool recoverTimeFieldSpecified = false;

        public bool restoreTablespaceFieldSpecified = false;

        public bool fromSecondaryCopyFieldSpecified = false;

        public bool controlFileTimeFieldSpecified = false;

        public bool sapValidationFieldSpecified = false;

        /// <summary>
        /// Starts at ArchiveLogByType.BYTIME, and its flag starts false.
        /// </summary>
        private ArchiveLogByType archiveLogByField = ArchiveLogByType.BYTIME;

        public bool archiveLogByFieldSpecified = false;

        public bool sourcePathsFieldSpecified = false;

        public bool cloneEnvFieldSpecified = false;

        public bool redirectTempFilesSelectedFieldSpecified = false;

        public bool duplicateStandbyFieldSpecified = false;

        public bool doNotRecoverRedoLogsFieldSpecified = false;

        public bool duplicateToOpenRestrictedFieldSpecified = false;

        public bool tagFieldSpecified = false;

        public bool importDatabaseFieldSpecified = false;

        /// <summary>
        /// Starts at AUTO_BACKUP independently of spFileBackupTypeField.
        /// </summary>
        private CtrlandSpFileBackupType ctrlFileBackupTypeField = CtrlandSpFileBackupType.AUTO_BACKUP;

        public bool ctrlFileBackupTypeFieldSpecified = false;

        public bool spFileRestoreFromFieldSpecified = false;

        public bool duplicateStandbyDoRecoverFieldSpecified = false;

        public bool restoreControlFileFieldSpecified = false;

        public bool recoverSCNFieldSpecified = false;

        public bool restoreInstanceLogFieldSpecified = false;

        public bool oracleObjectRenameInfoListFieldSpecified = false;

        public bool duplicateFieldSpecified = false;

        public bool startLSNNumFieldSpecified = false;

        /// <summary>
        /// The explicit 0 equals the int default, so this initializer changes nothing at
        /// construction.
        /// </summary>
        private int oraAuxCreationDestField = 0;

        public bool oraAuxCreationDestFieldSpecified = false;

        public bool scriptItemFieldSpecified = false;

        public bool duplicateToLogFilesListValueFieldSpecified = false;

        public bool maxOpenFilesFieldSpecified = false;

        public bool tableViewRestoreFieldSpecified = false;

        public bool controlFileAutobackupFieldSpecified = false;

        public bool checkReadOnlyFieldSpecified = false;

        public bool redirectItemsPresentFieldSpecified = false;

        public bool duplicateToSkipTablespacesListFieldSpecified = false;

        public bool dbIncarnationFieldSpecified = false;

        public bool dbIncarnationStrFieldSpecified = false;

        public bool duplicateToLogFilesListFieldSpecified = false;

        public bool duplicateStandbySIDFieldSpecified = false;

        public bool osIDFieldSpecified = false;

        public bool duplicateToPFileFieldSpecified = false;

        public bool duplicateNoFileNamecheckFieldSpecified = false;

        public bool restoreTimeFieldSpecified = false;

        public bool spFileBackupPieceFieldSpecified = false;

        public bool specifyControlFileFieldSpecified = false;

        public bool SPFileTimeFieldSpecified = false;

        public bool setDBIdFieldSpecified = false;

        public bool liveSyncOptFieldSpecified = false;

        public bool partialRestoreFieldSpecified = false;

        public bool auxiliaryInstanceFieldSpecified = false;

        /// <summary>
        /// Starts at 1u, like resetLogsField, rather than the uint default of 0.
        /// </summary>
        private uint restoreStreamField = 1u;

        public bool restoreStreamFieldSpecified = false;

        public bool duplicateToSkipTablespaceFieldSpecified = false;

        public bool duplicateToSkipTablespacesFieldSpecified = false;

        public bool restorePrimaryControlFileFieldSpecified = false;

        public bool dropTableFieldSpecified = false;

        public bool mountDatabaseFieldSpecified = false;

        public bool catalogConnect3FieldSpecified = false;

        public bool specifySPFileFieldSpecified = false;

        public bool catalogConnect2FieldSpecified = false;

        public bool restoreSPFileFieldSpecified = false;

        public bool listMediaFieldSpecified = false;

        public bool catalogConnect1FieldSpecified = false;

        public bool recoverFieldSpecified = false;

        /// <summary>
        /// The explicit 0L equals the long default.
        /// </summary>
        private long oraExtendedRstOptionsField = 0L;

        public bool oraExtendedRstOptionsFieldSpecified = false;

        public bool recoverFromFieldSpecified = false;

        public bool archiveLogFieldSpecified = false;

        public bool databaseScriptFieldSpecified = false;

        public bool catalogConnectCredentialFieldSpecified = false;

        public bool endLSNNumFieldSpecified = false;

        /// <summary>
        /// Starts true while autoDetectDeviceFieldSpecified starts false.
        /// </summary>
        private bool autoDetectDeviceField = true;

        public bool autoDetectDeviceFieldSpecified = false;

        public bool useEndLogFieldSpecified = false;

        public bool isDeviceTypeSelectedFieldSpecified = false;

        public bool useStartLogFieldSpecified = false;

        public bool logTargetFieldSpecified = false;

        public bool alwaysRunPostCommandFieldSpecified = false;

        public bool sourceWalletIdentifierFieldSpecified = false;

        public bool restoreDataFieldSpecified = false;

        public bool restoreFromFieldSpecified = false;

        public bool duplicateToSkipReadOnlyFieldSpecified = false;
    }
}
