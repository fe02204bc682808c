#pragma warning disable 1591

namespace ValroRen
{
    using System.Xml.Serialization;

    
    /// <summary>
    /// The class attributes mark the object for runtime serialization, for XmlSerializer with root
    /// element TMMsg_BackupOption in the empty namespace and not nullable, and for
    /// DataContractSerializer. getClassAttribute at the bottom hands out matching attribute objects
    /// when the message layer asks. Deriving from CSMessageBase brings in the virtual or abstract
    /// members that the overrides at the end of the class fill in.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BackupOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackupOption : CSMessageBase
    {
        
        /// <summary>
        /// The explicit false is the same as the bool default, so it changes nothing. Until a
        /// setter runs, EnabledPluginBackupFieldSpecified also stays false, and getFieldValue
        /// reports the option as not supplied.
        /// </summary>
        private bool EnabledPluginBackupField = false;
        
        /// <summary>
        /// Backing store for spaceReclamationJob. It is a different option from
        /// storageReclamationJobField further down, with its own id, and nothing in this class
        /// keeps the two in agreement.
        /// </summary>
        private bool spaceReclamationJobField;
        
        /// <summary>
        /// Reference-typed option groups such as this one start as null. getFieldValue never hands
        /// that null out: it substitutes a fresh empty ExchangeOnePassBkpOption and reports the
        /// option as absent.
        /// </summary>
        private ExchangeOnePassBkpOption exchOnePassOptionsField;
        
        private VSABkpOption vsaBackupOptionsField;
        
        /// <summary>
        /// A plain int with no initializer, so a new message reads 0 here. getFieldDef describes it
        /// as INT, and setFieldValue unboxes it with an (int) cast.
        /// </summary>
        private int sweepJobClientIdField;
        
        private bool truncateLogsOnSourceField;
        
        private QRBkpOption qrOptionsField;
        
        private CDRBkpOption cdrOptionsField;
        
        private string vssImportExecHostNameField;
        
        private SQLServerBackupOption sqlSvrBkpOptionsField;
        
        private bool sybaseSkipFullafterLogBkpField;
        
        private bool bkpLatestVersionField;
        
        private SalesforceBkpOption salesforceBkpOptionsField;
        
        private bool notSynthesizeFullFromPrevBackupField;
        
        /// <summary>
        /// Among the integer-typed fields, only this one starts at a non-zero value. A new message
        /// reports synthFullVersions as 1 while synthFullVersionsFieldSpecified stays false, so
        /// getFieldValue for id 12491686 outputs 1 and returns false.
        /// </summary>
        private uint synthFullVersionsField = 1;
        
        private bool bkpAllSubclientsField;
        
        private bool archiveMessagesAsPerTimeField;
        
        private int archiveToTimeField;
        
        private CaseManagerOptions caseMgrOptionsField;
        
        private int daysBetweenAutoConvertField;
        
        private LaptopBkpOptions laptopBkpOptionsField;
        
        private HanaBkpOption hanaOptionsField;
        
        /// <summary>
        /// Starts at BackupLevel.NONE, while the separate backupLevelField below starts at
        /// BackupLevel.INCREMENTAL. The two share a type but are read, written and flagged
        /// independently.
        /// </summary>
        private BackupLevel srmBackupLevelField = BackupLevel.NONE;
        
        private AdHocBackupContents adHocBkpContentsField;
        
        private string onDemandInputFileField;
        
        private bool miningField;
        
        private DataBkpOtion dataOptField;
        
        private IBMiBackupOptions ibmiBackupOptionsField;
        
        private ORABkpOption oracleOptionsField;

        /// <summary>
        /// Like EnabledPluginBackup, this option's name starts with a capital letter.
        /// getNameToFieldId matches names case-sensitively, so "databaseName" maps to 0 rather than
        /// to this option's id.
        /// </summary>
        private string DataBaseNameField;
       

        private bool noMultiplexStreamField;
        
        /// <summary>
        /// Initialized to false, the same as the default. The flag accessor for this option is
        /// spelled isisTDFSBackupSet: the usual is...Set form wrapped around a name that already
        /// begins with is.
        /// </summary>
        private bool isTDFSBackupField = false;
        
        /// <summary>
        /// Unsigned 64-bit value. getFieldDef and getAllFields label it DECIMAL rather than an
        /// integer kind. setFieldValue needs a boxed ulong, because unboxing a boxed int or long as
        /// ulong throws InvalidCastException.
        /// </summary>
        private ulong logStreamField;
        
        private bool snapBackupField;
        
        private DDRBkpOption ddrOptionsField;
        
        private NasBkpOtion nasOptionsField;
        
        private bool runSnapToTapeField;
        
        private bool useVMSField;
        
        private DistributedAppsBackupOptions distAppsBackupOptionsField;
        
        /// <summary>
        /// One of two bool options that start true; the other is runIncrementalBackup. A fresh
        /// message already reports collectMetaInfo as true while its flag is false. Only an
        /// explicit false turns it off.
        /// </summary>
        private bool collectMetaInfoField = true;
        
        private bool incrementalDataWithLogsField;
        
        private VaultTrackerBkpOption vaultTrackerOptField;
        
        private StorageReclamationOptions storageReclamationOptionsField;
        
        private CloudAppBkpOption cloudAppOptionsField;
        
        /// <summary>
        /// Defaults to BackupLevel.INCREMENTAL. The default does not raise
        /// backupLevelFieldSpecified, so a reader that checks isbackupLevelSet can tell an explicit
        /// INCREMENTAL from the untouched default.
        /// </summary>
        private BackupLevel backupLevelField = BackupLevel.INCREMENTAL;
        
        /// <summary>
        /// A string option carried as one XML attribute value. This class neither splits nor
        /// validates it, so the format of the text inside is up to whatever reads it.
        /// </summary>
        private string entityNamesField;

        private bool runAsIncrementalField;
        
        private DataPathBkpOption dataPathOptField;
        
        /// <summary>
        /// Defaults to IncrementalLevel.BEFORE_SYNTH. Like the other two enum-typed options, its
        /// definition carries true as the last Fdef argument.
        /// </summary>
        private IncrementalLevel incLevelField = IncrementalLevel.BEFORE_SYNTH;
        
        private bool volRecoveryPointCreationField;
        
        /// <summary>
        /// The explicit 0 matches the CLR default for long. setFieldValue requires a boxed long for
        /// id 358611, so a boxed int such as 5 throws InvalidCastException instead of being
        /// widened; 5L is accepted.
        /// </summary>
        private long fileOperationOptionsField = 0;
        
        /// <summary>
        /// Unsigned 64-bit counterpart of logStreamField. getFieldDef also labels it DECIMAL.
        /// </summary>
        private ulong dataStreamField;
        
        private bool adHocBackupField;
        
        private ObjectStoreOptions objectStoreOptionsField;
        
        private MediaBkpOption mediaOptField;
        
        private bool runSRMBackupField;
        
        private string srcToDestField;
        
        private string vssImportMapField;
        
        private bool runAutoScalingIndexJobField;
        
        /// <summary>
        /// The second bool option that starts true. runAsIncrementalField above is a separate
        /// option with its own id, and nothing here makes one follow the other.
        /// </summary>
        private bool runIncrementalBackupField = true;
        
        private bool autoConvertBackupLevelField;
        
        private bool initiatedForSyncField;

        private bool backupOnlyFailedDatabasesField;

        private bool isSpHasInLineCopyField;

        private bool storageReclamationJobField;

        private bool runSILOBackupField;

        private bool preserveSnapBackupField;

        private bool cumulativeField;

        /// <summary>
        /// Unsigned 64-bit value labeled DECIMAL in the field definitions. A new message reads 0
        /// here, and maxCorruptFieldSpecified is false.
        /// </summary>
        private ulong maxCorruptField;

        private bool bkpExceptDefaultSubclientField;
        
        private bool fileLevelAnalyticsField;
        
        private bool clientLevelBkpField;

        /// <summary>
        /// The explicit false again equals the bool default. doNotTruncateLog and
        /// truncateLogsOnSource are separate options, and this class accepts any combination of the
        /// two without checking.
        /// </summary>
        private bool doNotTruncateLogField = false;

        private bool promoteToFullField;

        /// <summary>
        /// The last reference-typed option group. As with the others, the field stays null until
        /// the property setter or setFieldValue stores an instance.
        /// </summary>
        private DBBackupOptions dbBackupOptionsField;

        /// <summary>
        /// Written as an XML attribute and marked as a data member. Its field id 9841814 ends in 4,
        /// so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all find it in their
        /// case 4 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnabledPluginBackup
        {
            // Returns the stored bool whether or not it was ever assigned. Callers that need to
            // know whether the value was supplied must read isEnabledPluginBackupSet instead.
            get
            {
                return this.EnabledPluginBackupField;
            }
            // Every assignment marks the option as supplied, including one that writes the value
            // the field already holds.
            set
            {
                this.EnabledPluginBackupField = value;
                // The mark comes after the store, and no code in this class ever sets it back to
                // false. Assigning false to the property still leaves the flag true.
                EnabledPluginBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// A public field, so any code can write it directly. Writing it directly is the only way
        /// shown to clear the mark once a setter has run. getFieldValue returns this flag as its
        /// result for id 9841814.
        /// </summary>
        public bool EnabledPluginBackupFieldSpecified = false;

        /// <summary>
        /// Reports whether EnabledPluginBackup has been assigned since construction. It reads the
        /// public flag field and keeps no state of its own.
        /// </summary>
        public bool isEnabledPluginBackupSet
        { 
            get { return this.EnabledPluginBackupFieldSpecified; }
            // The setter accepts a value and discards it, so assigning isEnabledPluginBackupSet =
            // false leaves EnabledPluginBackupFieldSpecified unchanged.
            set { }
        }

        /// <summary>
        /// XML attribute with id 11950646. That id ends in 6, so the option lives in case 6 of
        /// every id switch, and getFieldDef reports it as BOOLEAN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool spaceReclamationJob {
            get {
                return this.spaceReclamationJobField;
            }
            set {
                this.spaceReclamationJobField = value;
                // The option is stored first and then marked. Writing false here still marks it as
                // supplied, so getFieldValue(11950646) outputs false and returns true.
                this.spaceReclamationJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue reads this public flag for id 11950646. Writing false to the field
        /// directly is the only way shown to make the option look unset again.
        /// </summary>
        public bool spaceReclamationJobFieldSpecified = false;

        public bool isspaceReclamationJobSet
        { 
            get { return this.spaceReclamationJobFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A nested option group, serialized as a child element with unqualified form; id 8281471
        /// falls in case 1. When the field is null, getFieldValue returns false and hands back a
        /// new empty ExchangeOnePassBkpOption that is never stored here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeOnePassBkpOption exchOnePassOptions {
            get {
                // Returns the stored reference, which may be null. The null-to-empty substitution
                // happens only in getFieldValue, not in this getter.
                return this.exchOnePassOptionsField;
            }
            set {
                // Stores the caller's reference as given, so later changes the caller makes to
                // that object show up in this message. Assigning null also marks the option as
                // supplied.
                this.exchOnePassOptionsField = value;
                this.exchOnePassOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// After a null is assigned, this flag stays true. getFieldValue still returns false for
        /// the null group, because it checks for null before it looks at the flag.
        /// </summary>
        public bool exchOnePassOptionsFieldSpecified = false;

        public bool isexchOnePassOptionsSet
        { 
            get { return this.exchOnePassOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element with unqualified form. Its id 10133400 is the first one tested in case 0
        /// of getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSABkpOption vsaBackupOptions {
            get {
                return this.vsaBackupOptionsField;
            }
            set {
                // The same store-then-mark step as every other option. setFieldValue reaches this
                // line through the property, so a store by id also marks vsaBackupOptions as
                // supplied.
                this.vsaBackupOptionsField = value;
                this.vsaBackupOptionsFieldSpecified = true;
            }
        }

        public bool vsaBackupOptionsFieldSpecified = false;

        /// <summary>
        /// Reads vsaBackupOptionsFieldSpecified. This can be true while the group itself is null,
        /// if null was assigned.
        /// </summary>
        public bool isvsaBackupOptionsSet
        { 
            get { return this.vsaBackupOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int written as an XML attribute. Its id 9787031 sits in case 1, and getFieldDef calls
        /// it INT. setFieldValue unboxes it with (int), so a boxed long of the same number is
        /// rejected with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sweepJobClientId {
            get {
                // Returns 0 on a new message, which is the int default. Nothing here distinguishes
                // that 0 from an assigned 0 except the flag.
                return this.sweepJobClientIdField;
            }
            set {
                // Any int is accepted, including negative values. No range is enforced in this
                // class.
                this.sweepJobClientIdField = value;
                this.sweepJobClientIdFieldSpecified = true;
            }
        }

        public bool sweepJobClientIdFieldSpecified = false;

        public bool issweepJobClientIdSet
        { 
            get { return this.sweepJobClientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 2884143, in case 3. It is stored independently of
        /// doNotTruncateLog, and this class never compares the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool truncateLogsOnSource {
            get {
                return this.truncateLogsOnSourceField;
            }
            set {
                this.truncateLogsOnSourceField = value;
                this.truncateLogsOnSourceFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue returns this flag for id 2884143, so on a new message the lookup outputs
        /// false with a false result.
        /// </summary>
        public bool truncateLogsOnSourceFieldSpecified = false;

        public bool istruncateLogsOnSourceSet
        { 
            get { return this.truncateLogsOnSourceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element of type QRBkpOption. Its id 3807549 ends in 9, so case 9 handles it, and
        /// getFieldDef reports it as MESSAGE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QRBkpOption qrOptions {
            get {
                return this.qrOptionsField;
            }
            set {
                // The reference is stored without copying and the option is marked as supplied. A
                // later assignment replaces the reference; it does not merge into the old group.
                this.qrOptionsField = value;
                this.qrOptionsFieldSpecified = true;
            }
        }

        public bool qrOptionsFieldSpecified = false;

        public bool isqrOptionsSet
        { 
            get { return this.qrOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element of type CDRBkpOption, with id 2569517 in case 7. A null field makes
        /// getFieldValue return false even when cdrOptionsFieldSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CDRBkpOption cdrOptions {
            get {
                return this.cdrOptionsField;
            }
            set {
                this.cdrOptionsField = value;
                this.cdrOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for cdrOptions. getFieldValue uses it as the result only after it has found a
        /// non-null group.
        /// </summary>
        public bool cdrOptionsFieldSpecified = false;

        public bool iscdrOptionsSet
        { 
            get { return this.cdrOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String written as an XML attribute, with id 3498047 in case 7. A null string is stored
        /// as given and still marks the option as supplied, so getFieldValue then outputs null and
        /// returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vssImportExecHostName {
            get {
                return this.vssImportExecHostNameField;
            }
            set {
                // Strings are not trimmed or checked here. An empty string is kept exactly as
                // passed.
                this.vssImportExecHostNameField = value;
                this.vssImportExecHostNameFieldSpecified = true;
            }
        }

        public bool vssImportExecHostNameFieldSpecified = false;

        public bool isvssImportExecHostNameSet
        { 
            get { return this.vssImportExecHostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element of type SQLServerBackupOption. Its id 15917048 is the first one tested in
        /// case 8, which holds more ids than any other bucket in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SQLServerBackupOption sqlSvrBkpOptions {
            get {
                return this.sqlSvrBkpOptionsField;
            }
            set {
                this.sqlSvrBkpOptionsField = value;
                this.sqlSvrBkpOptionsFieldSpecified = true;
            }
        }

        public bool sqlSvrBkpOptionsFieldSpecified = false;

        /// <summary>
        /// Reports the flag only. To see whether a group object is actually present, a caller must
        /// also check sqlSvrBkpOptions for null.
        /// </summary>
        public bool issqlSvrBkpOptionsSet
        { 
            get { return this.sqlSvrBkpOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 3600186, in case 6. It reads false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sybaseSkipFullafterLogBkp {
            get {
                return this.sybaseSkipFullafterLogBkpField;
            }
            set {
                this.sybaseSkipFullafterLogBkpField = value;
                this.sybaseSkipFullafterLogBkpFieldSpecified = true;
            }
        }

        public bool sybaseSkipFullafterLogBkpFieldSpecified = false;

        public bool issybaseSkipFullafterLogBkpSet
        { 
            get { return this.sybaseSkipFullafterLogBkpFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 5811530, in case 0. It is the second id tested there, after
        /// vsaBackupOptions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bkpLatestVersion {
            get {
                return this.bkpLatestVersionField;
            }
            set {
                this.bkpLatestVersionField = value;
                this.bkpLatestVersionFieldSpecified = true;
            }
        }

        public bool bkpLatestVersionFieldSpecified = false;

        /// <summary>
        /// Mirrors bkpLatestVersionFieldSpecified, which getFieldValue returns for id 5811530.
        /// </summary>
        public bool isbkpLatestVersionSet
        { 
            get { return this.bkpLatestVersionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element of type SalesforceBkpOption, with id 159254 in case 4. getFieldAttribute
        /// returns an unqualified XmlElementAttribute for it, and null if asked for
        /// XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceBkpOption salesforceBkpOptions {
            get {
                return this.salesforceBkpOptionsField;
            }
            set {
                this.salesforceBkpOptionsField = value;
                this.salesforceBkpOptionsFieldSpecified = true;
            }
        }

        public bool salesforceBkpOptionsFieldSpecified = false;

        public bool issalesforceBkpOptionsSet
        { 
            get { return this.salesforceBkpOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 6056907, in case 7. It is stored apart from synthFullVersions,
        /// and this class never checks one against the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool notSynthesizeFullFromPrevBackup {
            get {
                return this.notSynthesizeFullFromPrevBackupField;
            }
            set {
                this.notSynthesizeFullFromPrevBackupField = value;
                this.notSynthesizeFullFromPrevBackupFieldSpecified = true;
            }
        }

        public bool notSynthesizeFullFromPrevBackupFieldSpecified = false;

        public bool isnotSynthesizeFullFromPrevBackupSet
        { 
            get { return this.notSynthesizeFullFromPrevBackupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unsigned int attribute with id 12491686, in case 6; getFieldDef calls it UINT. Example:
        /// on a new message, getFieldValue(12491686) outputs 1 and returns false; after
        /// synthFullVersions = 3, it outputs 3 and returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint synthFullVersions {
            get {
                // Returns 1 until a different value is assigned, because of the field initializer.
                return this.synthFullVersionsField;
            }
            set {
                this.synthFullVersionsField = value;
                this.synthFullVersionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false on construction even though the field starts at 1. That difference is what
        /// lets callers tell the built-in 1 from a supplied 1.
        /// </summary>
        public bool synthFullVersionsFieldSpecified = false;

        public bool issynthFullVersionsSet
        { 
            get { return this.synthFullVersionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 14384706, in case 6. bkpExceptDefaultSubclient further down is a
        /// separate option, with id 12953130.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bkpAllSubclients {
            get {
                return this.bkpAllSubclientsField;
            }
            set {
                this.bkpAllSubclientsField = value;
                this.bkpAllSubclientsFieldSpecified = true;
            }
        }

        public bool bkpAllSubclientsFieldSpecified = false;

        public bool isbkpAllSubclientsSet
        { 
            get { return this.bkpAllSubclientsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 7340138, in case 8. Its int neighbour archiveToTime is stored and
        /// flagged separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool archiveMessagesAsPerTime {
            get {
                return this.archiveMessagesAsPerTimeField;
            }
            set {
                this.archiveMessagesAsPerTimeField = value;
                this.archiveMessagesAsPerTimeFieldSpecified = true;
            }
        }

        public bool archiveMessagesAsPerTimeFieldSpecified = false;

        public bool isarchiveMessagesAsPerTimeSet
        { 
            get { return this.archiveMessagesAsPerTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int attribute with id 5559114, in case 4, reported as INT. Setting it does not set
        /// archiveMessagesAsPerTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archiveToTime {
            get {
                return this.archiveToTimeField;
            }
            set {
                // Stores the int unchanged. No conversion or range check is applied.
                this.archiveToTimeField = value;
                this.archiveToTimeFieldSpecified = true;
            }
        }

        public bool archiveToTimeFieldSpecified = false;

        public bool isarchiveToTimeSet
        { 
            get { return this.archiveToTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element of type CaseManagerOptions, with id 1509558 in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CaseManagerOptions caseMgrOptions {
            get {
                return this.caseMgrOptionsField;
            }
            set {
                this.caseMgrOptionsField = value;
                this.caseMgrOptionsFieldSpecified = true;
            }
        }

        public bool caseMgrOptionsFieldSpecified = false;

        public bool iscaseMgrOptionsSet
        { 
            get { return this.caseMgrOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int attribute with id 11579539, in case 9. It is stored without range checks, so
        /// negative values pass through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysBetweenAutoConvert {
            get {
                return this.daysBetweenAutoConvertField;
            }
            set {
                this.daysBetweenAutoConvertField = value;
                this.daysBetweenAutoConvertFieldSpecified = true;
            }
        }

        public bool daysBetweenAutoConvertFieldSpecified = false;

        public bool isdaysBetweenAutoConvertSet
        { 
            get { return this.daysBetweenAutoConvertFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element of type LaptopBkpOptions, with id 16071889 in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaptopBkpOptions laptopBkpOptions {
            get {
                return this.laptopBkpOptionsField;
            }
            set {
                this.laptopBkpOptionsField = value;
                this.laptopBkpOptionsFieldSpecified = true;
            }
        }

        public bool laptopBkpOptionsFieldSpecified = false;

        public bool islaptopBkpOptionsSet
        { 
            get { return this.laptopBkpOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element of type HanaBkpOption, with id 3493010 in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HanaBkpOption hanaOptions {
            get {
                return this.hanaOptionsField;
            }
            set {
                this.hanaOptionsField = value;
                this.hanaOptionsFieldSpecified = true;
            }
        }

        public bool hanaOptionsFieldSpecified = false;

        public bool ishanaOptionsSet
        { 
            get { return this.hanaOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum attribute with id 11733012, in case 2. getFieldDef gives it ENUM with true as the
        /// last argument, and setFieldValue unboxes it with a (BackupLevel) cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupLevel srmBackupLevel {
            get {
                // Returns BackupLevel.NONE on a new message, which is the field initializer's
                // value.
                return this.srmBackupLevelField;
            }
            set {
                this.srmBackupLevelField = value;
                this.srmBackupLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for srmBackupLevel; backupLevel has its own flag. Marking one never marks the
        /// other.
        /// </summary>
        public bool srmBackupLevelFieldSpecified = false;

        public bool issrmBackupLevelSet
        { 
            get { return this.srmBackupLevelFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element of type AdHocBackupContents, with id 8436392 in case 2. The bool
        /// adHocBackup is a separate option, and setting one does not set the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdHocBackupContents adHocBkpContents {
            get {
                return this.adHocBkpContentsField;
            }
            set {
                this.adHocBkpContentsField = value;
                this.adHocBkpContentsFieldSpecified = true;
            }
        }

        public bool adHocBkpContentsFieldSpecified = false;

        public bool isadHocBkpContentsSet
        { 
            get { return this.adHocBkpContentsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with id 5617276, in case 6. The value is kept as text, and nothing in
        /// this class opens it or checks it as a file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string onDemandInputFile {
            get {
                return this.onDemandInputFileField;
            }
            set {
                this.onDemandInputFileField = value;
                this.onDemandInputFileFieldSpecified = true;
            }
        }

        public bool onDemandInputFileFieldSpecified = false;

        public bool isonDemandInputFileSet
        { 
            get { return this.onDemandInputFileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 16480336, in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mining {
            get {
                return this.miningField;
            }
            set {
                this.miningField = value;
                this.miningFieldSpecified = true;
            }
        }

        public bool miningFieldSpecified = false;

        public bool isminingSet
        { 
            get { return this.miningFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element of type DataBkpOtion, spelled as that type is declared. Its id 339625 is
        /// in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataBkpOtion dataOpt {
            get {
                return this.dataOptField;
            }
            set {
                this.dataOptField = value;
                this.dataOptFieldSpecified = true;
            }
        }

        public bool dataOptFieldSpecified = false;

        public bool isdataOptSet
        { 
            get { return this.dataOptFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element of type IBMiBackupOptions, with id 11216903 in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IBMiBackupOptions ibmiBackupOptions {
            get {
                return this.ibmiBackupOptionsField;
            }
            set {
                this.ibmiBackupOptionsField = value;
                this.ibmiBackupOptionsFieldSpecified = true;
            }
        }

        public bool ibmiBackupOptionsFieldSpecified = false;

        public bool isibmiBackupOptionsSet
        { 
            get { return this.ibmiBackupOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element of type ORABkpOption, with id 7247680 in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ORABkpOption oracleOptions {
            get {
                return this.oracleOptionsField;
            }
            set {
                this.oracleOptionsField = value;
                this.oracleOptionsFieldSpecified = true;
            }
        }

        public bool oracleOptionsFieldSpecified = false;

        public bool isoracleOptionsSet
        { 
            get { return this.oracleOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with id 4752102, in case 2. Its getter and setter follow the same
        /// store-then-mark pattern as every other option.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataBaseName {
            get {
                return this.DataBaseNameField;
            }
            set {
                this.DataBaseNameField = value;
                this.DataBaseNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for DataBaseName. getFieldValue returns it for id 4752102.
        /// </summary>
        public bool DataBaseNameFieldSpecified = false;
        /// <summary>
        /// Reads DataBaseNameFieldSpecified. The empty setter ignores writes.
        /// </summary>
        public bool isDataBaseNameSet
        {
            get { return this.DataBaseNameFieldSpecified; }
            set { }
        }
      
        /// <summary>
        /// Bool attribute with id 2669063, in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool noMultiplexStream {
            get {
                return this.noMultiplexStreamField;
            }
            set {
                this.noMultiplexStreamField = value;
                this.noMultiplexStreamFieldSpecified = true;
            }
        }

        public bool noMultiplexStreamFieldSpecified = false;

        public bool isnoMultiplexStreamSet
        { 
            get { return this.noMultiplexStreamFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 3971081, in case 1. Its field keeps an explicit false
        /// initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTDFSBackup {
            get {
                return this.isTDFSBackupField;
            }
            set {
                this.isTDFSBackupField = value;
                this.isTDFSBackupFieldSpecified = true;
            }
        }

        public bool isTDFSBackupFieldSpecified = false;

        /// <summary>
        /// The doubled "is" comes from wrapping the property name isTDFSBackup in the is...Set
        /// form. The member still only reads isTDFSBackupFieldSpecified.
        /// </summary>
        public bool isisTDFSBackupSet
        { 
            get { return this.isTDFSBackupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unsigned 64-bit attribute with id 6118372, in case 2, labeled DECIMAL. setFieldValue
        /// accepts only a boxed ulong for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong logStream {
            get {
                return this.logStreamField;
            }
            set {
                // Marks the option as supplied for any ulong, including 0, which is also the value
                // a new message reads.
                this.logStreamField = value;
                this.logStreamFieldSpecified = true;
            }
        }

        public bool logStreamFieldSpecified = false;

        public bool islogStreamSet
        { 
            get { return this.logStreamFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 9884204, in case 4. preserveSnapBackup and runSnapToTape are
        /// separate options with their own ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool snapBackup {
            get {
                return this.snapBackupField;
            }
            set {
                this.snapBackupField = value;
                this.snapBackupFieldSpecified = true;
            }
        }

        public bool snapBackupFieldSpecified = false;

        public bool issnapBackupSet
        { 
            get { return this.snapBackupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element of type DDRBkpOption, with id 7382604 in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DDRBkpOption ddrOptions {
            get {
                return this.ddrOptionsField;
            }
            set {
                this.ddrOptionsField = value;
                this.ddrOptionsFieldSpecified = true;
            }
        }

        public bool ddrOptionsFieldSpecified = false;

        public bool isddrOptionsSet
        { 
            get { return this.ddrOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element of type NasBkpOtion, spelled as that type is declared. Its id 6484318 is
        /// in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NasBkpOtion nasOptions {
            get {
                return this.nasOptionsField;
            }
            set {
                this.nasOptionsField = value;
                this.nasOptionsFieldSpecified = true;
            }
        }

        public bool nasOptionsFieldSpecified = false;

        public bool isnasOptionsSet
        { 
            get { return this.nasOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 11305874, in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runSnapToTape {
            get {
                return this.runSnapToTapeField;
            }
            set {
                this.runSnapToTapeField = value;
                this.runSnapToTapeFieldSpecified = true;
            }
        }

        public bool runSnapToTapeFieldSpecified = false;

        public bool isrunSnapToTapeSet
        { 
            get { return this.runSnapToTapeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 2803093, in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useVMS {
            get {
                return this.useVMSField;
            }
            set {
                this.useVMSField = value;
                this.useVMSFieldSpecified = true;
            }
        }

        public bool useVMSFieldSpecified = false;

        public bool isuseVMSSet
        { 
            get { return this.useVMSFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element of type DistributedAppsBackupOptions, with id 1829924 in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DistributedAppsBackupOptions distAppsBackupOptions {
            get {
                return this.distAppsBackupOptionsField;
            }
            set {
                this.distAppsBackupOptionsField = value;
                this.distAppsBackupOptionsFieldSpecified = true;
            }
        }

        public bool distAppsBackupOptionsFieldSpecified = false;

        public bool isdistAppsBackupOptionsSet
        { 
            get { return this.distAppsBackupOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 14442397, in case 7. Because the field starts true, a message
        /// that never touches this option still reads true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool collectMetaInfo {
            get {
                // Returns true on a new message, even though isCollectMetaInfoSet-style checks
                // through iscollectMetaInfoSet report false.
                return this.collectMetaInfoField;
            }
            set {
                this.collectMetaInfoField = value;
                this.collectMetaInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until the setter runs. getFieldValue therefore pairs the built-in true with
        /// a false result.
        /// </summary>
        public bool collectMetaInfoFieldSpecified = false;

        public bool iscollectMetaInfoSet
        { 
            get { return this.collectMetaInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 10221145, in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool incrementalDataWithLogs {
            get {
                return this.incrementalDataWithLogsField;
            }
            set {
                this.incrementalDataWithLogsField = value;
                this.incrementalDataWithLogsFieldSpecified = true;
            }
        }

        public bool incrementalDataWithLogsFieldSpecified = false;

        public bool isincrementalDataWithLogsSet
        { 
            get { return this.incrementalDataWithLogsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element of type VaultTrackerBkpOption, with id 15297581 in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VaultTrackerBkpOption vaultTrackerOpt {
            get {
                return this.vaultTrackerOptField;
            }
            set {
                this.vaultTrackerOptField = value;
                this.vaultTrackerOptFieldSpecified = true;
            }
        }

        public bool vaultTrackerOptFieldSpecified = false;

        public bool isvaultTrackerOptSet
        { 
            get { return this.vaultTrackerOptFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element of type StorageReclamationOptions, with id 8986316 in case 6. The bool
        /// storageReclamationJob is flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageReclamationOptions storageReclamationOptions {
            get {
                return this.storageReclamationOptionsField;
            }
            set {
                this.storageReclamationOptionsField = value;
                this.storageReclamationOptionsFieldSpecified = true;
            }
        }

        public bool storageReclamationOptionsFieldSpecified = false;

        public bool isstorageReclamationOptionsSet
        { 
            get { return this.storageReclamationOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element of type CloudAppBkpOption. Its id 10119506 is the last one tested in case
        /// 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppBkpOption cloudAppOptions {
            get {
                return this.cloudAppOptionsField;
            }
            set {
                this.cloudAppOptionsField = value;
                this.cloudAppOptionsFieldSpecified = true;
            }
        }

        public bool cloudAppOptionsFieldSpecified = false;

        public bool iscloudAppOptionsSet
        { 
            get { return this.cloudAppOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum attribute with id 11239138, in case 8, reported as ENUM with true as the last Fdef
        /// argument. Example: on a new message, getFieldValue(11239138) outputs INCREMENTAL and
        /// returns false; after backupLevel is assigned, even to INCREMENTAL, it returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupLevel backupLevel {
            get {
                // Returns INCREMENTAL until something else is assigned, because of the field
                // initializer.
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only record of whether backupLevel was supplied. The value itself cannot show this,
        /// since the default is a real level.
        /// </summary>
        public bool backupLevelFieldSpecified = false;

        /// <summary>
        /// Mirrors backupLevelFieldSpecified. The setter below discards writes.
        /// </summary>
        public bool isbackupLevelSet
        { 
            get { return this.backupLevelFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with id 7141669, in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityNames {
            get {
                return this.entityNamesField;
            }
            set {
                this.entityNamesField = value;
                this.entityNamesFieldSpecified = true;
            }
        }

        public bool entityNamesFieldSpecified = false;

        public bool isentityNamesSet
        { 
            get { return this.entityNamesFieldSpecified; }
            set { }
        }

        

        /// <summary>
        /// Bool attribute with id 11931517, in case 7. It is independent of runIncrementalBackup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runAsIncremental {
            get {
                return this.runAsIncrementalField;
            }
            set {
                this.runAsIncrementalField = value;
                this.runAsIncrementalFieldSpecified = true;
            }
        }

        public bool runAsIncrementalFieldSpecified = false;

        public bool isrunAsIncrementalSet
        { 
            get { return this.runAsIncrementalFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element of type DataPathBkpOption, with id 9025860 in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataPathBkpOption dataPathOpt {
            get {
                return this.dataPathOptField;
            }
            set {
                this.dataPathOptField = value;
                this.dataPathOptFieldSpecified = true;
            }
        }

        public bool dataPathOptFieldSpecified = false;

        public bool isdataPathOptSet
        { 
            get { return this.dataPathOptFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum attribute with id 9915974, the last id tested in case 4. setFieldValue unboxes it
        /// with an (IncrementalLevel) cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IncrementalLevel incLevel {
            get {
                return this.incLevelField;
            }
            set {
                this.incLevelField = value;
                this.incLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false on construction even though the field starts at BEFORE_SYNTH.
        /// </summary>
        public bool incLevelFieldSpecified = false;

        public bool isincLevelSet
        { 
            get { return this.incLevelFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 11951079, in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool volRecoveryPointCreation {
            get {
                return this.volRecoveryPointCreationField;
            }
            set {
                this.volRecoveryPointCreationField = value;
                this.volRecoveryPointCreationFieldSpecified = true;
            }
        }

        public bool volRecoveryPointCreationFieldSpecified = false;

        public bool isvolRecoveryPointCreationSet
        { 
            get { return this.volRecoveryPointCreationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Long attribute with id 358611, in case 1. It is the only option getFieldDef reports as
        /// LONG.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fileOperationOptions {
            get {
                return this.fileOperationOptionsField;
            }
            set {
                // Stores the long unchanged. Negative values are kept as they are.
                this.fileOperationOptionsField = value;
                this.fileOperationOptionsFieldSpecified = true;
            }
        }

        public bool fileOperationOptionsFieldSpecified = false;

        public bool isfileOperationOptionsSet
        { 
            get { return this.fileOperationOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unsigned 64-bit attribute with id 1917898, in case 8. Like logStream and maxCorrupt, it
        /// is labeled DECIMAL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dataStream {
            get {
                return this.dataStreamField;
            }
            set {
                this.dataStreamField = value;
                this.dataStreamFieldSpecified = true;
            }
        }

        public bool dataStreamFieldSpecified = false;

        public bool isdataStreamSet
        { 
            get { return this.dataStreamFieldSpecified; }
            set { }
        }

        

        /// <summary>
        /// Bool attribute with id 6808635, in case 5. It is independent of adHocBkpContents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool adHocBackup {
            get {
                return this.adHocBackupField;
            }
            set {
                this.adHocBackupField = value;
                this.adHocBackupFieldSpecified = true;
            }
        }

        public bool adHocBackupFieldSpecified = false;

        public bool isadHocBackupSet
        { 
            get { return this.adHocBackupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element of type ObjectStoreOptions, with id 8628060 in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectStoreOptions objectStoreOptions {
            get {
                return this.objectStoreOptionsField;
            }
            set {
                this.objectStoreOptionsField = value;
                this.objectStoreOptionsFieldSpecified = true;
            }
        }

        public bool objectStoreOptionsFieldSpecified = false;

        public bool isobjectStoreOptionsSet
        { 
            get { return this.objectStoreOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element of type MediaBkpOption, with id 5180463 in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaBkpOption mediaOpt {
            get {
                return this.mediaOptField;
            }
            set {
                this.mediaOptField = value;
                this.mediaOptFieldSpecified = true;
            }
        }

        public bool mediaOptFieldSpecified = false;

        public bool ismediaOptSet
        { 
            get { return this.mediaOptFieldSpecified; }
            set { }
        }

        

        /// <summary>
        /// Bool attribute with id 15041285, in case 5. srmBackupLevel is a separate enum option
        /// that this flag does not change.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runSRMBackup {
            get {
                return this.runSRMBackupField;
            }
            set {
                this.runSRMBackupField = value;
                this.runSRMBackupFieldSpecified = true;
            }
        }

        public bool runSRMBackupFieldSpecified = false;

        public bool isrunSRMBackupSet
        { 
            get { return this.runSRMBackupFieldSpecified; }
            set { }
        }

        

        /// <summary>
        /// String attribute with id 10517185, in case 5. It is kept as one text value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcToDest {
            get {
                return this.srcToDestField;
            }
            set {
                this.srcToDestField = value;
                this.srcToDestFieldSpecified = true;
            }
        }

        public bool srcToDestFieldSpecified = false;

        public bool issrcToDestSet
        { 
            get { return this.srcToDestFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with id 10506945, in case 5. It shares that bucket with srcToDest and
        /// is told apart only by the exact id comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vssImportMap {
            get {
                return this.vssImportMapField;
            }
            set {
                this.vssImportMapField = value;
                this.vssImportMapFieldSpecified = true;
            }
        }

        public bool vssImportMapFieldSpecified = false;

        public bool isvssImportMapSet
        { 
            get { return this.vssImportMapFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 1668088, in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runAutoScalingIndexJob {
            get {
                return this.runAutoScalingIndexJobField;
            }
            set {
                this.runAutoScalingIndexJobField = value;
                this.runAutoScalingIndexJobFieldSpecified = true;
            }
        }

        public bool runAutoScalingIndexJobFieldSpecified = false;

        public bool isrunAutoScalingIndexJobSet
        { 
            get { return this.runAutoScalingIndexJobFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 1284849, in case 9. It starts true, so turning it off takes an
        /// explicit false, which also marks it as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runIncrementalBackup {
            get {
                // Returns true on a new message, because of the field initializer.
                return this.runIncrementalBackupField;
            }
            set {
                this.runIncrementalBackupField = value;
                this.runIncrementalBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new message, so getFieldValue(1284849) outputs true and returns false until
        /// the property is assigned.
        /// </summary>
        public bool runIncrementalBackupFieldSpecified = false;

        public bool isrunIncrementalBackupSet
        { 
            get { return this.runIncrementalBackupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 14464830, in case 0. daysBetweenAutoConvert is a separate int
        /// option that this setter does not touch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoConvertBackupLevel {
            get {
                return this.autoConvertBackupLevelField;
            }
            set {
                this.autoConvertBackupLevelField = value;
                this.autoConvertBackupLevelFieldSpecified = true;
            }
        }

        public bool autoConvertBackupLevelFieldSpecified = false;

        public bool isautoConvertBackupLevelSet
        { 
            get { return this.autoConvertBackupLevelFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 16750489, in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool initiatedForSync {
            get {
                return this.initiatedForSyncField;
            }
            set {
                this.initiatedForSyncField = value;
                this.initiatedForSyncFieldSpecified = true;
            }
        }

        public bool initiatedForSyncFieldSpecified = false;

        public bool isinitiatedForSyncSet
        { 
            get { return this.initiatedForSyncFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 4886573, in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupOnlyFailedDatabases {
            get {
                return this.backupOnlyFailedDatabasesField;
            }
            set {
                this.backupOnlyFailedDatabasesField = value;
                this.backupOnlyFailedDatabasesFieldSpecified = true;
            }
        }

        public bool backupOnlyFailedDatabasesFieldSpecified = false;

        public bool isbackupOnlyFailedDatabasesSet
        { 
            get { return this.backupOnlyFailedDatabasesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 4800033, in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSpHasInLineCopy {
            get {
                return this.isSpHasInLineCopyField;
            }
            set {
                this.isSpHasInLineCopyField = value;
                this.isSpHasInLineCopyFieldSpecified = true;
            }
        }

        public bool isSpHasInLineCopyFieldSpecified = false;

        /// <summary>
        /// Spelled isisSpHasInLineCopySet because the property name already starts with "is". It
        /// still only reads isSpHasInLineCopyFieldSpecified.
        /// </summary>
        public bool isisSpHasInLineCopySet
        { 
            get { return this.isSpHasInLineCopyFieldSpecified; }
            set { }
        }

        

        /// <summary>
        /// Bool attribute with id 8616683, in case 3. It is distinct from spaceReclamationJob,
        /// which has id 11950646.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool storageReclamationJob {
            get {
                return this.storageReclamationJobField;
            }
            set {
                this.storageReclamationJobField = value;
                this.storageReclamationJobFieldSpecified = true;
            }
        }

        public bool storageReclamationJobFieldSpecified = false;

        public bool isstorageReclamationJobSet
        { 
            get { return this.storageReclamationJobFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 2923078, in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runSILOBackup {
            get {
                return this.runSILOBackupField;
            }
            set {
                this.runSILOBackupField = value;
                this.runSILOBackupFieldSpecified = true;
            }
        }

        public bool runSILOBackupFieldSpecified = false;

        public bool isrunSILOBackupSet
        { 
            get { return this.runSILOBackupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 15986072, in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool preserveSnapBackup {
            get {
                return this.preserveSnapBackupField;
            }
            set {
                this.preserveSnapBackupField = value;
                this.preserveSnapBackupFieldSpecified = true;
            }
        }

        public bool preserveSnapBackupFieldSpecified = false;

        public bool ispreserveSnapBackupSet
        { 
            get { return this.preserveSnapBackupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 10438899, the last id tested in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool cumulative {
            get {
                return this.cumulativeField;
            }
            set {
                this.cumulativeField = value;
                this.cumulativeFieldSpecified = true;
            }
        }

        public bool cumulativeFieldSpecified = false;

        public bool iscumulativeSet
        { 
            get { return this.cumulativeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unsigned 64-bit attribute with id 15187977, labeled DECIMAL. It is the last id tested in
        /// case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong maxCorrupt {
            get {
                return this.maxCorruptField;
            }
            set {
                // A boxed ulong is needed when this is set by id. Through the property, any ulong
                // converts implicitly.
                this.maxCorruptField = value;
                this.maxCorruptFieldSpecified = true;
            }
        }

        public bool maxCorruptFieldSpecified = false;

        public bool ismaxCorruptSet
        { 
            get { return this.maxCorruptFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 12953130, the last id tested in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bkpExceptDefaultSubclient {
            get {
                return this.bkpExceptDefaultSubclientField;
            }
            set {
                this.bkpExceptDefaultSubclientField = value;
                this.bkpExceptDefaultSubclientFieldSpecified = true;
            }
        }

        public bool bkpExceptDefaultSubclientFieldSpecified = false;

        public bool isbkpExceptDefaultSubclientSet
        { 
            get { return this.bkpExceptDefaultSubclientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 1133822, in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fileLevelAnalytics {
            get {
                return this.fileLevelAnalyticsField;
            }
            set {
                this.fileLevelAnalyticsField = value;
                this.fileLevelAnalyticsFieldSpecified = true;
            }
        }

        public bool fileLevelAnalyticsFieldSpecified = false;

        public bool isfileLevelAnalyticsSet
        { 
            get { return this.fileLevelAnalyticsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 8382478, in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool clientLevelBkp {
            get {
                return this.clientLevelBkpField;
            }
            set {
                this.clientLevelBkpField = value;
                this.clientLevelBkpFieldSpecified = true;
            }
        }

        public bool clientLevelBkpFieldSpecified = false;

        public bool isclientLevelBkpSet
        { 
            get { return this.clientLevelBkpFieldSpecified; }
            set { }
        }

        

        /// <summary>
        /// Bool attribute with id 15184022, in case 2. Its field starts false explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotTruncateLog {
            get {
                return this.doNotTruncateLogField;
            }
            set {
                this.doNotTruncateLogField = value;
                this.doNotTruncateLogFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for doNotTruncateLog. It is independent of truncateLogsOnSourceFieldSpecified.
        /// </summary>
        public bool doNotTruncateLogFieldSpecified = false;

        public bool isdoNotTruncateLogSet
        { 
            get { return this.doNotTruncateLogFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 16505738, in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool promoteToFull {
            get {
                return this.promoteToFullField;
            }
            set {
                this.promoteToFullField = value;
                this.promoteToFullFieldSpecified = true;
            }
        }

        public bool promoteToFullFieldSpecified = false;

        public bool ispromoteToFullSet
        { 
            get { return this.promoteToFullFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Child element of type DBBackupOptions. Its id 6351518 is the last one tested in case 8,
        /// and it is the last entry getAllFields adds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBBackupOptions dbBackupOptions {
            get {
                return this.dbBackupOptionsField;
            }
            set {
                // Stores the reference and, on the next line, marks it. As with the other groups,
                // a null assignment still counts as supplied.
                this.dbBackupOptionsField = value;
                this.dbBackupOptionsFieldSpecified = true;
            }
        }

        public bool dbBackupOptionsFieldSpecified = false;

        /// <summary>
        /// Mirrors dbBackupOptionsFieldSpecified, the flag that getFieldValue returns for id
        /// 6351518 once it has found a non-null group.
        /// </summary>
        public bool isdbBackupOptionsSet
        { 
            get { return this.dbBackupOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes this message type to the base messaging layer. A new Cdef is built on each
        /// call from the class name, the namespace name and a fixed number, so callers get equal
        /// data but never the same object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("BackupOption", "ValroRen", 206071031); 
        }

        /// <summary>
        /// Looks up one option by integer id, writes its current value into fieldValue, and returns
        /// that option's ...FieldSpecified flag. Scalars and strings come back as stored, so a
        /// default such as backupLevel's INCREMENTAL is output with false. A nested group that is
        /// null comes back as a new empty instance of its type, with false, and that instance is
        /// not kept. An id that matches nothing leaves fieldValue as the caller passed it and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Buckets by the last decimal digit, so each call compares against only a handful of
            // ids; for example, 11239138 % 10 = 8 selects case 8. A negative id yields a negative
            // remainder in C#, matches no case, and falls through to the final return false.
            switch (fieldId % 10) {
            // Ids ending in 0: vsaBackupOptions, bkpLatestVersion, hanaOptions, oracleOptions,
            // dataPathOpt, objectStoreOptions, autoConvertBackupLevel and
            // bkpExceptDefaultSubclient.
            case 0:
            {
             
                // Pattern for nested groups: a null field short-circuits with an empty placeholder
                // and false. Otherwise the stored reference itself is output, and the flag decides
                // the result.
                if (fieldId == 10133400) {
                    // The placeholder is a new VSABkpOption created on every call. Changes a
                    // caller makes to it never reach vsaBackupOptionsField, so storing a group
                    // takes the property or setFieldValue.
                    if (this.vsaBackupOptions == null) { fieldValue = new VSABkpOption(); return false; } else { fieldValue = this.vsaBackupOptions;
                   }
                    // Reached only when the field is non-null. The object output is the very
                    // instance held by the message, so edits to it change this message.
                    return this.vsaBackupOptionsFieldSpecified;
                }
         
                // Pattern for scalars: the bool is boxed into fieldValue and the flag is returned.
                // A caller therefore always sees the current value, even when the result is false.
                if (fieldId == 5811530) {
                    fieldValue = this.bkpLatestVersion;
                    return this.bkpLatestVersionFieldSpecified;
                }
         
                if (fieldId == 3493010) {
                    if (this.hanaOptions == null) { fieldValue = new HanaBkpOption(); return false; } else { fieldValue = this.hanaOptions;
                   }
                    return this.hanaOptionsFieldSpecified;
                }
         
                if (fieldId == 7247680) {
                    if (this.oracleOptions == null) { fieldValue = new ORABkpOption(); return false; } else { fieldValue = this.oracleOptions;
                   }
                    return this.oracleOptionsFieldSpecified;
                }
         
                if (fieldId == 9025860) {
                    if (this.dataPathOpt == null) { fieldValue = new DataPathBkpOption(); return false; } else { fieldValue = this.dataPathOpt;
                   }
                    return this.dataPathOptFieldSpecified;
                }
         
                if (fieldId == 8628060) {
                    if (this.objectStoreOptions == null) { fieldValue = new ObjectStoreOptions(); return false; } else { fieldValue = this.objectStoreOptions;
                   }
                    return this.objectStoreOptionsFieldSpecified;
                }
         
                // Each id appears in only one test, so the order of tests within a case does not
                // affect which branch answers.
                if (fieldId == 14464830) {
                    fieldValue = this.autoConvertBackupLevel;
                    return this.autoConvertBackupLevelFieldSpecified;
                }
         
                if (fieldId == 12953130) {
                    fieldValue = this.bkpExceptDefaultSubclient;
                    return this.bkpExceptDefaultSubclientFieldSpecified;
                }
             }
             // An id ending in 0 that matched none of the tests leaves the switch here and reaches
             // the final return false.
             break;

            // Ids ending in 1: exchOnePassOptions, sweepJobClientId, isTDFSBackup, vaultTrackerOpt
            // and fileOperationOptions.
            case 1:
            {
             
                if (fieldId == 8281471) {
                    if (this.exchOnePassOptions == null) { fieldValue = new ExchangeOnePassBkpOption(); return false; } else { fieldValue = this.exchOnePassOptions;
                   }
                    return this.exchOnePassOptionsFieldSpecified;
                }
         
                if (fieldId == 9787031) {
                    // The int is boxed, so a caller must unbox it as int, not as long.
                    fieldValue = this.sweepJobClientId;
                    return this.sweepJobClientIdFieldSpecified;
                }
         
                if (fieldId == 3971081) {
                    fieldValue = this.isTDFSBackup;
                    return this.isTDFSBackupFieldSpecified;
                }
         
                if (fieldId == 15297581) {
                    if (this.vaultTrackerOpt == null) { fieldValue = new VaultTrackerBkpOption(); return false; } else { fieldValue = this.vaultTrackerOpt;
                   }
                    return this.vaultTrackerOptFieldSpecified;
                }
         
                if (fieldId == 358611) {
                    // Boxed as long, which matches the LONG kind that getFieldDef reports for this
                    // id.
                    fieldValue = this.fileOperationOptions;
                    return this.fileOperationOptionsFieldSpecified;
                }
             }
             break;

            // Ids ending in 2: srmBackupLevel, adHocBkpContents, DataBaseName, logStream,
            // preserveSnapBackup, fileLevelAnalytics and doNotTruncateLog.
            case 2:
            {
             
                if (fieldId == 11733012) {
                    // Boxed as a BackupLevel value, so unboxing it with a BackupLevel cast
                    // succeeds.
                    fieldValue = this.srmBackupLevel;
                    return this.srmBackupLevelFieldSpecified;
                }
         
                if (fieldId == 8436392) {
                    if (this.adHocBkpContents == null) { fieldValue = new AdHocBackupContents(); return false; } else { fieldValue = this.adHocBkpContents;
                   }
                    return this.adHocBkpContentsFieldSpecified;
                }
         
                if (fieldId == 4752102) {
                    // Strings pass through by reference. A null DataBaseName is output as null,
                    // and the result still follows the flag.
                    fieldValue = this.DataBaseName;
                    return this.DataBaseNameFieldSpecified;
                }
         
                if (fieldId == 6118372) {
                    // The boxed value stays a ulong. The DECIMAL label in getFieldDef does not
                    // change what is boxed here.
                    fieldValue = this.logStream;
                    return this.logStreamFieldSpecified;
                }
         
                if (fieldId == 15986072) {
                    fieldValue = this.preserveSnapBackup;
                    return this.preserveSnapBackupFieldSpecified;
                }
         
                if (fieldId == 1133822) {
                    fieldValue = this.fileLevelAnalytics;
                    return this.fileLevelAnalyticsFieldSpecified;
                }
         
                if (fieldId == 15184022) {
                    fieldValue = this.doNotTruncateLog;
                    return this.doNotTruncateLogFieldSpecified;
                }
             }
             break;

            // Ids ending in 3: truncateLogsOnSource, ibmiBackupOptions, noMultiplexStream, useVMS,
            // mediaOpt, backupOnlyFailedDatabases, isSpHasInLineCopy and storageReclamationJob.
            case 3:
            {
             
                if (fieldId == 2884143) {
                    fieldValue = this.truncateLogsOnSource;
                    return this.truncateLogsOnSourceFieldSpecified;
                }
         
                if (fieldId == 11216903) {
                    if (this.ibmiBackupOptions == null) { fieldValue = new IBMiBackupOptions(); return false; } else { fieldValue = this.ibmiBackupOptions;
                   }
                    return this.ibmiBackupOptionsFieldSpecified;
                }
         
                if (fieldId == 2669063) {
                    fieldValue = this.noMultiplexStream;
                    return this.noMultiplexStreamFieldSpecified;
                }
         
                if (fieldId == 2803093) {
                    fieldValue = this.useVMS;
                    return this.useVMSFieldSpecified;
                }
         
                if (fieldId == 5180463) {
                    if (this.mediaOpt == null) { fieldValue = new MediaBkpOption(); return false; } else { fieldValue = this.mediaOpt;
                   }
                    return this.mediaOptFieldSpecified;
                }
         
                if (fieldId == 4886573) {
                    fieldValue = this.backupOnlyFailedDatabases;
                    return this.backupOnlyFailedDatabasesFieldSpecified;
                }
         
                if (fieldId == 4800033) {
                    fieldValue = this.isSpHasInLineCopy;
                    return this.isSpHasInLineCopyFieldSpecified;
                }
         
                if (fieldId == 8616683) {
                    fieldValue = this.storageReclamationJob;
                    return this.storageReclamationJobFieldSpecified;
                }
             }
             break;

            // Ids ending in 4: EnabledPluginBackup, salesforceBkpOptions, archiveToTime,
            // snapBackup, ddrOptions, runSnapToTape, distAppsBackupOptions and incLevel.
            case 4:
            {
             
                if (fieldId == 9841814) {
                    fieldValue = this.EnabledPluginBackup;
                    return this.EnabledPluginBackupFieldSpecified;
                }
         
                if (fieldId == 159254) {
                    if (this.salesforceBkpOptions == null) { fieldValue = new SalesforceBkpOption(); return false; } else { fieldValue = this.salesforceBkpOptions;
                   }
                    return this.salesforceBkpOptionsFieldSpecified;
                }
         
                if (fieldId == 5559114) {
                    fieldValue = this.archiveToTime;
                    return this.archiveToTimeFieldSpecified;
                }
         
                if (fieldId == 9884204) {
                    fieldValue = this.snapBackup;
                    return this.snapBackupFieldSpecified;
                }
         
                if (fieldId == 7382604) {
                    if (this.ddrOptions == null) { fieldValue = new DDRBkpOption(); return false; } else { fieldValue = this.ddrOptions;
                   }
                    return this.ddrOptionsFieldSpecified;
                }
         
                if (fieldId == 11305874) {
                    fieldValue = this.runSnapToTape;
                    return this.runSnapToTapeFieldSpecified;
                }
         
                if (fieldId == 1829924) {
                    if (this.distAppsBackupOptions == null) { fieldValue = new DistributedAppsBackupOptions(); return false; } else { fieldValue = this.distAppsBackupOptions;
                   }
                    return this.distAppsBackupOptionsFieldSpecified;
                 }
         
                if (fieldId == 9915974) {
                    // Boxed as an IncrementalLevel value. It is BEFORE_SYNTH with a false result
                    // until the property is assigned.
                    fieldValue = this.incLevel;
                    return this.incLevelFieldSpecified;
                }
             }
             break;

            // Ids ending in 5: dataOpt, incrementalDataWithLogs, adHocBackup, runSRMBackup,
            // srcToDest and vssImportMap.
            case 5:
            {
             
                if (fieldId == 339625) {
                    if (this.dataOpt == null) { fieldValue = new DataBkpOtion(); return false; } else { fieldValue = this.dataOpt;
                   }
                    return this.dataOptFieldSpecified;
                }
         
                if (fieldId == 10221145) {
                    fieldValue = this.incrementalDataWithLogs;
                    return this.incrementalDataWithLogsFieldSpecified;
                }
         
                if (fieldId == 6808635) {
                    fieldValue = this.adHocBackup;
                    return this.adHocBackupFieldSpecified;
                }
         
                if (fieldId == 15041285) {
                    fieldValue = this.runSRMBackup;
                    return this.runSRMBackupFieldSpecified;
                }
         
                if (fieldId == 10517185) {
                    fieldValue = this.srcToDest;
                    return this.srcToDestFieldSpecified;
                }
         
                if (fieldId == 10506945) {
                    fieldValue = this.vssImportMap;
                    return this.vssImportMapFieldSpecified;
                }
             }
             break;

            // Ids ending in 6: spaceReclamationJob, sybaseSkipFullafterLogBkp, synthFullVersions,
            // bkpAllSubclients, onDemandInputFile, mining, storageReclamationOptions and
            // cloudAppOptions.
            case 6:
            {
             
                if (fieldId == 11950646) {
                    fieldValue = this.spaceReclamationJob;
                    return this.spaceReclamationJobFieldSpecified;
                }
         
                if (fieldId == 3600186) {
                    fieldValue = this.sybaseSkipFullafterLogBkp;
                    return this.sybaseSkipFullafterLogBkpFieldSpecified;
                }
         
                if (fieldId == 12491686) {
                    // Boxed as uint. On a new message this outputs 1 with a false result.
                    fieldValue = this.synthFullVersions;
                    return this.synthFullVersionsFieldSpecified;
                }
         
                if (fieldId == 14384706) {
                    fieldValue = this.bkpAllSubclients;
                    return this.bkpAllSubclientsFieldSpecified;
                }
         
                if (fieldId == 5617276) {
                    fieldValue = this.onDemandInputFile;
                    return this.onDemandInputFileFieldSpecified;
                }
         
                if (fieldId == 16480336) {
                    fieldValue = this.mining;
                    return this.miningFieldSpecified;
                }
         
                if (fieldId == 8986316) {
                    if (this.storageReclamationOptions == null) { fieldValue = new StorageReclamationOptions(); return false; } else { fieldValue = this.storageReclamationOptions;
                   }
                    return this.storageReclamationOptionsFieldSpecified;
                }
         
                if (fieldId == 10119506) {
                    if (this.cloudAppOptions == null) { fieldValue = new CloudAppBkpOption(); return false; } else { fieldValue = this.cloudAppOptions;
                   }
                    return this.cloudAppOptionsFieldSpecified;
                }
             }
             break;

            // Ids ending in 7: cdrOptions, vssImportExecHostName, notSynthesizeFullFromPrevBackup,
            // collectMetaInfo, runAsIncremental and maxCorrupt.
            case 7:
            {
             
                if (fieldId == 2569517) {
                    if (this.cdrOptions == null) { fieldValue = new CDRBkpOption(); return false; } else { fieldValue = this.cdrOptions;
                   }
                    return this.cdrOptionsFieldSpecified;
                }
         
                if (fieldId == 3498047) {
                    fieldValue = this.vssImportExecHostName;
                    return this.vssImportExecHostNameFieldSpecified;
                }
         
                if (fieldId == 6056907) {
                    fieldValue = this.notSynthesizeFullFromPrevBackup;
                    return this.notSynthesizeFullFromPrevBackupFieldSpecified;
                }

                if (fieldId == 14442397) {
                    // On a new message this outputs true with a false result, because the field
                    // initializer does not raise the flag.
                    fieldValue = this.collectMetaInfo;
                    return this.collectMetaInfoFieldSpecified;
                }

                if (fieldId == 11931517) {
                    fieldValue = this.runAsIncremental;
                    return this.runAsIncrementalFieldSpecified;
                }
         
                if (fieldId == 15187977) {
                    // Boxed as ulong, like the other two DECIMAL-labeled options.
                    fieldValue = this.maxCorrupt;
                    return this.maxCorruptFieldSpecified;
                }
             }
             break;

            // Ids ending in 8. This is the largest group, with eleven ids, from sqlSvrBkpOptions
            // through dbBackupOptions.
            case 8:
            {
             
                if (fieldId == 15917048) {
                    if (this.sqlSvrBkpOptions == null) { fieldValue = new SQLServerBackupOption(); return false; } else { fieldValue = this.sqlSvrBkpOptions;
                   }
                    return this.sqlSvrBkpOptionsFieldSpecified;
                }
         
                if (fieldId == 7340138) {
                    fieldValue = this.archiveMessagesAsPerTime;
                    return this.archiveMessagesAsPerTimeFieldSpecified;
                }
         
                if (fieldId == 1509558) {
                    if (this.caseMgrOptions == null) { fieldValue = new CaseManagerOptions(); return false; } else { fieldValue = this.caseMgrOptions;
                   }
                    return this.caseMgrOptionsFieldSpecified;
                }
         
                if (fieldId == 6484318) {
                    if (this.nasOptions == null) { fieldValue = new NasBkpOtion(); return false; } else { fieldValue = this.nasOptions;
                   }
                    return this.nasOptionsFieldSpecified;
                }

                if (fieldId == 11239138) {
                    // Boxed as BackupLevel. It is INCREMENTAL with a false result until assigned.
                    fieldValue = this.backupLevel;
                    return this.backupLevelFieldSpecified;
                }

                if (fieldId == 1917898) {
                    fieldValue = this.dataStream;
                    return this.dataStreamFieldSpecified;
                }

                if (fieldId == 1668088) {
                    fieldValue = this.runAutoScalingIndexJob;
                    return this.runAutoScalingIndexJobFieldSpecified;
                }

                if (fieldId == 2923078) {
                    fieldValue = this.runSILOBackup;
                    return this.runSILOBackupFieldSpecified;
                }

                if (fieldId == 8382478) {
                    fieldValue = this.clientLevelBkp;
                    return this.clientLevelBkpFieldSpecified;
                }

                if (fieldId == 16505738) {
                    fieldValue = this.promoteToFull;
                    return this.promoteToFullFieldSpecified;
                }
         
                if (fieldId == 6351518) {
                    if (this.dbBackupOptions == null) { fieldValue = new DBBackupOptions(); return false; } else { fieldValue = this.dbBackupOptions;
                   }
                    return this.dbBackupOptionsFieldSpecified;
                }
             }
             break;

            // Ids ending in 9: qrOptions, daysBetweenAutoConvert, laptopBkpOptions, entityNames,
            // volRecoveryPointCreation, runIncrementalBackup, initiatedForSync and cumulative.
            case 9:
            {
             
                if (fieldId == 3807549) {
                    if (this.qrOptions == null) { fieldValue = new QRBkpOption(); return false; } else { fieldValue = this.qrOptions;
                   }
                    return this.qrOptionsFieldSpecified;
                }
         
                if (fieldId == 11579539) {
                    fieldValue = this.daysBetweenAutoConvert;
                    return this.daysBetweenAutoConvertFieldSpecified;
                }
         
                if (fieldId == 16071889) {
                    if (this.laptopBkpOptions == null) { fieldValue = new LaptopBkpOptions(); return false; } else { fieldValue = this.laptopBkpOptions;
                   }
                    return this.laptopBkpOptionsFieldSpecified;
                }

                if (fieldId == 7141669) {
                    fieldValue = this.entityNames;
                    return this.entityNamesFieldSpecified;
                }
         
                if (fieldId == 11951079) {
                    fieldValue = this.volRecoveryPointCreation;
                    return this.volRecoveryPointCreationFieldSpecified;
                }
         
                if (fieldId == 1284849) {
                    fieldValue = this.runIncrementalBackup;
                    // On a new message this outputs true, paired with false from the flag.
                    return this.runIncrementalBackupFieldSpecified;
                }
         
                if (fieldId == 16750489) {
                    fieldValue = this.initiatedForSync;
                    return this.initiatedForSyncFieldSpecified;
                }
         
                if (fieldId == 10438899) {
                    fieldValue = this.cumulative;
                    return this.cumulativeFieldSpecified;
                }
             }
             break;
            }
            // Reached for any id this class does not define, including the 0 that getNameToFieldId
            // returns for an unknown name. fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Stores one option by integer id through its property setter, so every store that matches
        /// an id also raises the matching ...FieldSpecified flag. The value is converted with an
        /// exact cast: a boxed value of the wrong type throws InvalidCastException, and null for a
        /// value-typed option throws NullReferenceException. Null for a string or nested group is
        /// stored and still counts as supplied. An unknown id falls through every test, and nothing
        /// changes and no error is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same last-digit bucketing as getFieldValue. Every id must sit in the case
            // matching its last digit in all four id switches, or lookups for it find nothing.
            switch (fieldId % 10) {
            case 0:
            {
         
                // A reference cast: the object is stored as given, so the message and the caller
                // share one instance afterwards.
                if (fieldId == 10133400) {
                    this.vsaBackupOptions = ((VSABkpOption)(fieldValue));
                } else
                if (fieldId == 5811530) {
                    // Needs a boxed bool. A string such as "true" throws InvalidCastException
                    // rather than being parsed.
                    this.bkpLatestVersion = ((bool)(fieldValue));
                } else
                if (fieldId == 3493010) {
                    this.hanaOptions = ((HanaBkpOption)(fieldValue));
                } else
                if (fieldId == 7247680) {
                    this.oracleOptions = ((ORABkpOption)(fieldValue));
                } else
                if (fieldId == 9025860) {
                    this.dataPathOpt = ((DataPathBkpOption)(fieldValue));
                } else
                if (fieldId == 8628060) {
                    this.objectStoreOptions = ((ObjectStoreOptions)(fieldValue));
                } else
                if (fieldId == 14464830) {
                    this.autoConvertBackupLevel = ((bool)(fieldValue));
                } else
                if (fieldId == 12953130) {
                    this.bkpExceptDefaultSubclient = ((bool)(fieldValue));
                }
                // An id ending in 0 that matched nothing leaves the message untouched.
                break;
            }

            case 1:
            {
         
                if (fieldId == 8281471) {
                    this.exchOnePassOptions = ((ExchangeOnePassBkpOption)(fieldValue));
                } else
                if (fieldId == 9787031) {
                    // Unboxing needs a boxed int exactly. A boxed short or long holding the same
                    // number is rejected.
                    this.sweepJobClientId = ((int)(fieldValue));
                } else
                if (fieldId == 3971081) {
                    this.isTDFSBackup = ((bool)(fieldValue));
                } else
                if (fieldId == 15297581) {
                    this.vaultTrackerOpt = ((VaultTrackerBkpOption)(fieldValue));
                } else
                if (fieldId == 358611) {
                    // A boxed int such as 5 throws here, while 5L is stored. The property setter
                    // then marks the option as supplied.
                    this.fileOperationOptions = ((long)(fieldValue));
                }

                break;
            }

            case 2:
            {
         
                if (fieldId == 11733012) {
                    // Cast to BackupLevel. Afterwards getFieldValue(11733012) returns true.
                    this.srmBackupLevel = ((BackupLevel)(fieldValue));
                } else
                if (fieldId == 8436392) {
                    this.adHocBkpContents = ((AdHocBackupContents)(fieldValue));
                } else
                if (fieldId == 4752102) {
                    // A null fieldValue stores a null name and still marks DataBaseName as
                    // supplied.
                    this.DataBaseName = ((string)(fieldValue));
                } else
                if (fieldId == 6118372) {
                    // Needs a boxed ulong. 7UL is accepted, and a boxed int 7 throws
                    // InvalidCastException.
                    this.logStream = ((ulong)(fieldValue));
                } else
                if (fieldId == 15986072) {
                    this.preserveSnapBackup = ((bool)(fieldValue));
                } else
                if (fieldId == 1133822) {
                    this.fileLevelAnalytics = ((bool)(fieldValue));
                } else
                if (fieldId == 15184022) {
                    this.doNotTruncateLog = ((bool)(fieldValue));
                }

                break;
            }

            case 3:
            {
         
                if (fieldId == 2884143) {
                    this.truncateLogsOnSource = ((bool)(fieldValue));
                } else
                if (fieldId == 11216903) {
                    this.ibmiBackupOptions = ((IBMiBackupOptions)(fieldValue));
                } else
                if (fieldId == 2669063) {
                    this.noMultiplexStream = ((bool)(fieldValue));
                } else
                if (fieldId == 2803093) {
                    this.useVMS = ((bool)(fieldValue));
                } else
                if (fieldId == 5180463) {
                    this.mediaOpt = ((MediaBkpOption)(fieldValue));
                } else
                if (fieldId == 4886573) {
                    this.backupOnlyFailedDatabases = ((bool)(fieldValue));
                } else
                if (fieldId == 4800033) {
                    this.isSpHasInLineCopy = ((bool)(fieldValue));
                } else
                if (fieldId == 8616683) {
                    this.storageReclamationJob = ((bool)(fieldValue));
                }

                break;
            }

            case 4:
            {
         
                if (fieldId == 9841814) {
                    this.EnabledPluginBackup = ((bool)(fieldValue));
                } else
                if (fieldId == 159254) {
                    this.salesforceBkpOptions = ((SalesforceBkpOption)(fieldValue));
                } else
                if (fieldId == 5559114) {
                    // Needs a boxed int. The value is stored without range checks.
                    this.archiveToTime = ((int)(fieldValue));
                } else
                if (fieldId == 9884204) {
                    this.snapBackup = ((bool)(fieldValue));
                } else
                if (fieldId == 7382604) {
                    this.ddrOptions = ((DDRBkpOption)(fieldValue));
                } else
                if (fieldId == 11305874) {
                    this.runSnapToTape = ((bool)(fieldValue));
                } else
                if (fieldId == 1829924) {
                    this.distAppsBackupOptions = ((DistributedAppsBackupOptions)(fieldValue));
                } else
                if (fieldId == 9915974) {
                    // Cast to IncrementalLevel. The option then counts as supplied, even if the
                    // value equals the BEFORE_SYNTH default.
                    this.incLevel = ((IncrementalLevel)(fieldValue));
                }

                break;
            }

            case 5:
            {
         
                if (fieldId == 339625) {
                    this.dataOpt = ((DataBkpOtion)(fieldValue));
                } else
                if (fieldId == 10221145) {
                    this.incrementalDataWithLogs = ((bool)(fieldValue));
                } else
                if (fieldId == 6808635) {
                    this.adHocBackup = ((bool)(fieldValue));
                } else
                if (fieldId == 15041285) {
                    this.runSRMBackup = ((bool)(fieldValue));
                } else
                if (fieldId == 10517185) {
                    this.srcToDest = ((string)(fieldValue));
                } else
                if (fieldId == 10506945) {
                    this.vssImportMap = ((string)(fieldValue));
                }

                break;
            }

            case 6:
            {
         
                if (fieldId == 11950646) {
                    this.spaceReclamationJob = ((bool)(fieldValue));
                } else
                if (fieldId == 3600186) {
                    this.sybaseSkipFullafterLogBkp = ((bool)(fieldValue));
                } else
                if (fieldId == 12491686) {
                    // Needs a boxed uint: passing 3 as a plain boxed int throws, while 3u succeeds
                    // and replaces the built-in 1.
                    this.synthFullVersions = ((uint)(fieldValue));
                } else
                if (fieldId == 14384706) {
                    this.bkpAllSubclients = ((bool)(fieldValue));
                } else
                if (fieldId == 5617276) {
                    this.onDemandInputFile = ((string)(fieldValue));
                } else
                if (fieldId == 16480336) {
                    this.mining = ((bool)(fieldValue));
                } else
                if (fieldId == 8986316) {
                    this.storageReclamationOptions = ((StorageReclamationOptions)(fieldValue));
                } else
                if (fieldId == 10119506) {
                    this.cloudAppOptions = ((CloudAppBkpOption)(fieldValue));
                }

                break;
            }

            case 7:
            {
         
                if (fieldId == 2569517) {
                    this.cdrOptions = ((CDRBkpOption)(fieldValue));
                } else
                if (fieldId == 3498047) {
                    this.vssImportExecHostName = ((string)(fieldValue));
                } else
                if (fieldId == 6056907) {
                    this.notSynthesizeFullFromPrevBackup = ((bool)(fieldValue));
                } else
                if (fieldId == 14442397) {
                    this.collectMetaInfo = ((bool)(fieldValue));
                } else
                if (fieldId == 11931517) {
                    this.runAsIncremental = ((bool)(fieldValue));
                } else
                if (fieldId == 15187977) {
                    // Needs a boxed ulong, like the other two DECIMAL-labeled options.
                    this.maxCorrupt = ((ulong)(fieldValue));
                }

                break;
            }

            case 8:
            {
         
                if (fieldId == 15917048) {
                    this.sqlSvrBkpOptions = ((SQLServerBackupOption)(fieldValue));
                } else
                if (fieldId == 7340138) {
                    this.archiveMessagesAsPerTime = ((bool)(fieldValue));
                } else
                if (fieldId == 1509558) {
                    this.caseMgrOptions = ((CaseManagerOptions)(fieldValue));
                } else
                if (fieldId == 6484318) {
                    this.nasOptions = ((NasBkpOtion)(fieldValue));
                } else
                if (fieldId == 11239138) {
                    // Cast to BackupLevel. Storing INCREMENTAL here still flips
                    // backupLevelFieldSpecified to true.
                    this.backupLevel = ((BackupLevel)(fieldValue));
                } else
                if (fieldId == 1917898) {
                    this.dataStream = ((ulong)(fieldValue));
                } else
                if (fieldId == 1668088) {
                    this.runAutoScalingIndexJob = ((bool)(fieldValue));
                } else
                if (fieldId == 2923078) {
                    this.runSILOBackup = ((bool)(fieldValue));
                } else
                if (fieldId == 8382478) {
                    this.clientLevelBkp = ((bool)(fieldValue));
                } else
                if (fieldId == 16505738) {
                    this.promoteToFull = ((bool)(fieldValue));
                } else
                if (fieldId == 6351518) {
                    // The last reference option stored by id. A null fieldValue clears the group
                    // but leaves it marked as supplied.
                    this.dbBackupOptions = ((DBBackupOptions)(fieldValue));
                }

                break;
            }

            case 9:
            {
         
                if (fieldId == 3807549) {
                    this.qrOptions = ((QRBkpOption)(fieldValue));
                } else
                if (fieldId == 11579539) {
                    // Needs a boxed int. Negative counts are stored as given.
                    this.daysBetweenAutoConvert = ((int)(fieldValue));
                } else
                if (fieldId == 16071889) {
                    this.laptopBkpOptions = ((LaptopBkpOptions)(fieldValue));
                } else
                if (fieldId == 7141669) {
                    this.entityNames = ((string)(fieldValue));
                } else
                if (fieldId == 11951079) {
                    this.volRecoveryPointCreation = ((bool)(fieldValue));
                } else
                if (fieldId == 1284849) {
                    this.runIncrementalBackup = ((bool)(fieldValue));
                } else
                if (fieldId == 16750489) {
                    this.initiatedForSync = ((bool)(fieldValue));
                } else
                if (fieldId == 10438899) {
                    this.cumulative = ((bool)(fieldValue));
                }

                break;
            }
            }
        }

        /// <summary>
        /// Returns null for every id. The switch has only an empty default section, so no id in
        /// this class produces an element instance, not even the ids of nested groups.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            // The remainder is computed, but no case uses it, and control always reaches the
            // break.
            switch (fieldId % 10) {
            default:
            {
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps an option's property name to the same integer id the other lookups use; for
        /// example, "backupLevel" gives 11239138, which getFieldValue then finds in case 8.
        /// Matching is exact and case-sensitive. An unknown or null name returns 0, and no option
        /// uses 0 as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            // C# string switches compare by ordinal equality, so "BackupLevel" and "backupLevel"
            // are different keys. A null name matches no case and falls through without throwing.
            switch ((fieldName)) {
            // The keys are the property names, not the backing-field names, so
            // "EnabledPluginBackupField" maps to 0.
            case ("EnabledPluginBackup"):
                return 9841814;

            case ("spaceReclamationJob"):
                return 11950646;

            case ("exchOnePassOptions"):
                return 8281471;

            case ("vsaBackupOptions"):
                return 10133400;

            case ("sweepJobClientId"):
                return 9787031;

            case ("truncateLogsOnSource"):
                return 2884143;

            case ("qrOptions"):
                return 3807549;

            case ("cdrOptions"):
                return 2569517;

            case ("vssImportExecHostName"):
                return 3498047;

            case ("sqlSvrBkpOptions"):
                return 15917048;

            case ("sybaseSkipFullafterLogBkp"):
                return 3600186;

            case ("bkpLatestVersion"):
                return 5811530;

            case ("salesforceBkpOptions"):
                return 159254;

            case ("notSynthesizeFullFromPrevBackup"):
                return 6056907;

            case ("synthFullVersions"):
                return 12491686;

            case ("bkpAllSubclients"):
                return 14384706;

            case ("archiveMessagesAsPerTime"):
                return 7340138;

            case ("archiveToTime"):
                return 5559114;

            case ("caseMgrOptions"):
                return 1509558;

            case ("daysBetweenAutoConvert"):
                return 11579539;

            case ("laptopBkpOptions"):
                return 16071889;

            case ("hanaOptions"):
                return 3493010;

            case ("srmBackupLevel"):
                return 11733012;

            case ("adHocBkpContents"):
                return 8436392;

            case ("onDemandInputFile"):
                return 5617276;

            case ("mining"):
                return 16480336;

            case ("dataOpt"):
                return 339625;

            case ("ibmiBackupOptions"):
                return 11216903;

            case ("oracleOptions"):
                return 7247680;
            // Must be given with the capital D, exactly as the property is declared.
            case ("DataBaseName"):
                return 4752102;
            case ("noMultiplexStream"):
                return 2669063;

            case ("isTDFSBackup"):
                return 3971081;

            case ("logStream"):
                return 6118372;

            case ("snapBackup"):
                return 9884204;

            case ("ddrOptions"):
                return 7382604;

            case ("nasOptions"):
                return 6484318;

            case ("runSnapToTape"):
                return 11305874;

            case ("useVMS"):
                return 2803093;

            case ("distAppsBackupOptions"):
                return 1829924;

            case ("collectMetaInfo"):
                return 14442397;

            case ("incrementalDataWithLogs"):
                return 10221145;

            case ("vaultTrackerOpt"):
                return 15297581;

            case ("storageReclamationOptions"):
                return 8986316;

            case ("cloudAppOptions"):
                return 10119506;

            case ("backupLevel"):
                return 11239138;

            case ("entityNames"):
                return 7141669;

            case ("runAsIncremental"):
                return 11931517;

            case ("dataPathOpt"):
                return 9025860;

            case ("incLevel"):
                return 9915974;

            case ("volRecoveryPointCreation"):
                return 11951079;

            case ("fileOperationOptions"):
                return 358611;

            case ("dataStream"):
                return 1917898;

            case ("adHocBackup"):
                return 6808635;

            case ("objectStoreOptions"):
                return 8628060;

            case ("mediaOpt"):
                return 5180463;

            case ("runSRMBackup"):
                return 15041285;

            case ("srcToDest"):
                return 10517185;

            case ("vssImportMap"):
                return 10506945;

            case ("runAutoScalingIndexJob"):
                return 1668088;

            case ("runIncrementalBackup"):
                return 1284849;

            case ("autoConvertBackupLevel"):
                return 14464830;

            case ("initiatedForSync"):
                return 16750489;

            case ("backupOnlyFailedDatabases"):
                return 4886573;

            case ("isSpHasInLineCopy"):
                return 4800033;

            case ("storageReclamationJob"):
                return 8616683;

            case ("runSILOBackup"):
                return 2923078;

            case ("preserveSnapBackup"):
                return 15986072;

            case ("cumulative"):
                return 10438899;

            case ("maxCorrupt"):
                return 15187977;

            case ("bkpExceptDefaultSubclient"):
                return 12953130;

            case ("fileLevelAnalytics"):
                return 1133822;

            case ("clientLevelBkp"):
                return 8382478;

            case ("doNotTruncateLog"):
                return 15184022;

            case ("promoteToFull"):
                return 16505738;

            case ("dbBackupOptions"):
                return 6351518;
            }
            // 0 doubles as "not found". Passing it to getFieldValue, setFieldValue or getFieldDef
            // lands in case 0 and matches nothing there.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef describing one option: its name, primitive kind, id and two flags.
        /// The kinds follow the property types: bool is BOOLEAN, int is INT, uint is UINT, long is
        /// LONG, ulong is DECIMAL, string is STRING, the enums are ENUM, and nested groups are
        /// MESSAGE. The fourth argument is false everywhere, and the fifth is true only for the
        /// three ENUM options. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Buckets the same way as getFieldValue, so an id added in one switch must be added
            // under the same case in the others.
            switch (fieldId % 10) {
            case 0:
            {
            
                if (fieldId == 10133400) {
                    // A new Fdef is built per call, so two lookups of the same id give equal but
                    // separate objects.
                    return new XmlManagedMsg.Fdef("vsaBackupOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 10133400, false, false);
                } else
                     if (fieldId == 5811530) {
                    return new XmlManagedMsg.Fdef("bkpLatestVersion", XmlManagedMsg.PrimitiveType.BOOLEAN, 5811530, false, false);
                } else
                     if (fieldId == 3493010) {
                    return new XmlManagedMsg.Fdef("hanaOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 3493010, false, false);
                } else
                     if (fieldId == 7247680) {
                    return new XmlManagedMsg.Fdef("oracleOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 7247680, false, false);
                } else
                     if (fieldId == 9025860) {
                    return new XmlManagedMsg.Fdef("dataPathOpt", XmlManagedMsg.PrimitiveType.MESSAGE, 9025860, false, false);
                } else
                     if (fieldId == 8628060) {
                    return new XmlManagedMsg.Fdef("objectStoreOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 8628060, false, false);
                } else
                     if (fieldId == 14464830) {
                    return new XmlManagedMsg.Fdef("autoConvertBackupLevel", XmlManagedMsg.PrimitiveType.BOOLEAN, 14464830, false, false);
                } else
                     if (fieldId == 12953130) {
                    return new XmlManagedMsg.Fdef("bkpExceptDefaultSubclient", XmlManagedMsg.PrimitiveType.BOOLEAN, 12953130, false, false);
                }
            }
            break;

            case 1:
            {
            
                if (fieldId == 8281471) {
                    return new XmlManagedMsg.Fdef("exchOnePassOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 8281471, false, false);
                } else
                     if (fieldId == 9787031) {
                    return new XmlManagedMsg.Fdef("sweepJobClientId", XmlManagedMsg.PrimitiveType.INT, 9787031, false, false);
                } else
                     if (fieldId == 3971081) {
                    return new XmlManagedMsg.Fdef("isTDFSBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 3971081, false, false);
                } else
                     if (fieldId == 15297581) {
                    return new XmlManagedMsg.Fdef("vaultTrackerOpt", XmlManagedMsg.PrimitiveType.MESSAGE, 15297581, false, false);
                } else
                     if (fieldId == 358611) {
                    return new XmlManagedMsg.Fdef("fileOperationOptions", XmlManagedMsg.PrimitiveType.LONG, 358611, false, false);
                }
            }
            break;

            case 2:
            {
            
                if (fieldId == 11733012) {
                    // srmBackupLevel is the first of the three ENUM options, each of which passes
                    // true as the final argument.
                    return new XmlManagedMsg.Fdef("srmBackupLevel", XmlManagedMsg.PrimitiveType.ENUM, 11733012, false, true);
                } else
                     if (fieldId == 8436392) {
                    return new XmlManagedMsg.Fdef("adHocBkpContents", XmlManagedMsg.PrimitiveType.MESSAGE, 8436392, false, false);
                } else
                     if (fieldId == 4752102) {
                    return new XmlManagedMsg.Fdef("DataBaseName", XmlManagedMsg.PrimitiveType.STRING, 4752102, false, false);
                } else
                     if (fieldId == 6118372) {
                    // ulong options are labeled DECIMAL here, and the boxed values that
                    // getFieldValue returns for them are still ulong.
                    return new XmlManagedMsg.Fdef("logStream", XmlManagedMsg.PrimitiveType.DECIMAL, 6118372, false, false);
                } else
                     if (fieldId == 15986072) {
                    return new XmlManagedMsg.Fdef("preserveSnapBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 15986072, false, false);
                } else
                     if (fieldId == 1133822) {
                    return new XmlManagedMsg.Fdef("fileLevelAnalytics", XmlManagedMsg.PrimitiveType.BOOLEAN, 1133822, false, false);
                } else
                     if (fieldId == 15184022) {
                    return new XmlManagedMsg.Fdef("doNotTruncateLog", XmlManagedMsg.PrimitiveType.BOOLEAN, 15184022, false, false);
                }
            }
            break;

            case 3:
            {
            
                if (fieldId == 2884143) {
                    return new XmlManagedMsg.Fdef("truncateLogsOnSource", XmlManagedMsg.PrimitiveType.BOOLEAN, 2884143, false, false);
                } else
                     if (fieldId == 11216903) {
                    return new XmlManagedMsg.Fdef("ibmiBackupOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 11216903, false, false);
                } else
                     if (fieldId == 2669063) {
                    return new XmlManagedMsg.Fdef("noMultiplexStream", XmlManagedMsg.PrimitiveType.BOOLEAN, 2669063, false, false);
                } else
                     if (fieldId == 2803093) {
                    return new XmlManagedMsg.Fdef("useVMS", XmlManagedMsg.PrimitiveType.BOOLEAN, 2803093, false, false);
                } else
                     if (fieldId == 5180463) {
                    return new XmlManagedMsg.Fdef("mediaOpt", XmlManagedMsg.PrimitiveType.MESSAGE, 5180463, false, false);
                } else
                     if (fieldId == 4886573) {
                    return new XmlManagedMsg.Fdef("backupOnlyFailedDatabases", XmlManagedMsg.PrimitiveType.BOOLEAN, 4886573, false, false);
                } else
                     if (fieldId == 4800033) {
                    return new XmlManagedMsg.Fdef("isSpHasInLineCopy", XmlManagedMsg.PrimitiveType.BOOLEAN, 4800033, false, false);
                } else
                     if (fieldId == 8616683) {
                    return new XmlManagedMsg.Fdef("storageReclamationJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 8616683, false, false);
                }
            }
            break;

            case 4:
            {
            
                if (fieldId == 9841814) {
                    return new XmlManagedMsg.Fdef("EnabledPluginBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 9841814, false, false);
                } else
                     if (fieldId == 159254) {
                    return new XmlManagedMsg.Fdef("salesforceBkpOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 159254, false, false);
                } else
                     if (fieldId == 5559114) {
                    return new XmlManagedMsg.Fdef("archiveToTime", XmlManagedMsg.PrimitiveType.INT, 5559114, false, false);
                } else
                     if (fieldId == 9884204) {
                    return new XmlManagedMsg.Fdef("snapBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 9884204, false, false);
                } else
                     if (fieldId == 7382604) {
                    return new XmlManagedMsg.Fdef("ddrOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 7382604, false, false);
                } else
                     if (fieldId == 11305874) {
                    return new XmlManagedMsg.Fdef("runSnapToTape", XmlManagedMsg.PrimitiveType.BOOLEAN, 11305874, false, false);
                } else
                     if (fieldId == 1829924) {
                    return new XmlManagedMsg.Fdef("distAppsBackupOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 1829924, false, false);
                } else
                     if (fieldId == 9915974) {
                    return new XmlManagedMsg.Fdef("incLevel", XmlManagedMsg.PrimitiveType.ENUM, 9915974, false, true);
                }
            }
            break;

            case 5:
            {
            
                if (fieldId == 339625) {
                    return new XmlManagedMsg.Fdef("dataOpt", XmlManagedMsg.PrimitiveType.MESSAGE, 339625, false, false);
                } else
                     if (fieldId == 10221145) {
                    return new XmlManagedMsg.Fdef("incrementalDataWithLogs", XmlManagedMsg.PrimitiveType.BOOLEAN, 10221145, false, false);
                } else
                     if (fieldId == 6808635) {
                    return new XmlManagedMsg.Fdef("adHocBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 6808635, false, false);
                } else
                     if (fieldId == 15041285) {
                    return new XmlManagedMsg.Fdef("runSRMBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 15041285, false, false);
                } else
                     if (fieldId == 10517185) {
                    return new XmlManagedMsg.Fdef("srcToDest", XmlManagedMsg.PrimitiveType.STRING, 10517185, false, false);
                } else
                     if (fieldId == 10506945) {
                    return new XmlManagedMsg.Fdef("vssImportMap", XmlManagedMsg.PrimitiveType.STRING, 10506945, false, false);
                }
            }
            break;

            case 6:
            {
            
                if (fieldId == 11950646) {
                    return new XmlManagedMsg.Fdef("spaceReclamationJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 11950646, false, false);
                } else
                     if (fieldId == 3600186) {
                    return new XmlManagedMsg.Fdef("sybaseSkipFullafterLogBkp", XmlManagedMsg.PrimitiveType.BOOLEAN, 3600186, false, false);
                } else
                     if (fieldId == 12491686) {
                    return new XmlManagedMsg.Fdef("synthFullVersions", XmlManagedMsg.PrimitiveType.UINT, 12491686, false, false);
                } else
                     if (fieldId == 14384706) {
                    return new XmlManagedMsg.Fdef("bkpAllSubclients", XmlManagedMsg.PrimitiveType.BOOLEAN, 14384706, false, false);
                } else
                     if (fieldId == 5617276) {
                    return new XmlManagedMsg.Fdef("onDemandInputFile", XmlManagedMsg.PrimitiveType.STRING, 5617276, false, false);
                } else
                     if (fieldId == 16480336) {
                    return new XmlManagedMsg.Fdef("mining", XmlManagedMsg.PrimitiveType.BOOLEAN, 16480336, false, false);
                } else
                     if (fieldId == 8986316) {
                    return new XmlManagedMsg.Fdef("storageReclamationOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 8986316, false, false);
                } else
                     if (fieldId == 10119506) {
                    return new XmlManagedMsg.Fdef("cloudAppOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 10119506, false, false);
                }
            }
            break;

            case 7:
            {
            
                if (fieldId == 2569517) {
                    return new XmlManagedMsg.Fdef("cdrOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 2569517, false, false);
                } else
                     if (fieldId == 3498047) {
                    return new XmlManagedMsg.Fdef("vssImportExecHostName", XmlManagedMsg.PrimitiveType.STRING, 3498047, false, false);
                } else
                     if (fieldId == 6056907) {
                    return new XmlManagedMsg.Fdef("notSynthesizeFullFromPrevBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 6056907, false, false);
                } else
                     if (fieldId == 14442397) {
                    return new XmlManagedMsg.Fdef("collectMetaInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 14442397, false, false);
                } else
                     if (fieldId == 11931517) {
                    return new XmlManagedMsg.Fdef("runAsIncremental", XmlManagedMsg.PrimitiveType.BOOLEAN, 11931517, false, false);
                } else
                     if (fieldId == 15187977) {
                    return new XmlManagedMsg.Fdef("maxCorrupt", XmlManagedMsg.PrimitiveType.DECIMAL, 15187977, false, false);
                }
            }
            break;

            case 8:
            {
            
                if (fieldId == 15917048) {
                    return new XmlManagedMsg.Fdef("sqlSvrBkpOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 15917048, false, false);
                } else
                     if (fieldId == 7340138) {
                    return new XmlManagedMsg.Fdef("archiveMessagesAsPerTime", XmlManagedMsg.PrimitiveType.BOOLEAN, 7340138, false, false);
                } else
                     if (fieldId == 1509558) {
                    return new XmlManagedMsg.Fdef("caseMgrOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 1509558, false, false);
                } else
                     if (fieldId == 6484318) {
                    return new XmlManagedMsg.Fdef("nasOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 6484318, false, false);
                } else
                     if (fieldId == 11239138) {
                    return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.ENUM, 11239138, false, true);
                } else
                     if (fieldId == 1917898) {
                    return new XmlManagedMsg.Fdef("dataStream", XmlManagedMsg.PrimitiveType.DECIMAL, 1917898, false, false);
                } else
                     if (fieldId == 1668088) {
                    return new XmlManagedMsg.Fdef("runAutoScalingIndexJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 1668088, false, false);
                } else
                     if (fieldId == 2923078) {
                    return new XmlManagedMsg.Fdef("runSILOBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 2923078, false, false);
                } else
                     if (fieldId == 8382478) {
                    return new XmlManagedMsg.Fdef("clientLevelBkp", XmlManagedMsg.PrimitiveType.BOOLEAN, 8382478, false, false);
                } else
                     if (fieldId == 16505738) {
                    return new XmlManagedMsg.Fdef("promoteToFull", XmlManagedMsg.PrimitiveType.BOOLEAN, 16505738, false, false);
                } else
                     if (fieldId == 6351518) {
                    return new XmlManagedMsg.Fdef("dbBackupOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 6351518, false, false);
                }
            }
            break;

            case 9:
            {
            
                if (fieldId == 3807549) {
                    return new XmlManagedMsg.Fdef("qrOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 3807549, false, false);
                } else
                     if (fieldId == 11579539) {
                    return new XmlManagedMsg.Fdef("daysBetweenAutoConvert", XmlManagedMsg.PrimitiveType.INT, 11579539, false, false);
                } else
                     if (fieldId == 16071889) {
                    return new XmlManagedMsg.Fdef("laptopBkpOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 16071889, false, false);
                } else
                     if (fieldId == 7141669) {
                    return new XmlManagedMsg.Fdef("entityNames", XmlManagedMsg.PrimitiveType.STRING, 7141669, false, false);
                } else
                     if (fieldId == 11951079) {
                    return new XmlManagedMsg.Fdef("volRecoveryPointCreation", XmlManagedMsg.PrimitiveType.BOOLEAN, 11951079, false, false);
                } else
                     if (fieldId == 1284849) {
                    return new XmlManagedMsg.Fdef("runIncrementalBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 1284849, false, false);
                } else
                     if (fieldId == 16750489) {
                    return new XmlManagedMsg.Fdef("initiatedForSync", XmlManagedMsg.PrimitiveType.BOOLEAN, 16750489, false, false);
                } else
                     if (fieldId == 10438899) {
                    return new XmlManagedMsg.Fdef("cumulative", XmlManagedMsg.PrimitiveType.BOOLEAN, 10438899, false, false);
                }
            }
            break;
            }
            // Unknown ids, including 0 and negative ids, return null.
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, holding the same Fdef data that getFieldDef returns
        /// per id. Every scalar and string option comes first, and every nested MESSAGE option
        /// after them. Since the list is new each time, a caller may change it without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Within the scalars, the order follows the property declarations, so a consumer
            // walking this list meets attribute-style options before element-style ones.
            flds.Add(new XmlManagedMsg.Fdef("EnabledPluginBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 9841814, false, false));
            flds.Add(new XmlManagedMsg.Fdef("spaceReclamationJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 11950646, false, false));
            flds.Add(new XmlManagedMsg.Fdef("sweepJobClientId", XmlManagedMsg.PrimitiveType.INT, 9787031, false, false));
            flds.Add(new XmlManagedMsg.Fdef("truncateLogsOnSource", XmlManagedMsg.PrimitiveType.BOOLEAN, 2884143, false, false));
            flds.Add(new XmlManagedMsg.Fdef("vssImportExecHostName", XmlManagedMsg.PrimitiveType.STRING, 3498047, false, false));
            flds.Add(new XmlManagedMsg.Fdef("sybaseSkipFullafterLogBkp", XmlManagedMsg.PrimitiveType.BOOLEAN, 3600186, false, false));
            flds.Add(new XmlManagedMsg.Fdef("bkpLatestVersion", XmlManagedMsg.PrimitiveType.BOOLEAN, 5811530, false, false));
            flds.Add(new XmlManagedMsg.Fdef("notSynthesizeFullFromPrevBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 6056907, false, false));
            flds.Add(new XmlManagedMsg.Fdef("synthFullVersions", XmlManagedMsg.PrimitiveType.UINT, 12491686, false, false));
            flds.Add(new XmlManagedMsg.Fdef("bkpAllSubclients", XmlManagedMsg.PrimitiveType.BOOLEAN, 14384706, false, false));
            flds.Add(new XmlManagedMsg.Fdef("archiveMessagesAsPerTime", XmlManagedMsg.PrimitiveType.BOOLEAN, 7340138, false, false));
            flds.Add(new XmlManagedMsg.Fdef("archiveToTime", XmlManagedMsg.PrimitiveType.INT, 5559114, false, false));
            flds.Add(new XmlManagedMsg.Fdef("daysBetweenAutoConvert", XmlManagedMsg.PrimitiveType.INT, 11579539, false, false));
            flds.Add(new XmlManagedMsg.Fdef("srmBackupLevel", XmlManagedMsg.PrimitiveType.ENUM, 11733012, false, true));
            flds.Add(new XmlManagedMsg.Fdef("onDemandInputFile", XmlManagedMsg.PrimitiveType.STRING, 5617276, false, false));
            flds.Add(new XmlManagedMsg.Fdef("mining", XmlManagedMsg.PrimitiveType.BOOLEAN, 16480336, false, false));
            flds.Add(new XmlManagedMsg.Fdef("DataBaseName", XmlManagedMsg.PrimitiveType.STRING, 4752102, false, false));
            flds.Add(new XmlManagedMsg.Fdef("noMultiplexStream", XmlManagedMsg.PrimitiveType.BOOLEAN, 2669063, false, false));
            flds.Add(new XmlManagedMsg.Fdef("isTDFSBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 3971081, false, false));
            flds.Add(new XmlManagedMsg.Fdef("logStream", XmlManagedMsg.PrimitiveType.DECIMAL, 6118372, false, false));
            flds.Add(new XmlManagedMsg.Fdef("snapBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 9884204, false, false));
            flds.Add(new XmlManagedMsg.Fdef("runSnapToTape", XmlManagedMsg.PrimitiveType.BOOLEAN, 11305874, false, false));
            flds.Add(new XmlManagedMsg.Fdef("useVMS", XmlManagedMsg.PrimitiveType.BOOLEAN, 2803093, false, false));
            flds.Add(new XmlManagedMsg.Fdef("collectMetaInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 14442397, false, false));
            flds.Add(new XmlManagedMsg.Fdef("incrementalDataWithLogs", XmlManagedMsg.PrimitiveType.BOOLEAN, 10221145, false, false));
            flds.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.ENUM, 11239138, false, true));
            flds.Add(new XmlManagedMsg.Fdef("entityNames", XmlManagedMsg.PrimitiveType.STRING, 7141669, false, false));
            flds.Add(new XmlManagedMsg.Fdef("runAsIncremental", XmlManagedMsg.PrimitiveType.BOOLEAN, 11931517, false, false));
            flds.Add(new XmlManagedMsg.Fdef("incLevel", XmlManagedMsg.PrimitiveType.ENUM, 9915974, false, true));
            flds.Add(new XmlManagedMsg.Fdef("volRecoveryPointCreation", XmlManagedMsg.PrimitiveType.BOOLEAN, 11951079, false, false));
            flds.Add(new XmlManagedMsg.Fdef("fileOperationOptions", XmlManagedMsg.PrimitiveType.LONG, 358611, false, false));
            flds.Add(new XmlManagedMsg.Fdef("dataStream", XmlManagedMsg.PrimitiveType.DECIMAL, 1917898, false, false));
            flds.Add(new XmlManagedMsg.Fdef("adHocBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 6808635, false, false));
            flds.Add(new XmlManagedMsg.Fdef("runSRMBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 15041285, false, false));
            flds.Add(new XmlManagedMsg.Fdef("srcToDest", XmlManagedMsg.PrimitiveType.STRING, 10517185, false, false));
            flds.Add(new XmlManagedMsg.Fdef("vssImportMap", XmlManagedMsg.PrimitiveType.STRING, 10506945, false, false));
            flds.Add(new XmlManagedMsg.Fdef("runAutoScalingIndexJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 1668088, false, false));
            flds.Add(new XmlManagedMsg.Fdef("runIncrementalBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 1284849, false, false));
            flds.Add(new XmlManagedMsg.Fdef("autoConvertBackupLevel", XmlManagedMsg.PrimitiveType.BOOLEAN, 14464830, false, false));
            flds.Add(new XmlManagedMsg.Fdef("initiatedForSync", XmlManagedMsg.PrimitiveType.BOOLEAN, 16750489, false, false));
            flds.Add(new XmlManagedMsg.Fdef("backupOnlyFailedDatabases", XmlManagedMsg.PrimitiveType.BOOLEAN, 4886573, false, false));
            flds.Add(new XmlManagedMsg.Fdef("isSpHasInLineCopy", XmlManagedMsg.PrimitiveType.BOOLEAN, 4800033, false, false));
            flds.Add(new XmlManagedMsg.Fdef("storageReclamationJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 8616683, false, false));
            flds.Add(new XmlManagedMsg.Fdef("runSILOBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 2923078, false, false));
            flds.Add(new XmlManagedMsg.Fdef("preserveSnapBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 15986072, false, false));
            flds.Add(new XmlManagedMsg.Fdef("cumulative", XmlManagedMsg.PrimitiveType.BOOLEAN, 10438899, false, false));
            flds.Add(new XmlManagedMsg.Fdef("maxCorrupt", XmlManagedMsg.PrimitiveType.DECIMAL, 15187977, false, false));
            flds.Add(new XmlManagedMsg.Fdef("bkpExceptDefaultSubclient", XmlManagedMsg.PrimitiveType.BOOLEAN, 12953130, false, false));
            flds.Add(new XmlManagedMsg.Fdef("fileLevelAnalytics", XmlManagedMsg.PrimitiveType.BOOLEAN, 1133822, false, false));
            flds.Add(new XmlManagedMsg.Fdef("clientLevelBkp", XmlManagedMsg.PrimitiveType.BOOLEAN, 8382478, false, false));
            flds.Add(new XmlManagedMsg.Fdef("doNotTruncateLog", XmlManagedMsg.PrimitiveType.BOOLEAN, 15184022, false, false));
            flds.Add(new XmlManagedMsg.Fdef("promoteToFull", XmlManagedMsg.PrimitiveType.BOOLEAN, 16505738, false, false));
            // From here on, each entry is a nested group that is serialized as a child element and
            // reported as MESSAGE, again in declaration order.
            flds.Add(new XmlManagedMsg.Fdef("exchOnePassOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 8281471, false, false));
            flds.Add(new XmlManagedMsg.Fdef("vsaBackupOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 10133400, false, false));
            flds.Add(new XmlManagedMsg.Fdef("qrOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 3807549, false, false));
            flds.Add(new XmlManagedMsg.Fdef("cdrOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 2569517, false, false));
            flds.Add(new XmlManagedMsg.Fdef("sqlSvrBkpOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 15917048, false, false));
            flds.Add(new XmlManagedMsg.Fdef("salesforceBkpOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 159254, false, false));
            flds.Add(new XmlManagedMsg.Fdef("caseMgrOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 1509558, false, false));
            flds.Add(new XmlManagedMsg.Fdef("laptopBkpOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 16071889, false, false));
            flds.Add(new XmlManagedMsg.Fdef("hanaOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 3493010, false, false));
            flds.Add(new XmlManagedMsg.Fdef("adHocBkpContents", XmlManagedMsg.PrimitiveType.MESSAGE, 8436392, false, false));
            flds.Add(new XmlManagedMsg.Fdef("dataOpt", XmlManagedMsg.PrimitiveType.MESSAGE, 339625, false, false));
            flds.Add(new XmlManagedMsg.Fdef("ibmiBackupOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 11216903, false, false));
            flds.Add(new XmlManagedMsg.Fdef("oracleOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 7247680, false, false));
            flds.Add(new XmlManagedMsg.Fdef("ddrOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 7382604, false, false));
            flds.Add(new XmlManagedMsg.Fdef("nasOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 6484318, false, false));
            flds.Add(new XmlManagedMsg.Fdef("distAppsBackupOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 1829924, false, false));
            flds.Add(new XmlManagedMsg.Fdef("vaultTrackerOpt", XmlManagedMsg.PrimitiveType.MESSAGE, 15297581, false, false));
            flds.Add(new XmlManagedMsg.Fdef("storageReclamationOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 8986316, false, false));
            flds.Add(new XmlManagedMsg.Fdef("cloudAppOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 10119506, false, false));
            flds.Add(new XmlManagedMsg.Fdef("dataPathOpt", XmlManagedMsg.PrimitiveType.MESSAGE, 9025860, false, false));
            flds.Add(new XmlManagedMsg.Fdef("objectStoreOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 8628060, false, false));
            flds.Add(new XmlManagedMsg.Fdef("mediaOpt", XmlManagedMsg.PrimitiveType.MESSAGE, 5180463, false, false));
            flds.Add(new XmlManagedMsg.Fdef("dbBackupOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 6351518, false, false));
            // The caller receives the list itself, not a copy.
            return flds;
        }

        /// <summary>
        /// Returns a new attribute object describing how one option is serialized. Attribute-style
        /// options answer SystemXmlSerializationXmlAttributeAttribute with a plain
        /// XmlAttributeAttribute. Nested groups answer SystemXmlSerializationXmlElementAttribute
        /// with an unqualified XmlElementAttribute, matching the declarations above. Every known
        /// option answers XmlManagedMsgIMWSDataMember with a new IMWSDataMember. Any other pairing,
        /// such as asking a nested group for XmlAttributeAttribute, and any unknown id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Uses the same last-digit bucketing as the other id lookups.
            switch (fieldId % 10) {
            case 0:
            {
                // Each id gets its own inner switch on attributeName. Falling out of it means the
                // requested attribute does not apply to that option.
                if (fieldId == 10133400) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        // Form is set to Unqualified to match the XmlElementAttribute declared on
                        // the vsaBackupOptions property.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                // Reached when the attribute requested is neither the element form nor the
                // data-member marker.
                return null;
                } else if (fieldId == 5811530) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        // A plain XmlAttributeAttribute with no name, so XmlSerializer takes the
                        // attribute name from the member it is applied to.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 3493010) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 7247680) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 9025860) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 8628060) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 14464830) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 12953130) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } break;
            }
            case 1:
            {
                if (fieldId == 8281471) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 9787031) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 3971081) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 15297581) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 358611) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } break;
            }
            case 2:
            {
                if (fieldId == 11733012) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 8436392) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 4752102) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 6118372) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 15986072) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 1133822) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 15184022) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } break;
            }
            case 3:
            {
                if (fieldId == 2884143) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 11216903) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 2669063) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 2803093) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 5180463) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 4886573) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 4800033) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 8616683) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } break;
            }
            case 4:
            {
                if (fieldId == 9841814) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 159254) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 5559114) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 9884204) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 7382604) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 11305874) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 1829924) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 9915974) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } break;
            }
            case 5:
            {
                if (fieldId == 339625) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 10221145) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 6808635) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 15041285) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 10517185) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 10506945) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } break;
            }
            case 6:
            {
                if (fieldId == 11950646) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 3600186) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 12491686) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 14384706) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 5617276) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 16480336) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 8986316) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 10119506) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } break;
            }
            case 7:
            {
                if (fieldId == 2569517) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 3498047) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 6056907) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 14442397) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 11931517) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 15187977) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } break;
            }
            case 8:
            {
                if (fieldId == 15917048) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 7340138) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 1509558) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 6484318) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 11239138) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 1917898) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 1668088) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 2923078) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 8382478) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 16505738) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 6351518) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } break;
            }
            case 9:
            {
                if (fieldId == 3807549) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 11579539) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 16071889) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 7141669) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 11951079) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 1284849) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 16750489) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } else if (fieldId == 10438899) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                };
                return null;
                } break;
            }
            }
            // Unknown ids end here with null; every known id returns inside its own branch.
            return null;
        }

        /// <summary>
        /// Returns a new instance of one class-level attribute on request. It gives
        /// IMWSDataContract for the data-contract slot, SerializableAttribute, or an
        /// XmlRootAttribute with the element name, empty namespace and IsNullable false declared on
        /// the class. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataContract:
                return new  XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SystemSerializable:
                return new  System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                // The root name and settings here repeat the XmlRoot declaration on the class, so
                // changing one without the other makes the two descriptions of the message
                // disagree.
                return new  System.Xml.Serialization.XmlRootAttribute("TMMsg_BackupOption"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

#pragma warning restore 1591
