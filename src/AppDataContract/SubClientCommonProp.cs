/*
 * Holds the common properties of a subclient as one message that both XmlSerializer and
 * DataContractSerializer can read and write. Every property setter shown stores its value and also
 * raises a matching specified flag. For most properties, a companion isXSet property reports that
 * flag, so callers can tell a value that was assigned or deserialized from one left at its
 * default. Scalar values map to XML attributes on an App_SubClientCommonProp root with no
 * namespace. Entity, credential and list values map to unqualified child elements.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubClientCommonProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SubClientCommonProp : CSMessageBase {
        
        /// <summary>
        /// Backing value for useCSSettingForGlobalFilters. In the code shown, the property setter
        /// is the only writer, and it also raises the specified flag. Assigning this field directly
        /// would therefore leave isuseCSSettingForGlobalFiltersSet unchanged.
        /// </summary>
        private bool useCSSettingForGlobalFiltersField;
        
        /// <summary>
        /// Reference-typed backing fields like this one hold null until the property or a
        /// deserializer assigns them. Assigning null through the property is allowed and still
        /// counts as set.
        /// </summary>
        private SecurityAssociationForEntityList securityAssociationsField;
        
        private string slaMayMissReasonField;
        
        /// <summary>
        /// Held as an unsigned 64-bit number and written as an XML attribute. The code attaches no
        /// unit or epoch to it, so any conversion is up to whoever reads it.
        /// </summary>
        private ulong nextBackupTimeField;
        
        /// <summary>
        /// A signed int with no range check in its setter, so negative values are stored and
        /// serialized like any others.
        /// </summary>
        private int slaStatusField;
        
        private EntityItem lastIncrementalBackupTimeField;
        
        private EntityItem accessFlagField;
        
        private bool isSubclientHiddenField;
        
        private ulong ignoreStrikesBeforeField;
        
        private EntityItem lastSyntheticFullBackupTimeField;
        
        /// <summary>
        /// Typed as an entity from CvEntitiesDataContract rather than a plain number. It therefore
        /// serializes as a nested element instead of as an attribute.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity associatedSnapShotSCIdField;
        
        private bool runPostScanField;
        
        private EntityItem lastFullBackupTimeField;
        
        private bool isEdgeDriveSubclientField;
        
        private bool isAdAppAwareSubclientField;
        
        private bool disableArchivingTurboRuleField;
        
        private bool isBackupDisabledField;
        
        private ulong prePostLevelField;
        
        private bool isSnapshotV2Field;
        
        private SnapCopyInfo snapCopyInfoField;
        
        private ulong firstBackupTimeField;
        
        private ulong lastBackupTimeField;
        
        /// <summary>
        /// The only backing field here whose name starts with an upper-case letter. The property
        /// keeps that spelling, so both the XML element and the data member are named TimeZone.
        /// </summary>
        private CvEntitiesDataContract.GardaRex TimeZoneField;
        
        private bool indexingBackupSubClientField;
        
        private bool isSubclientUninstalledField;
        
        private EntityItem lastDifferentialBackupTimeField;
        
        private bool preserveFolderSizesInIndexField;
        
        private EntityItem proxyHostInfoField;
        
        private ulong itemPruneDaysField;
        
        private string billableDepartmentField;
        
        private int jobStartTimeField;
        
        private bool useVssForSystemStateField;
        
        private bool allowVssForSnapbackupField;
        
        private bool isActivityDisabledFromPolicyField;
        
        private bool isETCDSubclientField;
        
        private bool enableBackupAfterDelayField;
        
        private CvEntitiesDataContract.SubclientPolicyEntity subclientPolicyField;
        
        private bool isSystemStateSubclientField;
        
        private bool runPostBackupField;
        
        private bool isReferenceCopySubclientField;
        
        private bool isSnapAddonProcessedField;
        
        private string slaCategoryDescriptionField;
        
        private ulong onBoardCompanyIdField;
        
        /// <summary>
        /// One of five CredentialEntity fields declared side by side. Those exposed through
        /// properties below each raise their own flag, so setting one credential leaves the flags
        /// of the others untouched.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity applicationCredentialinfoField;
        
        private RepsetInfo repsetInfoField;
        
        private ulong backupsetModifiedTimeStampField;
        
        private LastBackupJobInfo lastBackupJobInfoField;
        
        private ulong svuField;
        
        private CvEntitiesDataContract.CredentialEntity impersonateUserCredentialinfoField;
        
        /// <summary>
        /// Sizes and counts such as this one are signed 64-bit, unlike the unsigned times and ids.
        /// A negative value can therefore be stored and serialized.
        /// </summary>
        private long sizeOnMediaField;
        
        private bool isDecoupleSCPContentField;
        
        private bool enableBackupField;
        
        private ENCSubClientFlag encryptionFlagField;
        
        private ulong numberOfBackupStreamsField;
        
        private bool ignoreArchiveLogDestinationsField;
        
        private CvEntitiesDataContract.CVDate enableBackupAtDateTimeField;
        
        private CvEntitiesDataContract.ClientEntity turboNASClientField;
        
        private bool isTurboSubclientField;
        
        private DbDumpConfig dbDumpConfigField;
        
        private bool isAirgapMetaDataSubclientField;
        
        private bool runPostsnapOnProxyField;
        
        private bool isMigrationSubclientField;
        
        private bool isSnapbackupEnabledField;
        
        private SCPIdaType idaTypeField;
        
        private ulong snapToTapeProxyField;
        
        /// <summary>
        /// The only collection-typed field. Like any reference field it can be null, so code
        /// reading it must handle null as well as an empty list.
        /// </summary>
        private System.Collections.Generic.List<DataPathsForSubclient> logDatPathsField;
        
        private bool sharePointUseDirectAccessField;
        
        private bool mineSnapshotFromDbField;
        
        private bool selectiveOnlineFullField;
        
        private bool isKeepItemPastExpiryTimeField;
        
        private bool onDemandSubClientField;
        
        private int runTrueUpJobAfterDaysField;
        
        private long totalBackupSizeField;
        
        private ISArrayInfo arrayInfoField;
        
        private bool includeCommandLineField;
        
        private bool isDefaultSubclientField;
        
        private long totalNumOfFilesField;
        
        private ulong maxStreamsForSnapBackupField;
        
        private ulong fsFLRReplicationOptionsField;
        
        private ulong softwareCompressionDestinationField;
        
        private ulong activityitemField;
        
        /// <summary>
        /// Single precision keeps about seven significant digits. For example, a ratio of
        /// 3.14159265 is held as roughly 3.141593.
        /// </summary>
        private float dedupeRatioField;
        
        private bool isTrueUpOptionEnabledField;
        
        private PrePostSelection prepostProcessField;
        
        private int slaCategoryField;
        
        private IndexServerBackupsetProps indexSettingsField;
        
        /// <summary>
        /// Stored as given, with no trimming or length limit applied anywhere in the code shown.
        /// </summary>
        private string descriptionField;
        
        private bool isSubclientDeletedField;
        
        private long totFilesTransferedField;
        
        private ulong subClientPropertiesFlagField;
        
        private long lastBackupSizeField;
        
        private bool onlyBackupQualifiedArchivingFilesField;
        
        private EntitySecurity securityField;
        
        private bool sharePointUseAltAccessField;
        
        private StorageDevice storageDeviceField;
        
        private ulong snapEngineIdField;
        
        private int blockScheduleBackupTypeFlagsField;
        
        private CvEntitiesDataContract.CredentialEntity UNCScriptCredentialinfoField;
        
        private bool useQSnapField;
        
        private bool expandSymbolicLinksField;
        
        private long applicationSizeField;
        
        private ulong RPOMinutesField;
        
        private VmBackupValidationProps vmBackupValidationSettingsField;
        
        private bool enableAppleDoubleSupportField;
        
        private CvEntitiesDataContract.CredentialEntity prepostCredentialinfoField;
        
        private bool allowMultipleDataReadersField;
        
        private bool cvDmOnlyManulaMigrationField;
        
        private bool runPresnapOnProxyField;
        
        private bool hasScaleProfileAccessNodeField;
        
        private bool hasValidJobsField;
        
        private ulong indexCycleToEveryBackupJobsField;
        
        private EntityItem fastCIEngineInfoField;
        
        private bool excludeFromSLAField;
        
        private ulong readBuffersizeField;
        
        private CvEntitiesDataContract.SubclientPolicyEntity associatedPolicyField;
        
        private bool mineProxyClientField;
        
        private ulong RTOMinutesField;
        
        private ProjectedNextFullSynthfullConfig projectedNextFullSynthfullField;
        
        private CvEntitiesDataContract.CredentialEntity guestCredentialinfoField;
        
        /// <summary>
        /// XmlAttribute places this bool on the root element as an attribute named after the
        /// property. DataMember includes it in data-contract output under the same name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useCSSettingForGlobalFilters {
            get {
                // Returns the stored value without checking the flag. An unset bool therefore
                // reads as false, the same as an explicit false.
                return this.useCSSettingForGlobalFiltersField;
            }
            // Deserializers assign through this setter as well. The flag is therefore true
            // whenever the input carried the value, not only when application code set it.
            set {
                this.useCSSettingForGlobalFiltersField = value;
                this.useCSSettingForGlobalFiltersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the paired setter has run. It has no DataMember attribute, so
        /// DataContractSerializer leaves it out of its output.
        /// </summary>
        public bool isuseCSSettingForGlobalFiltersSet {
            get {
                return this.useCSSettingForGlobalFiltersFieldSpecified;
            }
            // Discards the assigned value. Writing false here does not clear the flag, and writing
            // true does not raise it; only the useCSSettingForGlobalFilters setter changes the
            // flag.
            set {
            }
        }
        
        /// <summary>
        /// Unqualified form writes this child element without a namespace, which matches the root's
        /// empty namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssociationForEntityList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                // Storing null still raises the flag, so a true issecurityAssociationsSet does not
                // mean the value is non-null.
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        
        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because this string is an XML attribute, XmlSerializer omits it when it is null and
        /// writes an empty attribute when it is an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string slaMayMissReason {
            get {
                return this.slaMayMissReasonField;
            }
            set {
                this.slaMayMissReasonField = value;
                this.slaMayMissReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates a reason that was deliberately set to null from one never touched. Both read
        /// back as null through slaMayMissReason, but only the assigned one reports true here.
        /// </summary>
        public bool isslaMayMissReasonSet {
            get {
                return this.slaMayMissReasonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong nextBackupTime {
            get {
                return this.nextBackupTimeField;
            }
            set {
                // Zero is stored like any other value. For example, assigning 0 gives
                // nextBackupTime 0 and isnextBackupTimeSet true, so the flag, not the value, marks
                // an explicit zero.
                this.nextBackupTimeField = value;
                this.nextBackupTimeFieldSpecified = true;
            }
        }
        
        public bool isnextBackupTimeSet {
            get {
                return this.nextBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaStatus {
            get {
                return this.slaStatusField;
            }
            set {
                // Any int is accepted, for example -1, and the flag becomes true. Nothing in this
                // class interprets the status code.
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
        /// This property and the other last-backup times for full, synthetic full and differential
        /// backups are EntityItem elements. lastBackupTime and firstBackupTime are plain ulong
        /// attributes, so the two groups serialize in different shapes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityItem lastIncrementalBackupTime {
            get {
                return this.lastIncrementalBackupTimeField;
            }
            set {
                this.lastIncrementalBackupTimeField = value;
                this.lastIncrementalBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastIncrementalBackupTimeSet {
            get {
                return this.lastIncrementalBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityItem accessFlag {
            get {
                return this.accessFlagField;
            }
            set {
                this.accessFlagField = value;
                this.accessFlagFieldSpecified = true;
            }
        }
        
        public bool isaccessFlagSet {
            get {
                return this.accessFlagFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSubclientHidden {
            get {
                return this.isSubclientHiddenField;
            }
            set {
                // Setting this does not touch any other is…Subclient bool. Several subclient-kind
                // flags can be true at once, because no exclusivity is enforced here.
                this.isSubclientHiddenField = value;
                this.isSubclientHiddenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// For property names that already start with is, the companion name just adds another is
        /// prefix, which gives isisSubclientHiddenSet.
        /// </summary>
        public bool isisSubclientHiddenSet {
            get {
                return this.isSubclientHiddenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ignoreStrikesBefore {
            get {
                return this.ignoreStrikesBeforeField;
            }
            set {
                // Any ulong is accepted with no comparison against other times in this object.
                this.ignoreStrikesBeforeField = value;
                this.ignoreStrikesBeforeFieldSpecified = true;
            }
        }
        
        public bool isignoreStrikesBeforeSet {
            get {
                return this.ignoreStrikesBeforeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityItem lastSyntheticFullBackupTime {
            get {
                return this.lastSyntheticFullBackupTimeField;
            }
            set {
                this.lastSyntheticFullBackupTimeField = value;
                this.lastSyntheticFullBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastSyntheticFullBackupTimeSet {
            get {
                return this.lastSyntheticFullBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity associatedSnapShotSCId {
            get {
                return this.associatedSnapShotSCIdField;
            }
            set {
                // Stores the reference as given. The entity object stays shared with the caller,
                // so later changes to it show through this property.
                this.associatedSnapShotSCIdField = value;
                this.associatedSnapShotSCIdFieldSpecified = true;
            }
        }
        
        public bool isassociatedSnapShotSCIdSet {
            get {
                return this.associatedSnapShotSCIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runPostScan {
            get {
                return this.runPostScanField;
            }
            set {
                // Setting this to false still raises the flag, so a message can explicitly carry
                // false rather than leave the value out.
                this.runPostScanField = value;
                this.runPostScanFieldSpecified = true;
            }
        }
        
        public bool isrunPostScanSet {
            get {
                return this.runPostScanFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityItem lastFullBackupTime {
            get {
                return this.lastFullBackupTimeField;
            }
            set {
                // Holds whatever EntityItem is assigned. The getter hands back that same instance,
                // so changes made through it affect this message.
                this.lastFullBackupTimeField = value;
                this.lastFullBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastFullBackupTimeSet {
            get {
                return this.lastFullBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEdgeDriveSubclient {
            get {
                return this.isEdgeDriveSubclientField;
            }
            set {
                this.isEdgeDriveSubclientField = value;
                this.isEdgeDriveSubclientFieldSpecified = true;
            }
        }
        
        public bool isisEdgeDriveSubclientSet {
            get {
                return this.isEdgeDriveSubclientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAdAppAwareSubclient {
            get {
                return this.isAdAppAwareSubclientField;
            }
            set {
                // Independent of isEdgeDriveSubclient and the other subclient-kind bools. Each has
                // its own backing field and flag.
                this.isAdAppAwareSubclientField = value;
                this.isAdAppAwareSubclientFieldSpecified = true;
            }
        }
        
        public bool isisAdAppAwareSubclientSet {
            get {
                return this.isAdAppAwareSubclientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableArchivingTurboRule {
            get {
                return this.disableArchivingTurboRuleField;
            }
            set {
                this.disableArchivingTurboRuleField = value;
                this.disableArchivingTurboRuleFieldSpecified = true;
            }
        }
        
        public bool isdisableArchivingTurboRuleSet {
            get {
                return this.disableArchivingTurboRuleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBackupDisabled {
            get {
                return this.isBackupDisabledField;
            }
            set {
                // isBackupDisabled and enableBackup are stored separately. Nothing here keeps them
                // consistent, so a message can carry both as true.
                this.isBackupDisabledField = value;
                this.isBackupDisabledFieldSpecified = true;
            }
        }
        
        public bool isisBackupDisabledSet {
            get {
                return this.isBackupDisabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong prePostLevel {
            get {
                return this.prePostLevelField;
            }
            set {
                // An unsigned 64-bit attribute with no bound check. Any value from 0 to
                // 18446744073709551615 is accepted.
                this.prePostLevelField = value;
                this.prePostLevelFieldSpecified = true;
            }
        }
        
        public bool isprePostLevelSet {
            get {
                return this.prePostLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSnapshotV2 {
            get {
                return this.isSnapshotV2Field;
            }
            set {
                // Like the other bools, the value and the set flag are separate. Assigning false
                // leaves isSnapshotV2 false but makes isisSnapshotV2Set true.
                this.isSnapshotV2Field = value;
                this.isSnapshotV2FieldSpecified = true;
            }
        }
        
        public bool isisSnapshotV2Set {
            get {
                return this.isSnapshotV2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SnapCopyInfo snapCopyInfo {
            get {
                return this.snapCopyInfoField;
            }
            set {
                // A nested element whose contents are serialized along with this message whenever
                // the reference is non-null.
                this.snapCopyInfoField = value;
                this.snapCopyInfoFieldSpecified = true;
            }
        }
        
        public bool issnapCopyInfoSet {
            get {
                return this.snapCopyInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong firstBackupTime {
            get {
                return this.firstBackupTimeField;
            }
            set {
                // No order between firstBackupTime and lastBackupTime is checked. Either setter
                // accepts any ulong, even one smaller than the other.
                this.firstBackupTimeField = value;
                this.firstBackupTimeFieldSpecified = true;
            }
        }
        
        public bool isfirstBackupTimeSet {
            get {
                return this.firstBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An element rather than an attribute, because its type is an entity class and not a
        /// simple value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GardaRex TimeZone {
            get {
                return this.TimeZoneField;
            }
            set {
                this.TimeZoneField = value;
                this.TimeZoneFieldSpecified = true;
            }
        }
        
        public bool isTimeZoneSet {
            get {
                return this.TimeZoneFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool indexingBackupSubClient {
            get {
                return this.indexingBackupSubClientField;
            }
            set {
                // An assignment during deserialization raises the flag, just as an assignment in
                // code does.
                this.indexingBackupSubClientField = value;
                this.indexingBackupSubClientFieldSpecified = true;
            }
        }
        
        public bool isindexingBackupSubClientSet {
            get {
                return this.indexingBackupSubClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSubclientUninstalled {
            get {
                return this.isSubclientUninstalledField;
            }
            set {
                this.isSubclientUninstalledField = value;
                this.isSubclientUninstalledFieldSpecified = true;
            }
        }
        
        public bool isisSubclientUninstalledSet {
            get {
                return this.isSubclientUninstalledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityItem lastDifferentialBackupTime {
            get {
                return this.lastDifferentialBackupTimeField;
            }
            set {
                // Kept separate from lastIncrementalBackupTime and lastFullBackupTime. Updating
                // one of these times does not update the others.
                this.lastDifferentialBackupTimeField = value;
                this.lastDifferentialBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastDifferentialBackupTimeSet {
            get {
                return this.lastDifferentialBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool preserveFolderSizesInIndex {
            get {
                return this.preserveFolderSizesInIndexField;
            }
            set {
                this.preserveFolderSizesInIndexField = value;
                this.preserveFolderSizesInIndexFieldSpecified = true;
            }
        }
        
        public bool ispreserveFolderSizesInIndexSet {
            get {
                return this.preserveFolderSizesInIndexFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityItem proxyHostInfo {
            get {
                return this.proxyHostInfoField;
            }
            set {
                // Stores the entity reference unchanged, and storing null still counts as set.
                this.proxyHostInfoField = value;
                this.proxyHostInfoFieldSpecified = true;
            }
        }
        
        public bool isproxyHostInfoSet {
            get {
                return this.proxyHostInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong itemPruneDays {
            get {
                return this.itemPruneDaysField;
            }
            set {
                // Unsigned, so a negative day count cannot be represented. Zero is stored and
                // flagged like any other value.
                this.itemPruneDaysField = value;
                this.itemPruneDaysFieldSpecified = true;
            }
        }
        
        public bool isitemPruneDaysSet {
            get {
                return this.itemPruneDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string billableDepartment {
            get {
                return this.billableDepartmentField;
            }
            set {
                // Written as an attribute. XmlSerializer drops it on output when the value is
                // null, even though the flag reports it as set.
                this.billableDepartmentField = value;
                this.billableDepartmentFieldSpecified = true;
            }
        }
        
        public bool isbillableDepartmentSet {
            get {
                return this.billableDepartmentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the ulong times nearby, this is a signed int attribute. Its range of -2147483648
        /// to 2147483647 is narrower than that of nextBackupTime.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useVssForSystemState {
            get {
                return this.useVssForSystemStateField;
            }
            set {
                // Stored independently of allowVssForSnapbackup. The two VSS bools can be set in
                // any combination.
                this.useVssForSystemStateField = value;
                this.useVssForSystemStateFieldSpecified = true;
            }
        }
        
        public bool isuseVssForSystemStateSet {
            get {
                return this.useVssForSystemStateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowVssForSnapbackup {
            get {
                return this.allowVssForSnapbackupField;
            }
            set {
                // Each VSS bool has its own specified flag. Setting this one leaves
                // isuseVssForSystemStateSet as it was.
                this.allowVssForSnapbackupField = value;
                this.allowVssForSnapbackupFieldSpecified = true;
            }
        }
        
        public bool isallowVssForSnapbackupSet {
            get {
                return this.allowVssForSnapbackupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isActivityDisabledFromPolicy {
            get {
                return this.isActivityDisabledFromPolicyField;
            }
            set {
                // Stored here as a plain bool. Nothing in this class computes it from
                // subclientPolicy.
                this.isActivityDisabledFromPolicyField = value;
                this.isActivityDisabledFromPolicyFieldSpecified = true;
            }
        }
        
        public bool isisActivityDisabledFromPolicySet {
            get {
                return this.isActivityDisabledFromPolicyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isETCDSubclient {
            get {
                return this.isETCDSubclientField;
            }
            set {
                // Another independent subclient-kind bool. Its setter changes only its own field
                // and flag.
                this.isETCDSubclientField = value;
                this.isETCDSubclientFieldSpecified = true;
            }
        }
        
        public bool isisETCDSubclientSet {
            get {
                return this.isETCDSubclientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableBackupAfterDelay {
            get {
                return this.enableBackupAfterDelayField;
            }
            set {
                // Stored separately from enableBackup and isBackupDisabled. No relation among the
                // three is enforced here.
                this.enableBackupAfterDelayField = value;
                this.enableBackupAfterDelayFieldSpecified = true;
            }
        }
        
        public bool isenableBackupAfterDelaySet {
            get {
                return this.enableBackupAfterDelayFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubclientPolicyEntity subclientPolicy {
            get {
                return this.subclientPolicyField;
            }
            set {
                // Stored apart from associatedPolicyField, which also holds a
                // SubclientPolicyEntity. Setting this property leaves that field untouched.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSystemStateSubclient {
            get {
                return this.isSystemStateSubclientField;
            }
            set {
                this.isSystemStateSubclientField = value;
                this.isSystemStateSubclientFieldSpecified = true;
            }
        }
        
        public bool isisSystemStateSubclientSet {
            get {
                return this.isSystemStateSubclientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runPostBackup {
            get {
                return this.runPostBackupField;
            }
            set {
                // Like runPostScan, the flag lets a message carry an explicit false.
                this.runPostBackupField = value;
                this.runPostBackupFieldSpecified = true;
            }
        }
        
        public bool isrunPostBackupSet {
            get {
                return this.runPostBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. The value is passed through unchanged and flagged as set,
        /// like the other scalar properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrePostImpersonationType runAs {
            get {
                return this.runAsField;
            }
            set {
                this.runAsField = value;
                this.runAsFieldSpecified = true;
            }
        }
        
        public bool isrunAsSet {
            get {
                return this.runAsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isReferenceCopySubclient {
            get {
                return this.isReferenceCopySubclientField;
            }
            set {
                this.isReferenceCopySubclientField = value;
                this.isReferenceCopySubclientFieldSpecified = true;
            }
        }
        
        public bool isisReferenceCopySubclientSet {
            get {
                return this.isReferenceCopySubclientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSnapAddonProcessed {
            get {
                return this.isSnapAddonProcessedField;
            }
            set {
                // A plain stored bool. Setting it does not change any other snapshot-related
                // property.
                this.isSnapAddonProcessedField = value;
                this.isSnapAddonProcessedFieldSpecified = true;
            }
        }
        
        public bool isisSnapAddonProcessedSet {
            get {
                return this.isSnapAddonProcessedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string slaCategoryDescription {
            get {
                return this.slaCategoryDescriptionField;
            }
            set {
                // Paired with slaCategory only by name. Updating one does not update the other.
                this.slaCategoryDescriptionField = value;
                this.slaCategoryDescriptionFieldSpecified = true;
            }
        }
        
        public bool isslaCategoryDescriptionSet {
            get {
                return this.slaCategoryDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong onBoardCompanyId {
            get {
                return this.onBoardCompanyIdField;
            }
            set {
                // Any ulong is stored, including 0, which still marks the id as set.
                this.onBoardCompanyIdField = value;
                this.onBoardCompanyIdFieldSpecified = true;
            }
        }
        
        public bool isonBoardCompanyIdSet {
            get {
                return this.onBoardCompanyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity applicationCredentialinfo {
            get {
                return this.applicationCredentialinfoField;
            }
            set {
                // The credential entity is held by reference and written as a nested element. Its
                // whole content is serialized with this message.
                this.applicationCredentialinfoField = value;
                this.applicationCredentialinfoFieldSpecified = true;
            }
        }
        
        public bool isapplicationCredentialinfoSet {
            get {
                return this.applicationCredentialinfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong newIndexCycle {
            get {
                return this.newIndexCycleField;
            }
            set {
                // An unsigned attribute stored without any check against
                // indexCycleToEveryBackupJobsField.
                this.newIndexCycleField = value;
                this.newIndexCycleFieldSpecified = true;
            }
        }
        
        public bool isnewIndexCycleSet {
            get {
                return this.newIndexCycleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RepsetInfo repsetInfo {
            get {
                return this.repsetInfoField;
            }
            set {
                // A nested element. A null reference is still flagged as set when assigned through
                // this setter.
                this.repsetInfoField = value;
                this.repsetInfoFieldSpecified = true;
            }
        }
        
        public bool isrepsetInfoSet {
            get {
                return this.repsetInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupsetModifiedTimeStamp {
            get {
                return this.backupsetModifiedTimeStampField;
            }
            set {
                // A ulong attribute that is stored as given. No comparison with other times in
                // this object is made.
                this.backupsetModifiedTimeStampField = value;
                this.backupsetModifiedTimeStampFieldSpecified = true;
            }
        }
        
        public bool isbackupsetModifiedTimeStampSet {
            get {
                return this.backupsetModifiedTimeStampFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LastBackupJobInfo lastBackupJobInfo {
            get {
                return this.lastBackupJobInfoField;
            }
            set {
                // Holds the LastBackupJobInfo reference as assigned. Changes made to that object
                // later show through the getter.
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }
        
        public bool islastBackupJobInfoSet {
            get {
                return this.lastBackupJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong svu {
            get {
                return this.svuField;
            }
            set {
                // Serialized as an attribute named svu, and any ulong is accepted.
                this.svuField = value;
                this.svuFieldSpecified = true;
            }
        }
        
        public bool issvuSet {
            get {
                return this.svuFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity impersonateUserCredentialinfo {
            get {
                return this.impersonateUserCredentialinfoField;
            }
            set {
                // Kept separate from applicationCredentialinfo. Assigning one credential leaves
                // the other and its flag unchanged.
                this.impersonateUserCredentialinfoField = value;
                this.impersonateUserCredentialinfoFieldSpecified = true;
            }
        }
        
        public bool isimpersonateUserCredentialinfoSet {
            get {
                return this.impersonateUserCredentialinfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeOnMedia {
            get {
                return this.sizeOnMediaField;
            }
            set {
                // A signed 64-bit size, so values up to 9223372036854775807 fit, and negative
                // values are stored without complaint.
                this.sizeOnMediaField = value;
                this.sizeOnMediaFieldSpecified = true;
            }
        }
        
        public bool issizeOnMediaSet {
            get {
                return this.sizeOnMediaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDecoupleSCPContent {
            get {
                return this.isDecoupleSCPContentField;
            }
            set {
                // Another independent bool, whose setter raises only its own flag.
                this.isDecoupleSCPContentField = value;
                this.isDecoupleSCPContentFieldSpecified = true;
            }
        }
        
        public bool isisDecoupleSCPContentSet {
            get {
                return this.isDecoupleSCPContentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableBackup {
            get {
                return this.enableBackupField;
            }
            set {
                // Assigning false raises the flag too. The message then explicitly states that
                // backup is not enabled, rather than leaving the value out.
                this.enableBackupField = value;
                this.enableBackupFieldSpecified = true;
            }
        }
        
        public bool isenableBackupSet {
            get {
                return this.enableBackupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ENCSubClientFlag encryptionFlag {
            get {
                return this.encryptionFlagField;
            }
            set {
                // Serialized as an XML attribute, so its type has to map to a simple value rather
                // than to a nested element.
                this.encryptionFlagField = value;
                this.encryptionFlagFieldSpecified = true;
            }
        }
        
        public bool isencryptionFlagSet {
            get {
                return this.encryptionFlagFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong numberOfBackupStreams {
            get {
                return this.numberOfBackupStreamsField;
            }
            set {
                // Zero is accepted and marks the count as set, because this setter enforces no
                // minimum of one stream.
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }
    }
}
