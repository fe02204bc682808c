/*
 * Holds a set of subclient settings as property pairs that XML serialization and data-contract
 * serialization can read and write. Each value property's setter stores the value in its backing
 * field and then sets a matching FieldSpecified flag to true. The companion is...Set property
 * reads that flag back, so a caller can tell an assigned value from a field left at its type
 * default. Nothing in this class ever sets a flag back to false, and the companion setters ignore
 * what they are given. getClassDef, at the end, reports the type and namespace names to the
 * XmlManagedMsg layer.
 */
namespace AppDataContract {
    public partial class SubClientCommonProp : CSMessageBase {
        
        /// <summary>
        /// Returns numberOfBackupStreamsFieldSpecified as it stands. A false result only says the
        /// flag is not set; it says nothing about what number the stream count holds.
        /// </summary>
        public bool isnumberOfBackupStreamsSet
        {
        	get { return this.numberOfBackupStreamsFieldSpecified ; }
        	// The assigned value is discarded, so writing false here does not clear the flag. The
        	// same holds for every is...Set property below, so a flag can only be reset by writing
        	// the FieldSpecified field itself.
        	set {  }
        }
        
        /// <summary>
        /// XmlSerializer writes this as an XML attribute, and DataMember includes it in
        /// data-contract output. A bool defaults to false, so the specified flag is the only way to
        /// tell an explicit false from no assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ignoreArchiveLogDestinations {
            get {
                return this.ignoreArchiveLogDestinationsField;
            }
            // The flag is raised after every assignment, including false. For example,
            // ignoreArchiveLogDestinations = false leaves the field false but makes
            // isignoreArchiveLogDestinationsSet return true.
            set {
                this.ignoreArchiveLogDestinationsField = value;
                this.ignoreArchiveLogDestinationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the setter above; it stays true for the life of the object once
        /// any value has been assigned.
        /// </summary>
        public bool isignoreArchiveLogDestinationsSet
        {
        	get { return this.ignoreArchiveLogDestinationsFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, which lets the CVDate
        /// value carry its own nested structure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate enableBackupAtDateTime {
            get {
                return this.enableBackupAtDateTimeField;
            }
            set {
                // Assigning null stores null and still raises the flag.
                // isenableBackupAtDateTimeSet can therefore be true while the getter returns null,
                // so check the value as well as the flag.
                this.enableBackupAtDateTimeField = value;
                this.enableBackupAtDateTimeFieldSpecified = true;
            }
        }
        
        public bool isenableBackupAtDateTimeSet
        {
        	get { return this.enableBackupAtDateTimeFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// Stored as an unqualified child element holding a ClientEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity turboNASClient {
            get {
                return this.turboNASClientField;
            }
            set {
                // Stores the reference handed in. Changes made later through that reference are
                // seen by this object, and they leave turboNASClientFieldSpecified as it was.
                this.turboNASClientField = value;
                this.turboNASClientFieldSpecified = true;
            }
        }
        
        public bool isturboNASClientSet
        {
        	get { return this.turboNASClientFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// An attribute bool. Its companion is named isisTurboSubclientSet because the is...Set
        /// wrapper is added to a property name that already begins with is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTurboSubclient {
            get {
                return this.isTurboSubclientField;
            }
            set {
                this.isTurboSubclientField = value;
                this.isTurboSubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to isTurboSubclient. It does not reflect the flag's value:
        /// false here with isTurboSubclient false means unassigned, while true here means the false
        /// was set on purpose.
        /// </summary>
        public bool isisTurboSubclientSet
        {
        	get { return this.isTurboSubclientFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// Holds a DbDumpConfig object as a child element. As with the other object-typed members,
        /// null and a real object both count as assigned once they pass through the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.DbDumpConfig dbDumpConfig {
            get {
                return this.dbDumpConfigField;
            }
            set {
                this.dbDumpConfigField = value;
                this.dbDumpConfigFieldSpecified = true;
            }
        }
        
        public bool isdbDumpConfigSet
        {
        	get { return this.dbDumpConfigFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// An attribute bool with its own flag. No code in this class relates it to
        /// isMigrationSubclient or isDefaultSubclient, so any combination of the three can be
        /// stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAirgapMetaDataSubclient {
            get {
                return this.isAirgapMetaDataSubclientField;
            }
            set {
                this.isAirgapMetaDataSubclientField = value;
                this.isAirgapMetaDataSubclientFieldSpecified = true;
            }
        }
        
        public bool isisAirgapMetaDataSubclientSet
        {
        	get { return this.isAirgapMetaDataSubclientFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// Kept independent of runPresnapOnProxy further down. Setting one raises only its own
        /// flag, so a reader must check isrunPostsnapOnProxySet and isrunPresnapOnProxySet
        /// separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runPostsnapOnProxy {
            get {
                return this.runPostsnapOnProxyField;
            }
            set {
                this.runPostsnapOnProxyField = value;
                this.runPostsnapOnProxyFieldSpecified = true;
            }
        }
        
        public bool isrunPostsnapOnProxySet
        {
        	get { return this.runPostsnapOnProxyFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// An attribute bool whose value and flag are written together. Reading the value before
        /// any assignment yields false with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMigrationSubclient {
            get {
                return this.isMigrationSubclientField;
            }
            set {
                this.isMigrationSubclientField = value;
                this.isMigrationSubclientFieldSpecified = true;
            }
        }
        
        public bool isisMigrationSubclientSet
        {
        	get { return this.isMigrationSubclientFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// Stored with no link to useQSnap, snapEngineId or maxStreamsForSnapBackup. The setter
        /// touches only this field and its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSnapbackupEnabled {
            get {
                return this.isSnapbackupEnabledField;
            }
            set {
                this.isSnapbackupEnabledField = value;
                this.isSnapbackupEnabledFieldSpecified = true;
            }
        }
        
        public bool isisSnapbackupEnabledSet
        {
        	get { return this.isSnapbackupEnabledFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// Written as an attribute of type SCPIdaType. Before assignment the field holds
        /// default(SCPIdaType), and the flag separates that default from an explicit assignment of
        /// the same value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SCPIdaType idaType {
            get {
                return this.idaTypeField;
            }
            set {
                this.idaTypeField = value;
                this.idaTypeFieldSpecified = true;
            }
        }
        
        public bool isidaTypeSet
        {
        	get { return this.idaTypeFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// Unsigned 64-bit, so values run from 0 to 18446744073709551615 and no negative number can
        /// be stored. An explicit 0 still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong snapToTapeProxy {
            get {
                return this.snapToTapeProxyField;
            }
            set {
                this.snapToTapeProxyField = value;
                this.snapToTapeProxyFieldSpecified = true;
            }
        }
        
        public bool issnapToTapeProxySet
        {
        	get { return this.snapToTapeProxyFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// Because the list carries XmlElement with an explicit name, XmlSerializer writes one
        /// logDatPaths element per entry, with no wrapping element around them. The List attribute
        /// names the entry type as a string for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logDatPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DataPathsForSubclient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.DataPathsForSubclient> logDatPaths {
            get {
                // Returns the stored list itself. Add or Remove on the result changes this
                // object's data without touching logDatPathsFieldSpecified.
                return this.logDatPathsField;
            }
            set {
                this.logDatPathsField = value;
                // A null list and an empty list both raise the flag here. islogDatPathsSet
                // therefore cannot be used to test whether any paths are present.
                this.logDatPathsFieldSpecified = true;
            }
        }
        
        public bool islogDatPathsSet
        {
        	get { return this.logDatPathsFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// Set independently of sharePointUseAltAccess. No code in this class stops both from being
        /// true at once.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sharePointUseDirectAccess {
            get {
                return this.sharePointUseDirectAccessField;
            }
            set {
                this.sharePointUseDirectAccessField = value;
                this.sharePointUseDirectAccessFieldSpecified = true;
            }
        }
        
        public bool issharePointUseDirectAccessSet
        {
        	get { return this.sharePointUseDirectAccessFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// An attribute bool with no link to mineProxyClient in this class. Each keeps its own
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mineSnapshotFromDb {
            get {
                return this.mineSnapshotFromDbField;
            }
            set {
                this.mineSnapshotFromDbField = value;
                this.mineSnapshotFromDbFieldSpecified = true;
            }
        }
        
        public bool ismineSnapshotFromDbSet
        {
        	get { return this.mineSnapshotFromDbFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// Stored as given. The setter does not look at any other full-backup related member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool selectiveOnlineFull {
            get {
                return this.selectiveOnlineFullField;
            }
            set {
                this.selectiveOnlineFullField = value;
                this.selectiveOnlineFullFieldSpecified = true;
            }
        }
        
        public bool isselectiveOnlineFullSet
        {
        	get { return this.selectiveOnlineFullFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// An attribute bool whose flag goes true on any assignment, false included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isKeepItemPastExpiryTime {
            get {
                return this.isKeepItemPastExpiryTimeField;
            }
            set {
                this.isKeepItemPastExpiryTimeField = value;
                this.isKeepItemPastExpiryTimeFieldSpecified = true;
            }
        }
        
        public bool isisKeepItemPastExpiryTimeSet
        {
        	get { return this.isKeepItemPastExpiryTimeFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// A plain attribute bool. Reading it before assignment returns false with
        /// isonDemandSubClientSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool onDemandSubClient {
            get {
                return this.onDemandSubClientField;
            }
            set {
                this.onDemandSubClientField = value;
                this.onDemandSubClientFieldSpecified = true;
            }
        }
        
        public bool isonDemandSubClientSet
        {
        	get { return this.onDemandSubClientFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// A signed int, so zero and negative values are stored as given. Nothing here checks the
        /// range or ties it to isTrueUpOptionEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int runTrueUpJobAfterDays {
            get {
                return this.runTrueUpJobAfterDaysField;
            }
            set {
                this.runTrueUpJobAfterDaysField = value;
                this.runTrueUpJobAfterDaysFieldSpecified = true;
            }
        }
        
        public bool isrunTrueUpJobAfterDaysSet
        {
        	get { return this.runTrueUpJobAfterDaysFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// A long, stored with no check. The related counters totalNumOfFiles, totFilesTransfered,
        /// lastBackupSize and applicationSize each keep their own flag, so setting one says nothing
        /// about the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }
        
        public bool istotalBackupSizeSet
        {
        	get { return this.totalBackupSizeFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// An ISArrayInfo child element. It is stored by reference, and a null assignment still
        /// marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ISArrayInfo arrayInfo {
            get {
                return this.arrayInfoField;
            }
            set {
                this.arrayInfoField = value;
                this.arrayInfoFieldSpecified = true;
            }
        }
        
        public bool isarrayInfoSet
        {
        	get { return this.arrayInfoFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// An attribute bool with the usual flag behaviour: false means unassigned only when
        /// isincludeCommandLineSet is also false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeCommandLine {
            get {
                return this.includeCommandLineField;
            }
            set {
                this.includeCommandLineField = value;
                this.includeCommandLineFieldSpecified = true;
            }
        }
        
        public bool isincludeCommandLineSet
        {
        	get { return this.includeCommandLineFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// Stored without reference to isSubclientDeleted or any other member. The class does not
        /// enforce that only one subclient is the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultSubclient {
            get {
                return this.isDefaultSubclientField;
            }
            set {
                this.isDefaultSubclientField = value;
                this.isDefaultSubclientFieldSpecified = true;
            }
        }
        
        public bool isisDefaultSubclientSet
        {
        	get { return this.isDefaultSubclientFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// A signed 64-bit count, so a negative value is accepted. Values up to 9223372036854775807
        /// fit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalNumOfFiles {
            get {
                return this.totalNumOfFilesField;
            }
            set {
                this.totalNumOfFilesField = value;
                this.totalNumOfFilesFieldSpecified = true;
            }
        }
        
        public bool istotalNumOfFilesSet
        {
        	get { return this.totalNumOfFilesFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// Unsigned, so assigning a value computed from signed arithmetic needs an explicit cast by
        /// the caller. For example, (ulong)(-1) stores 18446744073709551615.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong maxStreamsForSnapBackup {
            get {
                return this.maxStreamsForSnapBackupField;
            }
            set {
                this.maxStreamsForSnapBackupField = value;
                this.maxStreamsForSnapBackupFieldSpecified = true;
            }
        }
        
        public bool ismaxStreamsForSnapBackupSet
        {
        	get { return this.maxStreamsForSnapBackupFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// Held as a raw ulong attribute. No bit in it is read or named anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fsFLRReplicationOptions {
            get {
                return this.fsFLRReplicationOptionsField;
            }
            set {
                this.fsFLRReplicationOptionsField = value;
                this.fsFLRReplicationOptionsFieldSpecified = true;
            }
        }
        
        public bool isfsFLRReplicationOptionsSet
        {
        	get { return this.fsFLRReplicationOptionsFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// A ulong attribute stored unchanged, with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong softwareCompressionDestination {
            get {
                return this.softwareCompressionDestinationField;
            }
            set {
                this.softwareCompressionDestinationField = value;
                this.softwareCompressionDestinationFieldSpecified = true;
            }
        }
        
        public bool issoftwareCompressionDestinationSet
        {
        	get { return this.softwareCompressionDestinationFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// A ulong attribute. The setter does not interpret the number, only records it and marks
        /// it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong activityitem {
            get {
                return this.activityitemField;
            }
            set {
                this.activityitemField = value;
                this.activityitemFieldSpecified = true;
            }
        }
        
        public bool isactivityitemSet
        {
        	get { return this.activityitemFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// A single-precision float. NaN and the infinities are stored and flagged like any other
        /// value, and XmlSerializer writes them as NaN, INF and -INF.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float dedupeRatio {
            get {
                return this.dedupeRatioField;
            }
            set {
                this.dedupeRatioField = value;
                this.dedupeRatioFieldSpecified = true;
            }
        }
        
        public bool isdedupeRatioSet
        {
        	get { return this.dedupeRatioFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// An attribute bool. It shares no state with runTrueUpJobAfterDays, so enabling one does
        /// not set the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTrueUpOptionEnabled {
            get {
                return this.isTrueUpOptionEnabledField;
            }
            set {
                this.isTrueUpOptionEnabledField = value;
                this.isTrueUpOptionEnabledFieldSpecified = true;
            }
        }
        
        public bool isisTrueUpOptionEnabledSet
        {
        	get { return this.isTrueUpOptionEnabledFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// A PrePostSelection child element, stored by reference. Changes made through the returned
        /// object do not alter the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.PrePostSelection prepostProcess {
            get {
                return this.prepostProcessField;
            }
            set {
                this.prepostProcessField = value;
                this.prepostProcessFieldSpecified = true;
            }
        }
        
        public bool isprepostProcessSet
        {
        	get { return this.prepostProcessFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// A signed int attribute. Any int, including a negative one, is stored, and it is
        /// unrelated to excludeFromSLA in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaCategory {
            get {
                return this.slaCategoryField;
            }
            set {
                this.slaCategoryField = value;
                this.slaCategoryFieldSpecified = true;
            }
        }
        
        public bool isslaCategorySet
        {
        	get { return this.slaCategoryFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// An IndexServerBackupsetProps element. A null assignment clears the value but raises
        /// isindexSettingsSet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.IndexServerBackupsetProps indexSettings {
            get {
                return this.indexSettingsField;
            }
            set {
                this.indexSettingsField = value;
                this.indexSettingsFieldSpecified = true;
            }
        }
        
        public bool isindexSettingsSet
        {
        	get { return this.indexSettingsFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// A string written as an attribute. Assigning null or "" both raise the flag, so
        /// isdescriptionSet cannot tell whether the text is non-empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
        	get { return this.descriptionFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// A plain attribute bool. Setting it does not change any other member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSubclientDeleted {
            get {
                return this.isSubclientDeletedField;
            }
            set {
                this.isSubclientDeletedField = value;
                this.isSubclientDeletedFieldSpecified = true;
            }
        }
        
        public bool isisSubclientDeletedSet
        {
        	get { return this.isSubclientDeletedFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// A long count stored as given. The property name is spelled as it appears and must match
        /// exactly wherever the member is referenced by name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totFilesTransfered {
            get {
                return this.totFilesTransferedField;
            }
            set {
                this.totFilesTransferedField = value;
                this.totFilesTransferedFieldSpecified = true;
            }
        }
        
        public bool istotFilesTransferedSet
        {
        	get { return this.totFilesTransferedFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// A raw ulong attribute. No masking is done, so every bit the caller passes is kept.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subClientPropertiesFlag {
            get {
                return this.subClientPropertiesFlagField;
            }
            set {
                this.subClientPropertiesFlagField = value;
                this.subClientPropertiesFlagFieldSpecified = true;
            }
        }
        
        public bool issubClientPropertiesFlagSet
        {
        	get { return this.subClientPropertiesFlagFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// A long attribute. A zero assigned on purpose is told apart from the default zero only by
        /// islastBackupSizeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastBackupSize {
            get {
                return this.lastBackupSizeField;
            }
            set {
                this.lastBackupSizeField = value;
                this.lastBackupSizeFieldSpecified = true;
            }
        }
        
        public bool islastBackupSizeSet
        {
        	get { return this.lastBackupSizeFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// An attribute bool with its own specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool onlyBackupQualifiedArchivingFiles {
            get {
                return this.onlyBackupQualifiedArchivingFilesField;
            }
            set {
                this.onlyBackupQualifiedArchivingFilesField = value;
                this.onlyBackupQualifiedArchivingFilesFieldSpecified = true;
            }
        }
        
        public bool isonlyBackupQualifiedArchivingFilesSet
        {
        	get { return this.onlyBackupQualifiedArchivingFilesFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// An EntitySecurity child element, stored by reference. Null is accepted and still counts
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.EntitySecurity security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        public bool issecuritySet
        {
        	get { return this.securityFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// Independent of sharePointUseDirectAccess. Each has its own flag, so check both
        /// companions to learn which were supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sharePointUseAltAccess {
            get {
                return this.sharePointUseAltAccessField;
            }
            set {
                this.sharePointUseAltAccessField = value;
                this.sharePointUseAltAccessFieldSpecified = true;
            }
        }
        
        public bool issharePointUseAltAccessSet
        {
        	get { return this.sharePointUseAltAccessFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// A StorageDevice child element. The setter stores the reference handed in and marks it
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.StorageDevice storageDevice {
            get {
                return this.storageDeviceField;
            }
            set {
                this.storageDeviceField = value;
                this.storageDeviceFieldSpecified = true;
            }
        }
        
        public bool isstorageDeviceSet
        {
        	get { return this.storageDeviceFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// A ulong attribute. An explicit 0 is recorded and flagged, so 0 cannot stand in for "no
        /// engine" without also checking issnapEngineIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong snapEngineId {
            get {
                return this.snapEngineIdField;
            }
            set {
                this.snapEngineIdField = value;
                this.snapEngineIdFieldSpecified = true;
            }
        }
        
        public bool issnapEngineIdSet
        {
        	get { return this.snapEngineIdFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// A signed int used as a set of bits. The setter neither masks nor validates, so any int,
        /// negative ones included, is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int blockScheduleBackupTypeFlags {
            get {
                return this.blockScheduleBackupTypeFlagsField;
            }
            set {
                this.blockScheduleBackupTypeFlagsField = value;
                this.blockScheduleBackupTypeFlagsFieldSpecified = true;
            }
        }
        
        public bool isblockScheduleBackupTypeFlagsSet
        {
        	get { return this.blockScheduleBackupTypeFlagsFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// One of three separate CredentialEntity slots, alongside prepostCredentialinfo and
        /// guestCredentialinfo. Each has its own field and flag, and assigning one leaves the
        /// others untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity UNCScriptCredentialinfo {
            get {
                return this.UNCScriptCredentialinfoField;
            }
            set {
                this.UNCScriptCredentialinfoField = value;
                this.UNCScriptCredentialinfoFieldSpecified = true;
            }
        }
        
        public bool isUNCScriptCredentialinfoSet
        {
        	get { return this.UNCScriptCredentialinfoFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// An attribute bool. It is not tied to isSnapbackupEnabled anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useQSnap {
            get {
                return this.useQSnapField;
            }
            set {
                this.useQSnapField = value;
                this.useQSnapFieldSpecified = true;
            }
        }
        
        public bool isuseQSnapSet
        {
        	get { return this.useQSnapFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// A plain attribute bool with the usual value-then-flag setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool expandSymbolicLinks {
            get {
                return this.expandSymbolicLinksField;
            }
            set {
                this.expandSymbolicLinksField = value;
                this.expandSymbolicLinksFieldSpecified = true;
            }
        }
        
        public bool isexpandSymbolicLinksSet
        {
        	get { return this.expandSymbolicLinksFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// A long attribute. Negative sizes are not rejected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        
        public bool isapplicationSizeSet
        {
        	get { return this.applicationSizeFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// An unsigned count of minutes, so it can never go negative. It is stored separately from
        /// RTOMinutes, each with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong RPOMinutes {
            get {
                return this.RPOMinutesField;
            }
            set {
                this.RPOMinutesField = value;
                this.RPOMinutesFieldSpecified = true;
            }
        }
        
        public bool isRPOMinutesSet
        {
        	get { return this.RPOMinutesFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// A VmBackupValidationProps child element, stored by reference and flagged on any
        /// assignment, null included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.VmBackupValidationProps vmBackupValidationSettings {
            get {
                return this.vmBackupValidationSettingsField;
            }
            set {
                this.vmBackupValidationSettingsField = value;
                this.vmBackupValidationSettingsFieldSpecified = true;
            }
        }
        
        public bool isvmBackupValidationSettingsSet
        {
        	get { return this.vmBackupValidationSettingsFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// An attribute bool with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAppleDoubleSupport {
            get {
                return this.enableAppleDoubleSupportField;
            }
            set {
                this.enableAppleDoubleSupportField = value;
                this.enableAppleDoubleSupportFieldSpecified = true;
            }
        }
        
        public bool isenableAppleDoubleSupportSet
        {
        	get { return this.enableAppleDoubleSupportFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// A credential slot separate from UNCScriptCredentialinfo and guestCredentialinfo. No code
        /// here copies one into another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity prepostCredentialinfo {
            get {
                return this.prepostCredentialinfoField;
            }
            set {
                this.prepostCredentialinfoField = value;
                this.prepostCredentialinfoFieldSpecified = true;
            }
        }
        
        public bool isprepostCredentialinfoSet
        {
        	get { return this.prepostCredentialinfoFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// An attribute bool. No code in this class relates it to readBuffersize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowMultipleDataReaders {
            get {
                return this.allowMultipleDataReadersField;
            }
            set {
                this.allowMultipleDataReadersField = value;
                this.allowMultipleDataReadersFieldSpecified = true;
            }
        }
        
        public bool isallowMultipleDataReadersSet
        {
        	get { return this.allowMultipleDataReadersFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// The name is kept as spelled. Serializers use it as the attribute name, so renaming it
        /// would change the wire format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool cvDmOnlyManulaMigration {
            get {
                return this.cvDmOnlyManulaMigrationField;
            }
            set {
                this.cvDmOnlyManulaMigrationField = value;
                this.cvDmOnlyManulaMigrationFieldSpecified = true;
            }
        }
        
        public bool iscvDmOnlyManulaMigrationSet
        {
        	get { return this.cvDmOnlyManulaMigrationFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// The pre-snapshot counterpart of runPostsnapOnProxy. Each is stored and flagged on its
        /// own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runPresnapOnProxy {
            get {
                return this.runPresnapOnProxyField;
            }
            set {
                this.runPresnapOnProxyField = value;
                this.runPresnapOnProxyFieldSpecified = true;
            }
        }
        
        public bool isrunPresnapOnProxySet
        {
        	get { return this.runPresnapOnProxyFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// An attribute bool. The value is whatever the caller assigns; nothing here derives it
        /// from other members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasScaleProfileAccessNode {
            get {
                return this.hasScaleProfileAccessNodeField;
            }
            set {
                this.hasScaleProfileAccessNodeField = value;
                this.hasScaleProfileAccessNodeFieldSpecified = true;
            }
        }
        
        public bool ishasScaleProfileAccessNodeSet
        {
        	get { return this.hasScaleProfileAccessNodeFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// Stored as assigned. This class does not compute it from the job-related counters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasValidJobs {
            get {
                return this.hasValidJobsField;
            }
            set {
                this.hasValidJobsField = value;
                this.hasValidJobsFieldSpecified = true;
            }
        }
        
        public bool ishasValidJobsSet
        {
        	get { return this.hasValidJobsFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// A ulong attribute stored without range checks, with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong indexCycleToEveryBackupJobs {
            get {
                return this.indexCycleToEveryBackupJobsField;
            }
            set {
                this.indexCycleToEveryBackupJobsField = value;
                this.indexCycleToEveryBackupJobsFieldSpecified = true;
            }
        }
        
        public bool isindexCycleToEveryBackupJobsSet
        {
        	get { return this.indexCycleToEveryBackupJobsFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// An EntityItem child element, stored by reference and marked set on any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.EntityItem fastCIEngineInfo {
            get {
                return this.fastCIEngineInfoField;
            }
            set {
                this.fastCIEngineInfoField = value;
                this.fastCIEngineInfoFieldSpecified = true;
            }
        }
        
        public bool isfastCIEngineInfoSet
        {
        	get { return this.fastCIEngineInfoFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// Independent of slaCategory. Setting it does not alter or clear the category.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool excludeFromSLA {
            get {
                return this.excludeFromSLAField;
            }
            set {
                this.excludeFromSLAField = value;
                this.excludeFromSLAFieldSpecified = true;
            }
        }
        
        public bool isexcludeFromSLASet
        {
        	get { return this.excludeFromSLAFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// An unsigned attribute. A value of 0 can be stored and flagged like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong readBuffersize {
            get {
                return this.readBuffersizeField;
            }
            set {
                this.readBuffersizeField = value;
                this.readBuffersizeFieldSpecified = true;
            }
        }
        
        public bool isreadBuffersizeSet
        {
        	get { return this.readBuffersizeFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// A SubclientPolicyEntity child element. A null assignment marks the association as set
        /// while the getter returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubclientPolicyEntity associatedPolicy {
            get {
                return this.associatedPolicyField;
            }
            set {
                this.associatedPolicyField = value;
                this.associatedPolicyFieldSpecified = true;
            }
        }
        
        public bool isassociatedPolicySet
        {
        	get { return this.associatedPolicyFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// An attribute bool that shares no state with mineSnapshotFromDb.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mineProxyClient {
            get {
                return this.mineProxyClientField;
            }
            set {
                this.mineProxyClientField = value;
                this.mineProxyClientFieldSpecified = true;
            }
        }
        
        public bool ismineProxyClientSet
        {
        	get { return this.mineProxyClientFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// An unsigned count of minutes, paired in name with RPOMinutes but stored and flagged on
        /// its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong RTOMinutes {
            get {
                return this.RTOMinutesField;
            }
            set {
                this.RTOMinutesField = value;
                this.RTOMinutesFieldSpecified = true;
            }
        }
        
        public bool isRTOMinutesSet
        {
        	get { return this.RTOMinutesFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// A ProjectedNextFullSynthfullConfig element. The setter records the reference and raises
        /// isprojectedNextFullSynthfullSet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ProjectedNextFullSynthfullConfig projectedNextFullSynthfull {
            get {
                return this.projectedNextFullSynthfullField;
            }
            set {
                this.projectedNextFullSynthfullField = value;
                this.projectedNextFullSynthfullFieldSpecified = true;
            }
        }
        
        public bool isprojectedNextFullSynthfullSet
        {
        	get { return this.projectedNextFullSynthfullFieldSpecified ; }
        	set {  }
        }
        
        /// <summary>
        /// The third credential slot. Like the other two, it is stored by reference and flagged
        /// even when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity guestCredentialinfo {
            get {
                return this.guestCredentialinfoField;
            }
            set {
                this.guestCredentialinfoField = value;
                this.guestCredentialinfoFieldSpecified = true;
            }
        }
        
        public bool isguestCredentialinfoSet
        {
        	get { return this.guestCredentialinfoFieldSpecified ; }
        	set {  }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the literal type name, the namespace name and a
        /// fixed number. The strings are literals, so renaming the class or namespace does not
        /// update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SubClientCommonProp", "AppDataContract",  515402841 ); }
    }
}
