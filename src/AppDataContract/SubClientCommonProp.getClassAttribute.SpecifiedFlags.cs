/*
 * Supplies the attributes that SubClientCommonProp reports through its getClassAttribute override
 * of CSMessageBase, and declares a public boolean "FieldSpecified" flag for each of a long list of
 * names. getClassAttribute builds a fresh attribute object on every call, choosing it by the
 * requested XmlManagedMsg.AttributeEnum value. The flags are plain public fields that all start
 * false. No code here sets any of them, so code that sets a value elsewhere must also set the
 * matching flag. Two private fields, runAsField and newIndexCycleField, are given explicit initial
 * values here, separate from their flags.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract
{
    public partial class SubClientCommonProp : CSMessageBase
    {

        #region Constructors
        /// <summary>
        /// Builds a new attribute instance for the requested kind instead of reading attributes
        /// declared on the type. Callers therefore get the result without reflection. Each call
        /// returns a separate object, so changing one returned attribute does not affect what later
        /// calls return.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only three enum values are handled. Any other value falls through to the null return
            // below, with no exception.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    // The marker is created with no constructor arguments, so nothing specific to
                    // this class is passed to it.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Sets the XML root element name to App_SubClientCommonProp in the empty
                    // namespace. Changing the string changes the element name that serialized
                    // documents must use. IsNullable false means a null object is not written as
                    // an xsi:nil root element.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubClientCommonProp") { Namespace = "", IsNullable = false };
            }
            // A null result means this class supplies no attribute of the requested kind. Callers
            // must check for null before using the result.
            return null;
        }
        #endregion Constructors

        #region Fields Exists flags
        /// <summary>
        /// Every flag in this region is a public field initialized to false, so any code holding
        /// the object can set or clear it directly. The names are used exactly as written,
        /// including odd casing such as TimeZoneFieldSpecified, RPOMinutesFieldSpecified and
        /// UNCScriptCredentialinfoFieldSpecified.
        /// </summary>
        public bool useCSSettingForGlobalFiltersFieldSpecified = false;
        public bool securityAssociationsFieldSpecified = false;
        public bool slaMayMissReasonFieldSpecified = false;
        public bool nextBackupTimeFieldSpecified = false;
        public bool slaStatusFieldSpecified = false;
        public bool lastIncrementalBackupTimeFieldSpecified = false;
        public bool accessFlagFieldSpecified = false;
        public bool isSubclientHiddenFieldSpecified = false;
        public bool ignoreStrikesBeforeFieldSpecified = false;
        public bool lastSyntheticFullBackupTimeFieldSpecified = false;
        public bool associatedSnapShotSCIdFieldSpecified = false;
        public bool runPostScanFieldSpecified = false;
        public bool lastFullBackupTimeFieldSpecified = false;
        public bool isEdgeDriveSubclientFieldSpecified = false;
        public bool isAdAppAwareSubclientFieldSpecified = false;
        public bool disableArchivingTurboRuleFieldSpecified = false;
        public bool isBackupDisabledFieldSpecified = false;
        public bool prePostLevelFieldSpecified = false;
        public bool isSnapshotV2FieldSpecified = false;
        public bool snapCopyInfoFieldSpecified = false;
        public bool firstBackupTimeFieldSpecified = false;
        public bool lastBackupTimeFieldSpecified = false;
        public bool TimeZoneFieldSpecified = false;
        public bool indexingBackupSubClientFieldSpecified = false;
        public bool isSubclientUninstalledFieldSpecified = false;
        public bool lastDifferentialBackupTimeFieldSpecified = false;
        public bool preserveFolderSizesInIndexFieldSpecified = false;
        public bool proxyHostInfoFieldSpecified = false;
        public bool itemPruneDaysFieldSpecified = false;
        public bool billableDepartmentFieldSpecified = false;
        public bool jobStartTimeFieldSpecified = false;
        public bool useVssForSystemStateFieldSpecified = false;
        public bool allowVssForSnapbackupFieldSpecified = false;
        public bool isActivityDisabledFromPolicyFieldSpecified = false;
        public bool isETCDSubclientFieldSpecified = false;
        public bool enableBackupAfterDelayFieldSpecified = false;
        public bool subclientPolicyFieldSpecified = false;
        public bool isSystemStateSubclientFieldSpecified = false;
        public bool runPostBackupFieldSpecified = false;
        /// <summary>
        /// The run-as value starts explicitly at PrePostImpersonationType.CV_NO_SELECTION. A new
        /// object already holds that value even though runAsFieldSpecified on the next line is
        /// still false.
        /// </summary>
        private PrePostImpersonationType runAsField = PrePostImpersonationType.CV_NO_SELECTION;
        /// <summary>
        /// This stays false whatever runAsField holds, so the value alone cannot tell whether
        /// CV_NO_SELECTION came from the initializer or was assigned.
        /// </summary>
        public bool runAsFieldSpecified = false;
        public bool isReferenceCopySubclientFieldSpecified = false;
        public bool isSnapAddonProcessedFieldSpecified = false;
        public bool slaCategoryDescriptionFieldSpecified = false;
        public bool onBoardCompanyIdFieldSpecified = false;
        public bool applicationCredentialinfoFieldSpecified = false;
        /// <summary>
        /// The value starts at 100. The flag on the next line starts false, so reading 100 here
        /// does not show whether it was assigned or is just the initial value.
        /// </summary>
        private ulong newIndexCycleField = 100;
        /// <summary>
        /// Checking this flag is the only way to tell an assigned newIndexCycle value from the
        /// initializer's 100.
        /// </summary>
        public bool newIndexCycleFieldSpecified = false;
        public bool repsetInfoFieldSpecified = false;
        public bool backupsetModifiedTimeStampFieldSpecified = false;
        public bool lastBackupJobInfoFieldSpecified = false;
        public bool svuFieldSpecified = false;
        public bool impersonateUserCredentialinfoFieldSpecified = false;
        public bool sizeOnMediaFieldSpecified = false;
        public bool isDecoupleSCPContentFieldSpecified = false;
        public bool enableBackupFieldSpecified = false;
        public bool encryptionFlagFieldSpecified = false;
        public bool numberOfBackupStreamsFieldSpecified = false;
        public bool ignoreArchiveLogDestinationsFieldSpecified = false;
        public bool enableBackupAtDateTimeFieldSpecified = false;
        public bool turboNASClientFieldSpecified = false;
        public bool isTurboSubclientFieldSpecified = false;
        public bool dbDumpConfigFieldSpecified = false;
        public bool isAirgapMetaDataSubclientFieldSpecified = false;
        public bool runPostsnapOnProxyFieldSpecified = false;
        public bool isMigrationSubclientFieldSpecified = false;
        public bool isSnapbackupEnabledFieldSpecified = false;
        /// <summary>
        /// Like the others, this flag is independent of every other flag. Setting it does not set
        /// or clear any related flag in this list.
        /// </summary>
        public bool idaTypeFieldSpecified = false;
        public bool snapToTapeProxyFieldSpecified = false;
        public bool logDatPathsFieldSpecified = false;
        public bool sharePointUseDirectAccessFieldSpecified = false;
        public bool mineSnapshotFromDbFieldSpecified = false;
        public bool selectiveOnlineFullFieldSpecified = false;
        public bool isKeepItemPastExpiryTimeFieldSpecified = false;
        public bool onDemandSubClientFieldSpecified = false;
        public bool runTrueUpJobAfterDaysFieldSpecified = false;
        public bool totalBackupSizeFieldSpecified = false;
        public bool arrayInfoFieldSpecified = false;
        public bool includeCommandLineFieldSpecified = false;
        public bool isDefaultSubclientFieldSpecified = false;
        public bool totalNumOfFilesFieldSpecified = false;
        public bool maxStreamsForSnapBackupFieldSpecified = false;
        public bool fsFLRReplicationOptionsFieldSpecified = false;
        public bool softwareCompressionDestinationFieldSpecified = false;
        public bool activityitemFieldSpecified = false;
        public bool dedupeRatioFieldSpecified = false;
        public bool isTrueUpOptionEnabledFieldSpecified = false;
        public bool prepostProcessFieldSpecified = false;
        public bool slaCategoryFieldSpecified = false;
        public bool indexSettingsFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool isSubclientDeletedFieldSpecified = false;
        public bool totFilesTransferedFieldSpecified = false;
        public bool subClientPropertiesFlagFieldSpecified = false;
        public bool lastBackupSizeFieldSpecified = false;
        public bool onlyBackupQualifiedArchivingFilesFieldSpecified = false;
        public bool securityFieldSpecified = false;
        public bool sharePointUseAltAccessFieldSpecified = false;
        public bool storageDeviceFieldSpecified = false;
        public bool snapEngineIdFieldSpecified = false;
        public bool blockScheduleBackupTypeFlagsFieldSpecified = false;
        public bool UNCScriptCredentialinfoFieldSpecified = false;
        public bool useQSnapFieldSpecified = false;
        public bool expandSymbolicLinksFieldSpecified = false;
        public bool applicationSizeFieldSpecified = false;
        public bool RPOMinutesFieldSpecified = false;
        public bool vmBackupValidationSettingsFieldSpecified = false;
        public bool enableAppleDoubleSupportFieldSpecified = false;
        public bool prepostCredentialinfoFieldSpecified = false;
        public bool allowMultipleDataReadersFieldSpecified = false;
        public bool cvDmOnlyManulaMigrationFieldSpecified = false;
        public bool runPresnapOnProxyFieldSpecified = false;
        public bool hasScaleProfileAccessNodeFieldSpecified = false;
        public bool hasValidJobsFieldSpecified = false;
        public bool indexCycleToEveryBackupJobsFieldSpecified = false;
        public bool fastCIEngineInfoFieldSpecified = false;
        public bool excludeFromSLAFieldSpecified = false;
        public bool readBuffersizeFieldSpecified = false;
        public bool associatedPolicyFieldSpecified = false;
        public bool mineProxyClientFieldSpecified = false;
        public bool RTOMinutesFieldSpecified = false;
        public bool projectedNextFullSynthfullFieldSpecified = false;
        /// <summary>
        /// Last flag in the region. Like every flag above, it starts false and changes only when
        /// other code assigns it.
        /// </summary>
        public bool guestCredentialinfoFieldSpecified = false;
        #endregion End Fields Exists flags
    }
}
