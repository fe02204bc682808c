/*
 * Holds fifty-five settings as a message class. Each setting lives in a private field behind a
 * public property, and every setter also raises a public per-member Specified flag that the
 * matching is...Set property reads back, so callers can tell an assigned value from an untouched
 * default. The same members can also be reached by integer field id through overrides of
 * CSMessageBase. getNameToFieldId turns a name into its id, getFieldValue and setFieldValue read
 * and write through the properties, and getFieldDef, getAllFields, getFieldAttribute and
 * getElementInstance describe each id's type, list-ness, serializer attributes and list element
 * instances. Each method that takes an id first switches on id % 10 and then compares the full id,
 * so an id is found only in the bucket of its last digit and only on an exact match.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element name, empty namespace and IsNullable=false set here are written again as
    /// literals in getClassAttribute, so renaming the root element means editing both places.
    /// </summary>
    [XmlRoot("App_OracleSubclientProp", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleSubclientProp : CSMessageBase {
        
        /// <summary>
        /// Backing fields are read and written only through the properties below and through the
        /// id-based methods, which call those properties. Fields with an initializer start at that
        /// value without raising their Specified flag.
        /// </summary>
        private string imageCopyDirField;
        
        private string oracleTagField;
        
        private bool dataField;
        
        private bool archiveDeleteField;
        
        private bool skipOfflineField;
        
        private bool useSQLConntectField;
        
        /// <summary>
        /// Starts at DbSubclientType.REGULAR, so getFieldValue(9103367) on a new object returns
        /// REGULAR together with false.
        /// </summary>
        private DbSubclientType dbSubclientTypeField = DbSubclientType.REGULAR;
        
        private bool dataExportField;
        
        private bool mergeIncImageCopiesField;
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out an empty list instead.
        /// </summary>
        private List<OracleBackupStreams> oracleLogBackupStreamsField;

        private bool skipReadOnlyField;

        private bool selectiveOnlineFullField;

        private bool warningField;

        private List<string> archiveLogDestForBackupField;

        private List<OracleBackupStreams> oracleDataBackupStreamsField;

        private bool archiveDeleteAllField;

        /// <summary>
        /// Null until assigned; reads by id substitute a new DataguardInfo and report false.
        /// </summary>
        private DataguardInfo dgInfoField;
        
        /// <summary>
        /// Initial value 3; triesNumber reads 3 before any assignment while istriesNumberSet stays
        /// false.
        /// </summary>
        private int triesNumberField = 3;
        
        private bool selectArchiveLogDestForDeleteField;
        
        private string startupPFileField;
        
        private bool checkLogicalField;
        
        /// <summary>
        /// Initial value 1, unflagged until sleepTimeinMin is assigned.
        /// </summary>
        private int sleepTimeinMinField = 1;
        
        /// <summary>
        /// No initializer, so it holds the enum's zero value until assigned.
        /// </summary>
        private ListOperationType archiveLogDestForBackupOpTypeField;
        
        /// <summary>
        /// No initializer, so it holds the zero value of BackupArchiveLog until assigned.
        /// </summary>
        private BackupArchiveLog backupArchiveLogOptionField;
        
        private bool protectBackupRecoveryAreaField;
        
        /// <summary>
        /// Initial value 10, unflagged.
        /// </summary>
        private int sleepTimeinSecField = 10;
        
        /// <summary>
        /// Initial value 2, unflagged.
        /// </summary>
        private int delayTimeinMinField = 2;
        
        private bool lightsOutScriptField;
        
        /// <summary>
        /// Initial value 1, unflagged.
        /// </summary>
        private int logThresholdStreamsField = 1;
        
        private bool selectArchiveLogDestForBackupField;
        
        /// <summary>
        /// Explicit 0, the same value an int field would have anyway; still unflagged.
        /// </summary>
        private int maxDataThresholdStreamsField = 0;
        
        /// <summary>
        /// Initial value 8, unflagged.
        /// </summary>
        private int maxOpenFilesField = 8;
        
        private string archiveContentField;
        
        /// <summary>
        /// A ulong with no initializer, so 0 until assigned.
        /// </summary>
        private ulong maxBackupSetSizeInKBField;
        
        /// <summary>
        /// Explicit 0, unflagged.
        /// </summary>
        private int maxLogThresholdStreamsField = 0;
        
        private DatabaseArchiveOptions archiveOptionsField;
        
        private bool backupSPFileField;
        
        private bool snapImageCopyField;
        
        private bool backupControlFileField;
        
        private bool skipInaccessibleField;
        
        /// <summary>
        /// No initializer, so it holds the zero value of OracleBackupMode until assigned.
        /// </summary>
        private OracleBackupMode backupModeField;
        
        private bool disableSwitchCurrentLogField;
        
        private bool backupArchiveLogField;
        
        private bool resyncCatalogField;
        
        private bool validateField;
        
        private bool useRmanForLogBackupField;
        
        /// <summary>
        /// Initial value 8, unflagged.
        /// </summary>
        private int dataFilesPerBFSField = 8;
        
        private bool archiveSubclientField;
        
        private bool enableTableBrowseField;
        
        /// <summary>
        /// Initial value 1, unflagged.
        /// </summary>
        private int dataThresholdStreamsField = 1;
        
        private List<string> archiveLogDestForDeleteField;
        
        private ListOperationType archiveLogDestForDeleteOpTypeField;
        
        /// <summary>
        /// Initial value 32, unflagged.
        /// </summary>
        private int archiveFilesPerBFSField = 32;
        
        /// <summary>
        /// A ulong starting at 0.
        /// </summary>
        private ulong sectionSizeInKBField;
        
        /// <summary>
        /// Null until assigned; reads by id substitute a new ArConfig.
        /// </summary>
        private ArConfig archContentField;
        
        /// <summary>
        /// String XML attribute whose field id is 8253181. That id ends in 1, so the id-based
        /// methods look for it in their case 1 branch. Assigning null here still raises
        /// imageCopyDirFieldSpecified, so isimageCopyDirSet reads true and getFieldValue(8253181)
        /// returns null with true.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string imageCopyDir {
            get {
                return this.imageCopyDirField;
            }
            set {
                // The value is stored first and the flag raised after it. Any assignment therefore
                // counts as set, even of null or of the value already held, because no comparison
                // with the old value is made. Every setter in this class follows the same two
                // steps.
                this.imageCopyDirField = value;
                this.imageCopyDirFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isimageCopyDirSet {
            get {
                return imageCopyDirFieldSpecified;
            }
            // Assignments to this property are accepted and dropped, so writing false here leaves
            // imageCopyDirFieldSpecified unchanged. Only a write to that public field itself
            // lowers the flag again.
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        /// <summary>
        /// This flag is public and writable, so it can be set or cleared without touching
        /// imageCopyDir. Once the setter has run, writing this field is the only way to return
        /// isimageCopyDirSet to false. It has no DataMember attribute, so it is not part of the
        /// class's data contract.
        /// </summary>
        public bool imageCopyDirFieldSpecified = false;
        
        /// <summary>
        /// String XML attribute with field id 4157756, handled in the case 6 branches.
        /// setFieldValue(4157756, x) casts x to string: a non-string object throws
        /// InvalidCastException, while null stores null and still raises oracleTagFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oracleTag {
            get {
                return this.oracleTagField;
            }
            set {
                this.oracleTagField = value;
                this.oracleTagFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isoracleTagSet {
            get {
                return oracleTagFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool oracleTagFieldSpecified = false;
        
        /// <summary>
        /// Boolean XML attribute, id 3076010, in case 0. A bool field starts as false, so data
        /// alone cannot show whether false was chosen or never set; isdataSet, fed by
        /// dataFieldSpecified, separates the two.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isdataSet {
            get {
                return dataFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool dataFieldSpecified = false;
        
        /// <summary>
        /// Boolean XML attribute, id 8730893 (case 3). getFieldValue boxes the value into
        /// fieldValue on every matching call, even while archiveDeleteFieldSpecified is false. The
        /// returned bool of that call, not fieldValue, says whether the value was ever set.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool archiveDelete {
            get {
                return this.archiveDeleteField;
            }
            set {
                this.archiveDeleteField = value;
                this.archiveDeleteFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isarchiveDeleteSet {
            get {
                return archiveDeleteFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool archiveDeleteFieldSpecified = false;
        
        /// <summary>
        /// Boolean XML attribute, id 15623012; 15623012 % 10 = 2 sends it to case 2. setFieldValue
        /// unboxes this id with (bool), so only a boxed bool is accepted; a boxed int 1 throws
        /// InvalidCastException rather than being read as true.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipOffline {
            get {
                return this.skipOfflineField;
            }
            set {
                this.skipOfflineField = value;
                this.skipOfflineFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isskipOfflineSet {
            get {
                return skipOfflineFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool skipOfflineFieldSpecified = false;
        
        /// <summary>
        /// Boolean XML attribute with id 12510133 (case 3). The property name, the string in
        /// getNameToFieldId and the Fdef name all use this exact spelling. A rename must change all
        /// of them together, or name lookups return 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSQLConntect {
            get {
                return this.useSQLConntectField;
            }
            set {
                this.useSQLConntectField = value;
                this.useSQLConntectFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isuseSQLConntectSet {
            get {
                return useSQLConntectFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool useSQLConntectFieldSpecified = false;
        
        /// <summary>
        /// Enum XML attribute, id 9103367, in case 7. getFieldDef reports it as Enum with its fifth
        /// constructor argument true, a pattern shared with the other four enum-typed members. Its
        /// starting value comes from the field initializer, not from this setter.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DbSubclientType dbSubclientType {
            get {
                return this.dbSubclientTypeField;
            }
            set {
                this.dbSubclientTypeField = value;
                this.dbSubclientTypeFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isdbSubclientTypeSet {
            get {
                return dbSubclientTypeFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool dbSubclientTypeFieldSpecified = false;
        
        /// <summary>
        /// Boolean XML attribute, id 7407614, handled in the case 4 branches. Like every bool
        /// member, it appears in getAllFields as PrimitiveType.Bool with both trailing arguments
        /// false.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dataExport {
            get {
                return this.dataExportField;
            }
            set {
                this.dataExportField = value;
                this.dataExportFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isdataExportSet {
            get {
                return dataExportFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool dataExportFieldSpecified = false;
        
        /// <summary>
        /// Boolean XML attribute, id 12329896 (case 6). setFieldValue(12329896, true) goes through
        /// this setter, so it raises mergeIncImageCopiesFieldSpecified exactly as direct assignment
        /// does.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mergeIncImageCopies {
            get {
                return this.mergeIncImageCopiesField;
            }
            set {
                this.mergeIncImageCopiesField = value;
                this.mergeIncImageCopiesFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool ismergeIncImageCopiesSet {
            get {
                return mergeIncImageCopiesFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool mergeIncImageCopiesFieldSpecified = false;
        
        /// <summary>
        /// Written as repeated, unqualified oracleLogBackupStreams elements, one per list item. Its
        /// id 10397067 ends in 7 and is one of the two ids for which getElementInstance creates a
        /// new OracleBackupStreams. The list is held by reference, so items added through the
        /// getter change this object without touching oracleLogBackupStreamsFieldSpecified.
        /// </summary>
        [XmlElement("oracleLogBackupStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.OracleBackupStreams")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<OracleBackupStreams> oracleLogBackupStreams {
            get {
                return this.oracleLogBackupStreamsField;
            }
            set {
                this.oracleLogBackupStreamsField = value;
                this.oracleLogBackupStreamsFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isoracleLogBackupStreamsSet {
            get {
                return oracleLogBackupStreamsFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool oracleLogBackupStreamsFieldSpecified = false;
        
        /// <summary>
        /// Boolean XML attribute, id 9866497, resolved in case 7 alongside the enum and list
        /// members that share the same last digit.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipReadOnly {
            get {
                return this.skipReadOnlyField;
            }
            set {
                this.skipReadOnlyField = value;
                this.skipReadOnlyFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isskipReadOnlySet {
            get {
                return skipReadOnlyFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool skipReadOnlyFieldSpecified = false;
        
        /// <summary>
        /// Boolean XML attribute, id 6747902 (case 2). The class enforces no relation between this
        /// flag and any other member; each property is stored and flagged on its own.
        /// </summary>
        [XmlAttributeAttribute()]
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
        
        /// Flag to check field has been set or not
        public bool isselectiveOnlineFullSet {
            get {
                return selectiveOnlineFullFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool selectiveOnlineFullFieldSpecified = false;
        
        /// <summary>
        /// Boolean XML attribute, id 372636 (case 6). getNameToFieldId matches it only by the
        /// exact, case-sensitive string "warning".
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool warning {
            get {
                return this.warningField;
            }
            set {
                this.warningField = value;
                this.warningFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool iswarningSet {
            get {
                return warningFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool warningFieldSpecified = false;
        
        /// <summary>
        /// List of strings written as repeated, unqualified archiveLogDestForBackup elements, with
        /// id 16533351 (case 1). getFieldDef and getAllFields describe it as String with the fourth
        /// argument true. getElementInstance returns null for it, because element creation by id is
        /// offered only for the two OracleBackupStreams lists.
        /// </summary>
        [XmlElement("archiveLogDestForBackup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> archiveLogDestForBackup {
            get {
                return this.archiveLogDestForBackupField;
            }
            set {
                this.archiveLogDestForBackupField = value;
                this.archiveLogDestForBackupFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isarchiveLogDestForBackupSet {
            get {
                return archiveLogDestForBackupFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool archiveLogDestForBackupFieldSpecified = false;
        
        /// <summary>
        /// Second OracleBackupStreams list, written as repeated oracleDataBackupStreams elements.
        /// Its id 16045929 ends in 9, and getElementInstance returns a fresh OracleBackupStreams
        /// for it. Setting it to null still flags it, yet getFieldValue(16045929) then yields a new
        /// empty list with false.
        /// </summary>
        [XmlElement("oracleDataBackupStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.OracleBackupStreams")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<OracleBackupStreams> oracleDataBackupStreams {
            get {
                return this.oracleDataBackupStreamsField;
            }
            set {
                this.oracleDataBackupStreamsField = value;
                this.oracleDataBackupStreamsFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isoracleDataBackupStreamsSet {
            get {
                return oracleDataBackupStreamsFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool oracleDataBackupStreamsFieldSpecified = false;
        
        /// <summary>
        /// Boolean XML attribute, id 4919636 (case 6). It is independent of archiveDelete: setting
        /// one changes neither the value nor the flag of the other.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool archiveDeleteAll {
            get {
                return this.archiveDeleteAllField;
            }
            set {
                this.archiveDeleteAllField = value;
                this.archiveDeleteAllFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isarchiveDeleteAllSet {
            get {
                return archiveDeleteAllFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool archiveDeleteAllFieldSpecified = false;
        
        /// <summary>
        /// Single complex child element, unqualified and with no explicit element name; id 7531473
        /// (case 3). While it is null, each getFieldValue call returns a new DataguardInfo with
        /// false and does not store it, so repeated reads give different objects.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataguardInfo dgInfo {
            get {
                return this.dgInfoField;
            }
            set {
                this.dgInfoField = value;
                this.dgInfoFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isdgInfoSet {
            get {
                return dgInfoFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool dgInfoFieldSpecified = false;
        
        /// <summary>
        /// Integer XML attribute, id 6815810 (case 0), described as N_Int in getFieldDef. It begins
        /// at 3 through the field initializer; reads report that value, but it is not flagged as
        /// set.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int triesNumber {
            get {
                return this.triesNumberField;
            }
            set {
                this.triesNumberField = value;
                this.triesNumberFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool istriesNumberSet {
            get {
                return triesNumberFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool triesNumberFieldSpecified = false;
        
        /// <summary>
        /// Boolean XML attribute, id 1973940 (case 0). It is stored apart from
        /// archiveLogDestForDelete and archiveLogDestForDeleteOpType. The class does not check that
        /// the list is present when this is true.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool selectArchiveLogDestForDelete {
            get {
                return this.selectArchiveLogDestForDeleteField;
            }
            set {
                this.selectArchiveLogDestForDeleteField = value;
                this.selectArchiveLogDestForDeleteFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isselectArchiveLogDestForDeleteSet {
            get {
                return selectArchiveLogDestForDeleteFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool selectArchiveLogDestForDeleteFieldSpecified = false;
        
        /// <summary>
        /// String XML attribute, id 10782095 (case 5). A string field starts as null, so an unset
        /// read returns null through both the property and getFieldValue, unlike the numeric
        /// members, which report their initial numbers.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string startupPFile {
            get {
                return this.startupPFileField;
            }
            set {
                this.startupPFileField = value;
                this.startupPFileFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isstartupPFileSet {
            get {
                return startupPFileFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool startupPFileFieldSpecified = false;
        
        /// <summary>
        /// Boolean XML attribute, id 13243873 (case 3). getFieldAttribute answers IsXmlAttribute
        /// and IMWSDataMember for it, and null for any other attribute kind.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool checkLogical {
            get {
                return this.checkLogicalField;
            }
            set {
                this.checkLogicalField = value;
                this.checkLogicalFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool ischeckLogicalSet {
            get {
                return checkLogicalFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool checkLogicalFieldSpecified = false;
        
        /// <summary>
        /// Integer XML attribute, id 8776489 (case 9), starting at 1 unflagged. The class keeps it
        /// separate from sleepTimeinSec and never combines the two values.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sleepTimeinMin {
            get {
                return this.sleepTimeinMinField;
            }
            set {
                this.sleepTimeinMinField = value;
                this.sleepTimeinMinFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool issleepTimeinMinSet {
            get {
                return sleepTimeinMinFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool sleepTimeinMinFieldSpecified = false;
        
        /// <summary>
        /// Enum XML attribute, id 3015426 (case 6). It sits beside the archiveLogDestForBackup
        /// list, but setting either one does not set the other; each carries its own Specified
        /// flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType archiveLogDestForBackupOpType {
            get {
                return this.archiveLogDestForBackupOpTypeField;
            }
            set {
                this.archiveLogDestForBackupOpTypeField = value;
                this.archiveLogDestForBackupOpTypeFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isarchiveLogDestForBackupOpTypeSet {
            get {
                return archiveLogDestForBackupOpTypeFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool archiveLogDestForBackupOpTypeFieldSpecified = false;
        
        /// <summary>
        /// Enum XML attribute of type BackupArchiveLog, id 11830297 (case 7). The bool property
        /// backupArchiveLog is a separate member with its own id 5767812, so the two names lead to
        /// different ids in getNameToFieldId.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupArchiveLog backupArchiveLogOption {
            get {
                return this.backupArchiveLogOptionField;
            }
            set {
                this.backupArchiveLogOptionField = value;
                this.backupArchiveLogOptionFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isbackupArchiveLogOptionSet {
            get {
                return backupArchiveLogOptionFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool backupArchiveLogOptionFieldSpecified = false;
        
        /// <summary>
        /// Boolean XML attribute, id 16598483 (case 3). getFieldValue returns it boxed in
        /// fieldValue, which the caller casts back with (bool).
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool protectBackupRecoveryArea {
            get {
                return this.protectBackupRecoveryAreaField;
            }
            set {
                this.protectBackupRecoveryAreaField = value;
                this.protectBackupRecoveryAreaFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isprotectBackupRecoveryAreaSet {
            get {
                return protectBackupRecoveryAreaFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool protectBackupRecoveryAreaFieldSpecified = false;
        
        /// <summary>
        /// Integer XML attribute, id 8782120 (case 0), starting at 10 unflagged. setFieldValue
        /// requires a boxed int; a boxed long such as 10L throws InvalidCastException on unboxing.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sleepTimeinSec {
            get {
                return this.sleepTimeinSecField;
            }
            set {
                this.sleepTimeinSecField = value;
                this.sleepTimeinSecFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool issleepTimeinSecSet {
            get {
                return sleepTimeinSecFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool sleepTimeinSecFieldSpecified = false;
        
        /// <summary>
        /// Integer XML attribute, id 13607421 (case 1), starting at 2 unflagged. No range check is
        /// made, so zero or negative values are stored and flagged like any other.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int delayTimeinMin {
            get {
                return this.delayTimeinMinField;
            }
            set {
                this.delayTimeinMinField = value;
                this.delayTimeinMinFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isdelayTimeinMinSet {
            get {
                return delayTimeinMinFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool delayTimeinMinFieldSpecified = false;
        
        /// <summary>
        /// Boolean XML attribute, id 11500572 (case 2). The order of checks inside a branch does
        /// not affect the result, because every id is compared for exact equality and no two
        /// members share one.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool lightsOutScript {
            get {
                return this.lightsOutScriptField;
            }
            set {
                this.lightsOutScriptField = value;
                this.lightsOutScriptFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool islightsOutScriptSet {
            get {
                return lightsOutScriptFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool lightsOutScriptFieldSpecified = false;
        
        /// <summary>
        /// Integer XML attribute, id 6255980 (case 0), starting at 1. It shares the case 0 branch
        /// with maxLogThresholdStreams (id 13972840, start 0), so both are found under the same
        /// remainder.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int logThresholdStreams {
            get {
                return this.logThresholdStreamsField;
            }
            set {
                this.logThresholdStreamsField = value;
                this.logThresholdStreamsFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool islogThresholdStreamsSet {
            get {
                return logThresholdStreamsFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool logThresholdStreamsFieldSpecified = false;
        
        /// <summary>
        /// Boolean XML attribute, id 7868107 (case 7). The class keeps no link between it and the
        /// archiveLogDestForBackup list or that list's op type.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool selectArchiveLogDestForBackup {
            get {
                return this.selectArchiveLogDestForBackupField;
            }
            set {
                this.selectArchiveLogDestForBackupField = value;
                this.selectArchiveLogDestForBackupFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isselectArchiveLogDestForBackupSet {
            get {
                return selectArchiveLogDestForBackupFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool selectArchiveLogDestForBackupFieldSpecified = false;
        
        /// <summary>
        /// Integer XML attribute, id 6649174 (case 4). The class does not compare it with
        /// dataThresholdStreams, so a maximum smaller than the threshold is stored without
        /// complaint.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxDataThresholdStreams {
            get {
                return this.maxDataThresholdStreamsField;
            }
            set {
                this.maxDataThresholdStreamsField = value;
                this.maxDataThresholdStreamsFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool ismaxDataThresholdStreamsSet {
            get {
                return maxDataThresholdStreamsFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool maxDataThresholdStreamsFieldSpecified = false;
        
        /// <summary>
        /// Integer XML attribute, id 15748425 (case 5), starting at 8 unflagged.
        /// getFieldValue(15748425) on a new object therefore gives 8 and returns false.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxOpenFiles {
            get {
                return this.maxOpenFilesField;
            }
            set {
                this.maxOpenFilesField = value;
                this.maxOpenFilesFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool ismaxOpenFilesSet {
            get {
                return maxOpenFilesFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool maxOpenFilesFieldSpecified = false;
        
        /// <summary>
        /// String XML attribute, id 7269719 (case 9). Unlike the other string members, getFieldDef
        /// and getAllFields give it PrimitiveType.N_String rather than String, in both places.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archiveContent {
            get {
                return this.archiveContentField;
            }
            set {
                this.archiveContentField = value;
                this.archiveContentFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isarchiveContentSet {
            get {
                return archiveContentFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool archiveContentFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 64-bit XML attribute, id 8675129 (case 9), described as N_Int64. By id it must
        /// be written with a boxed ulong: setFieldValue(8675129, 1048576UL) works, while a boxed
        /// int 1048576 throws InvalidCastException.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong maxBackupSetSizeInKB {
            get {
                return this.maxBackupSetSizeInKBField;
            }
            set {
                this.maxBackupSetSizeInKBField = value;
                this.maxBackupSetSizeInKBFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool ismaxBackupSetSizeInKBSet {
            get {
                return maxBackupSetSizeInKBFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool maxBackupSetSizeInKBFieldSpecified = false;
        
        /// <summary>
        /// Integer XML attribute, id 13972840 (case 0), set to 0 by its initializer. The class
        /// keeps no relation between it and logThresholdStreams.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxLogThresholdStreams {
            get {
                return this.maxLogThresholdStreamsField;
            }
            set {
                this.maxLogThresholdStreamsField = value;
                this.maxLogThresholdStreamsFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool ismaxLogThresholdStreamsSet {
            get {
                return maxLogThresholdStreamsFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool maxLogThresholdStreamsFieldSpecified = false;
        
        /// <summary>
        /// Single complex child element of type DatabaseArchiveOptions, unqualified, with id
        /// 4079484 (case 4). While it is null, reads by id produce a throwaway new
        /// DatabaseArchiveOptions and false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatabaseArchiveOptions archiveOptions {
            get {
                return this.archiveOptionsField;
            }
            set {
                this.archiveOptionsField = value;
                this.archiveOptionsFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isarchiveOptionsSet {
            get {
                return archiveOptionsFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool archiveOptionsFieldSpecified = false;
        
        /// <summary>
        /// Boolean XML attribute, id 7903675 (case 5). setFieldValue with a null object for this id
        /// throws NullReferenceException, because null cannot be unboxed to bool.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupSPFile {
            get {
                return this.backupSPFileField;
            }
            set {
                this.backupSPFileField = value;
                this.backupSPFileFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isbackupSPFileSet {
            get {
                return backupSPFileFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool backupSPFileFieldSpecified = false;
        
        /// <summary>
        /// Boolean XML attribute, id 850630 (case 0). Ids differ in digit count, such as 850630
        /// against 16598483; the dispatch uses only the last digit and the exact value.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool snapImageCopy {
            get {
                return this.snapImageCopyField;
            }
            set {
                this.snapImageCopyField = value;
                this.snapImageCopyFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool issnapImageCopySet {
            get {
                return snapImageCopyFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool snapImageCopyFieldSpecified = false;
        
        /// <summary>
        /// Boolean XML attribute, id 10108247 (case 7). getFieldAttribute returns an
        /// XmlAttributeAttribute with no name argument for it, as on this property.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupControlFile {
            get {
                return this.backupControlFileField;
            }
            set {
                this.backupControlFileField = value;
                this.backupControlFileFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isbackupControlFileSet {
            get {
                return backupControlFileFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool backupControlFileFieldSpecified = false;
        
        /// <summary>
        /// Boolean XML attribute, id 7025082 (case 2). Setting it raises only
        /// skipInaccessibleFieldSpecified; skipOffline and skipReadOnly keep their own flags.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipInaccessible {
            get {
                return this.skipInaccessibleField;
            }
            set {
                this.skipInaccessibleField = value;
                this.skipInaccessibleFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isskipInaccessibleSet {
            get {
                return skipInaccessibleFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool skipInaccessibleFieldSpecified = false;
        
        /// <summary>
        /// Enum XML attribute of type OracleBackupMode, id 5272197 (case 7). It has no initializer,
        /// so it starts at the enum's zero value, unflagged.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleBackupMode backupMode {
            get {
                return this.backupModeField;
            }
            set {
                this.backupModeField = value;
                this.backupModeFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isbackupModeSet {
            get {
                return backupModeFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool backupModeFieldSpecified = false;
        
        /// <summary>
        /// Boolean XML attribute, id 3147879. getNameToFieldId("disableSwitchCurrentLog") returns
        /// 3147879, and 3147879 % 10 = 9 leads getFieldValue to the case 9 branch, where it is the
        /// fifth check.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableSwitchCurrentLog {
            get {
                return this.disableSwitchCurrentLogField;
            }
            set {
                this.disableSwitchCurrentLogField = value;
                this.disableSwitchCurrentLogFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isdisableSwitchCurrentLogSet {
            get {
                return disableSwitchCurrentLogFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool disableSwitchCurrentLogFieldSpecified = false;
        
        /// <summary>
        /// Boolean XML attribute, id 5767812 (case 2). It is a different member from the enum
        /// backupArchiveLogOption, with its own flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupArchiveLog {
            get {
                return this.backupArchiveLogField;
            }
            set {
                this.backupArchiveLogField = value;
                this.backupArchiveLogFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isbackupArchiveLogSet {
            get {
                return backupArchiveLogFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool backupArchiveLogFieldSpecified = false;
        
        /// <summary>
        /// Boolean XML attribute, id 11922667, the last check in each case 7 branch.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool resyncCatalog {
            get {
                return this.resyncCatalogField;
            }
            set {
                this.resyncCatalogField = value;
                this.resyncCatalogFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isresyncCatalogSet {
            get {
                return resyncCatalogFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool resyncCatalogFieldSpecified = false;
        
        /// <summary>
        /// Boolean XML attribute, id 4790550 (case 0). Despite its name, this setter runs no
        /// checks; it stores the value and raises the flag like the others.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool validate {
            get {
                return this.validateField;
            }
            set {
                this.validateField = value;
                this.validateFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isvalidateSet {
            get {
                return validateFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool validateFieldSpecified = false;
        
        /// <summary>
        /// Boolean XML attribute, id 1249996 (case 6). Like every Specified flag, its flag sits
        /// outside the data contract.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useRmanForLogBackup {
            get {
                return this.useRmanForLogBackupField;
            }
            set {
                this.useRmanForLogBackupField = value;
                this.useRmanForLogBackupFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isuseRmanForLogBackupSet {
            get {
                return useRmanForLogBackupFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool useRmanForLogBackupFieldSpecified = false;
        
        /// <summary>
        /// Integer XML attribute, id 8370591 (case 1), starting at 8 unflagged. archiveFilesPerBFS
        /// is the similarly named count, which starts at 32.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataFilesPerBFS {
            get {
                return this.dataFilesPerBFSField;
            }
            set {
                this.dataFilesPerBFSField = value;
                this.dataFilesPerBFSFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isdataFilesPerBFSSet {
            get {
                return dataFilesPerBFSFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool dataFilesPerBFSFieldSpecified = false;
        
        /// <summary>
        /// Boolean XML attribute, id 9042793 (case 3). The class keeps no connection between it and
        /// archiveContent, archContent or archiveOptions.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool archiveSubclient {
            get {
                return this.archiveSubclientField;
            }
            set {
                this.archiveSubclientField = value;
                this.archiveSubclientFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isarchiveSubclientSet {
            get {
                return archiveSubclientFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool archiveSubclientFieldSpecified = false;
        
        /// <summary>
        /// Boolean XML attribute, id 1654389, checked last in the case 9 branches.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableTableBrowse {
            get {
                return this.enableTableBrowseField;
            }
            set {
                this.enableTableBrowseField = value;
                this.enableTableBrowseFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isenableTableBrowseSet {
            get {
                return enableTableBrowseFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool enableTableBrowseFieldSpecified = false;
        
        /// <summary>
        /// Integer XML attribute, id 2307538, the only id ending in 8, so case 8 of each id method
        /// holds just this one check. It starts at 1 unflagged.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataThresholdStreams {
            get {
                return this.dataThresholdStreamsField;
            }
            set {
                this.dataThresholdStreamsField = value;
                this.dataThresholdStreamsFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isdataThresholdStreamsSet {
            get {
                return dataThresholdStreamsFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool dataThresholdStreamsFieldSpecified = false;
        
        /// <summary>
        /// List of strings written as repeated, unqualified archiveLogDestForDelete elements, id
        /// 10639184 (case 4). getFieldValue returns the stored list itself when one is present, and
        /// a new empty list with false when it is null.
        /// </summary>
        [XmlElement("archiveLogDestForDelete", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> archiveLogDestForDelete {
            get {
                return this.archiveLogDestForDeleteField;
            }
            set {
                this.archiveLogDestForDeleteField = value;
                this.archiveLogDestForDeleteFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isarchiveLogDestForDeleteSet {
            get {
                return archiveLogDestForDeleteFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool archiveLogDestForDeleteFieldSpecified = false;
        
        /// <summary>
        /// Enum XML attribute, id 5816363 (case 3). It holds the enum's zero value, unflagged,
        /// until assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType archiveLogDestForDeleteOpType {
            get {
                return this.archiveLogDestForDeleteOpTypeField;
            }
            set {
                this.archiveLogDestForDeleteOpTypeField = value;
                this.archiveLogDestForDeleteOpTypeFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isarchiveLogDestForDeleteOpTypeSet {
            get {
                return archiveLogDestForDeleteOpTypeFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool archiveLogDestForDeleteOpTypeFieldSpecified = false;
        
        /// <summary>
        /// Integer XML attribute, id 16558471 (case 1), starting at 32 unflagged.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archiveFilesPerBFS {
            get {
                return this.archiveFilesPerBFSField;
            }
            set {
                this.archiveFilesPerBFSField = value;
                this.archiveFilesPerBFSFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isarchiveFilesPerBFSSet {
            get {
                return archiveFilesPerBFSFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool archiveFilesPerBFSFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 64-bit XML attribute, id 10091234 (case 4), reported as N_Int64. It starts at
        /// 0, so an explicitly stored 0 can be told apart from the untouched state only through
        /// issectionSizeInKBSet.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong sectionSizeInKB {
            get {
                return this.sectionSizeInKBField;
            }
            set {
                this.sectionSizeInKBField = value;
                this.sectionSizeInKBFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool issectionSizeInKBSet {
            get {
                return sectionSizeInKBFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool sectionSizeInKBFieldSpecified = false;
        
        /// <summary>
        /// Single complex child element of type ArConfig, unqualified, id 4001603 (case 3). It is a
        /// separate member from the string archiveContent (id 7269719) despite the similar name.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArConfig archContent {
            get {
                return this.archContentField;
            }
            set {
                this.archContentField = value;
                this.archContentFieldSpecified = true;
            }
        }
        
        /// Flag to check field has been set or not
        public bool isarchContentSet {
            get {
                return archContentFieldSpecified;
            }
            set {
                ; /* Intentionally NOP. Use this.field = null; instead */
            }
        }
        
        public bool archContentFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on every call from literal arguments: the class name, the namespace
        /// name and a fixed number. Renaming the class or namespace does not change these strings
        /// unless they are edited too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleSubclientProp", "AppDataContract", 508457744);
        }
        
        /// <summary>
        /// Looks a member up by field id, writes its current value into fieldValue and returns
        /// whether it counts as set. Scalars, strings and enums return their stored value with
        /// their Specified flag, including the initializer value of an untouched member. List and
        /// complex members return the stored instance and flag when non-null, but a fresh empty
        /// instance and false when null, whatever the flag says. An id that matches nothing leaves
        /// fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder selects a branch holding only ids with that last digit, so each lookup
            // compares against at most eight ids instead of fifty-five. For example, 10397067 % 10
            // = 7, so only the case 7 checks run, and the second one matches
            // oracleLogBackupStreams. A negative id gives a negative remainder, matches no case
            // and reaches the final return false.
            switch(fieldId % 10) {
            case 0:
                // Case 0 holds the eight ids ending in 0: data, triesNumber,
                // selectArchiveLogDestForDelete, sleepTimeinSec, logThresholdStreams,
                // maxLogThresholdStreams, snapImageCopy and validate.
                if((fieldId == 3076010)) {
                    // The bool is boxed into fieldValue for the caller to unbox with (bool). The
                    // returned flag, not the value, tells whether data was set.
                    fieldValue = data;
                    return dataFieldSpecified;
                }
                if((fieldId == 6815810)) {
                    // On a new object this yields fieldValue 3 from the field initializer and
                    // returns false, because initializers never pass through the setter.
                    fieldValue = triesNumber;
                    return triesNumberFieldSpecified;
                }
                if((fieldId == 1973940)) {
                    fieldValue = selectArchiveLogDestForDelete;
                    return selectArchiveLogDestForDeleteFieldSpecified;
                }
                if((fieldId == 8782120)) {
                    fieldValue = sleepTimeinSec;
                    return sleepTimeinSecFieldSpecified;
                }
                if((fieldId == 6255980)) {
                    fieldValue = logThresholdStreams;
                    return logThresholdStreamsFieldSpecified;
                }
                if((fieldId == 13972840)) {
                    fieldValue = maxLogThresholdStreams;
                    return maxLogThresholdStreamsFieldSpecified;
                }
                if((fieldId == 850630)) {
                    fieldValue = snapImageCopy;
                    return snapImageCopyFieldSpecified;
                }
                if((fieldId == 4790550)) {
                    fieldValue = validate;
                    return validateFieldSpecified;
                }
                // Reached by ids ending in 0 that belong to no member, including the 0 that
                // getNameToFieldId returns for an unknown name. fieldValue is left untouched.
                return false;
            case 1:
                if((fieldId == 8253181)) {
                    fieldValue = imageCopyDir;
                    return imageCopyDirFieldSpecified;
                }
                if((fieldId == 16533351)) {
                    // A null list is reported as a new empty List<string> with false. This happens
                    // even when archiveLogDestForBackupFieldSpecified is true because null was
                    // assigned through the setter, and the empty list is not stored back.
                    if(archiveLogDestForBackup == null) {
                        fieldValue = new List<string> ();
                        return false;
                    }
                    // The stored list itself is handed out, not a copy, so changes the caller
                    // makes to it are changes to this object.
                    fieldValue = archiveLogDestForBackup;
                    return archiveLogDestForBackupFieldSpecified;
                }
                if((fieldId == 13607421)) {
                    fieldValue = delayTimeinMin;
                    return delayTimeinMinFieldSpecified;
                }
                if((fieldId == 8370591)) {
                    fieldValue = dataFilesPerBFS;
                    return dataFilesPerBFSFieldSpecified;
                }
                if((fieldId == 16558471)) {
                    fieldValue = archiveFilesPerBFS;
                    return archiveFilesPerBFSFieldSpecified;
                }
                // Unmatched ids ending in 1 end here, with fieldValue unchanged.
                return false;
            case 2:
                if((fieldId == 15623012)) {
                    fieldValue = skipOffline;
                    return skipOfflineFieldSpecified;
                }
                if((fieldId == 6747902)) {
                    fieldValue = selectiveOnlineFull;
                    return selectiveOnlineFullFieldSpecified;
                }
                if((fieldId == 11500572)) {
                    fieldValue = lightsOutScript;
                    return lightsOutScriptFieldSpecified;
                }
                if((fieldId == 7025082)) {
                    fieldValue = skipInaccessible;
                    return skipInaccessibleFieldSpecified;
                }
                if((fieldId == 5767812)) {
                    fieldValue = backupArchiveLog;
                    return backupArchiveLogFieldSpecified;
                }
                return false;
            case 3:
                if((fieldId == 8730893)) {
                    fieldValue = archiveDelete;
                    return archiveDeleteFieldSpecified;
                }
                if((fieldId == 12510133)) {
                    fieldValue = useSQLConntect;
                    return useSQLConntectFieldSpecified;
                }
                if((fieldId == 7531473)) {
                    // For a null dgInfo, each call creates a new DataguardInfo and returns it with
                    // false. It is not assigned to dgInfo, so the member and its flag stay as they
                    // were.
                    if(dgInfo == null) {
                        fieldValue = new DataguardInfo();
                        return false;
                    }
                    fieldValue = dgInfo;
                    return dgInfoFieldSpecified;
                }
                if((fieldId == 13243873)) {
                    fieldValue = checkLogical;
                    return checkLogicalFieldSpecified;
                }
                if((fieldId == 16598483)) {
                    fieldValue = protectBackupRecoveryArea;
                    return protectBackupRecoveryAreaFieldSpecified;
                }
                if((fieldId == 9042793)) {
                    fieldValue = archiveSubclient;
                    return archiveSubclientFieldSpecified;
                }
                if((fieldId == 5816363)) {
                    // The enum is boxed as ListOperationType, so callers unbox it to that enum
                    // type.
                    fieldValue = archiveLogDestForDeleteOpType;
                    return archiveLogDestForDeleteOpTypeFieldSpecified;
                }
                if((fieldId == 4001603)) {
                    // Same null handling as dgInfo: a fresh ArConfig with false, which this object
                    // does not keep.
                    if(archContent == null) {
                        fieldValue = new ArConfig();
                        return false;
                    }
                    fieldValue = archContent;
                    return archContentFieldSpecified;
                }
                return false;
            case 4:
                if((fieldId == 7407614)) {
                    fieldValue = dataExport;
                    return dataExportFieldSpecified;
                }
                if((fieldId == 6649174)) {
                    fieldValue = maxDataThresholdStreams;
                    return maxDataThresholdStreamsFieldSpecified;
                }
                if((fieldId == 4079484)) {
                    // A null archiveOptions yields a new DatabaseArchiveOptions and false; the
                    // instance is not kept by this object.
                    if(archiveOptions == null) {
                        fieldValue = new DatabaseArchiveOptions();
                        return false;
                    }
                    fieldValue = archiveOptions;
                    return archiveOptionsFieldSpecified;
                }
                if((fieldId == 10639184)) {
                    // A null archiveLogDestForDelete gives a new empty List<string> and false, the
                    // same handling as archiveLogDestForBackup.
                    if(archiveLogDestForDelete == null) {
                        fieldValue = new List<string> ();
                        return false;
                    }
                    fieldValue = archiveLogDestForDelete;
                    return archiveLogDestForDeleteFieldSpecified;
                }
                if((fieldId == 10091234)) {
                    // The ulong is boxed as ulong, so unboxing it as long or int on the caller's
                    // side throws InvalidCastException.
                    fieldValue = sectionSizeInKB;
                    return sectionSizeInKBFieldSpecified;
                }
                return false;
            case 5:
                if((fieldId == 10782095)) {
                    fieldValue = startupPFile;
                    return startupPFileFieldSpecified;
                }
                if((fieldId == 15748425)) {
                    fieldValue = maxOpenFiles;
                    return maxOpenFilesFieldSpecified;
                }
                if((fieldId == 7903675)) {
                    fieldValue = backupSPFile;
                    return backupSPFileFieldSpecified;
                }
                return false;
            case 6:
                if((fieldId == 4157756)) {
                    fieldValue = oracleTag;
                    return oracleTagFieldSpecified;
                }
                if((fieldId == 12329896)) {
                    fieldValue = mergeIncImageCopies;
                    return mergeIncImageCopiesFieldSpecified;
                }
                if((fieldId == 372636)) {
                    fieldValue = warning;
                    return warningFieldSpecified;
                }
                if((fieldId == 4919636)) {
                    fieldValue = archiveDeleteAll;
                    return archiveDeleteAllFieldSpecified;
                }
                if((fieldId == 3015426)) {
                    fieldValue = archiveLogDestForBackupOpType;
                    return archiveLogDestForBackupOpTypeFieldSpecified;
                }
                if((fieldId == 1249996)) {
                    fieldValue = useRmanForLogBackup;
                    return useRmanForLogBackupFieldSpecified;
                }
                return false;
            case 7:
                if((fieldId == 9103367)) {
                    fieldValue = dbSubclientType;
                    return dbSubclientTypeFieldSpecified;
                }
                if((fieldId == 10397067)) {
                    // For a null oracleLogBackupStreams, an empty List<OracleBackupStreams> and
                    // false come back.
                    if(oracleLogBackupStreams == null) {
                        fieldValue = new List<OracleBackupStreams> ();
                        return false;
                    }
                    fieldValue = oracleLogBackupStreams;
                    return oracleLogBackupStreamsFieldSpecified;
                }
                if((fieldId == 9866497)) {
                    fieldValue = skipReadOnly;
                    return skipReadOnlyFieldSpecified;
                }
                if((fieldId == 11830297)) {
                    fieldValue = backupArchiveLogOption;
                    return backupArchiveLogOptionFieldSpecified;
                }
                if((fieldId == 7868107)) {
                    fieldValue = selectArchiveLogDestForBackup;
                    return selectArchiveLogDestForBackupFieldSpecified;
                }
                if((fieldId == 10108247)) {
                    fieldValue = backupControlFile;
                    return backupControlFileFieldSpecified;
                }
                if((fieldId == 5272197)) {
                    fieldValue = backupMode;
                    return backupModeFieldSpecified;
                }
                if((fieldId == 11922667)) {
                    fieldValue = resyncCatalog;
                    return resyncCatalogFieldSpecified;
                }
                return false;
            case 8:
                if((fieldId == 2307538)) {
                    fieldValue = dataThresholdStreams;
                    return dataThresholdStreamsFieldSpecified;
                }
                // Case 8 has a single member, so any other id ending in 8 returns false here.
                return false;
            case 9:
                if((fieldId == 16045929)) {
                    // A null oracleDataBackupStreams is reported as a new empty list with false.
                    if(oracleDataBackupStreams == null) {
                        fieldValue = new List<OracleBackupStreams> ();
                        return false;
                    }
                    fieldValue = oracleDataBackupStreams;
                    return oracleDataBackupStreamsFieldSpecified;
                }
                if((fieldId == 8776489)) {
                    fieldValue = sleepTimeinMin;
                    return sleepTimeinMinFieldSpecified;
                }
                if((fieldId == 7269719)) {
                    fieldValue = archiveContent;
                    return archiveContentFieldSpecified;
                }
                if((fieldId == 8675129)) {
                    fieldValue = maxBackupSetSizeInKB;
                    return maxBackupSetSizeInKBFieldSpecified;
                }
                if((fieldId == 3147879)) {
                    fieldValue = disableSwitchCurrentLog;
                    return disableSwitchCurrentLogFieldSpecified;
                }
                if((fieldId == 1654389)) {
                    fieldValue = enableTableBrowse;
                    return enableTableBrowseFieldSpecified;
                }
                return false;
            }
            // Reached only when fieldId % 10 falls outside 0 to 9, which happens for negative ids
            // such as -15, where -15 % 10 = -5.
            return false;
        }
        
        /// <summary>
        /// Writes a member by field id through its property setter, so the member's Specified flag
        /// rises exactly as for direct assignment. The object is cast to the member's type.
        /// Value-type members need a boxed value of exactly that type, and a null object for them
        /// throws NullReferenceException; reference-type members accept null and store it. Ids that
        /// match nothing are ignored without error and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so both methods must list the
            // same ids under the same cases. An id placed under a different digit would never be
            // reached.
            switch(fieldId % 10) {
            case 0:
                if((fieldId == 3076010)) {
                    // Unboxing to bool: a boxed bool works, while a boxed int, a string such as
                    // "true" or null throws.
                    data = ((bool)(fieldValue));
                    return ;
                }
                if((fieldId == 6815810)) {
                    // Needs a boxed int. setFieldValue(6815810, 5) sets triesNumber to 5 and
                    // istriesNumberSet to true, replacing the initializer value 3.
                    triesNumber = ((int)(fieldValue));
                    return ;
                }
                if((fieldId == 1973940)) {
                    selectArchiveLogDestForDelete = ((bool)(fieldValue));
                    return ;
                }
                if((fieldId == 8782120)) {
                    sleepTimeinSec = ((int)(fieldValue));
                    return ;
                }
                if((fieldId == 6255980)) {
                    logThresholdStreams = ((int)(fieldValue));
                    return ;
                }
                if((fieldId == 13972840)) {
                    maxLogThresholdStreams = ((int)(fieldValue));
                    return ;
                }
                if((fieldId == 850630)) {
                    snapImageCopy = ((bool)(fieldValue));
                    return ;
                }
                if((fieldId == 4790550)) {
                    validate = ((bool)(fieldValue));
                    return ;
                }
                // An unlisted id ending in 0 exits here silently; no member or flag changes.
                return ;
            case 1:
                if((fieldId == 8253181)) {
                    // A reference cast: null stores null and still flags imageCopyDir as set,
                    // while an object of another type throws InvalidCastException.
                    imageCopyDir = ((string)(fieldValue));
                    return ;
                }
                if((fieldId == 16533351)) {
                    // The given list is stored by reference, so afterwards the caller and this
                    // object share it.
                    archiveLogDestForBackup = ((List<string>)(fieldValue));
                    return ;
                }
                if((fieldId == 13607421)) {
                    delayTimeinMin = ((int)(fieldValue));
                    return ;
                }
                if((fieldId == 8370591)) {
                    dataFilesPerBFS = ((int)(fieldValue));
                    return ;
                }
                if((fieldId == 16558471)) {
                    archiveFilesPerBFS = ((int)(fieldValue));
                    return ;
                }
                return ;
            case 2:
                if((fieldId == 15623012)) {
                    skipOffline = ((bool)(fieldValue));
                    return ;
                }
                if((fieldId == 6747902)) {
                    selectiveOnlineFull = ((bool)(fieldValue));
                    return ;
                }
                if((fieldId == 11500572)) {
                    lightsOutScript = ((bool)(fieldValue));
                    return ;
                }
                if((fieldId == 7025082)) {
                    skipInaccessible = ((bool)(fieldValue));
                    return ;
                }
                if((fieldId == 5767812)) {
                    backupArchiveLog = ((bool)(fieldValue));
                    return ;
                }
                return ;
            case 3:
                if((fieldId == 8730893)) {
                    archiveDelete = ((bool)(fieldValue));
                    return ;
                }
                if((fieldId == 12510133)) {
                    useSQLConntect = ((bool)(fieldValue));
                    return ;
                }
                if((fieldId == 7531473)) {
                    // Stores the given DataguardInfo or null. With null the flag is raised, yet
                    // getFieldValue will still report false with a fresh instance.
                    dgInfo = ((DataguardInfo)(fieldValue));
                    return ;
                }
                if((fieldId == 13243873)) {
                    checkLogical = ((bool)(fieldValue));
                    return ;
                }
                if((fieldId == 16598483)) {
                    protectBackupRecoveryArea = ((bool)(fieldValue));
                    return ;
                }
                if((fieldId == 9042793)) {
                    archiveSubclient = ((bool)(fieldValue));
                    return ;
                }
                if((fieldId == 5816363)) {
                    // Expects a boxed ListOperationType for archiveLogDestForDeleteOpType.
                    archiveLogDestForDeleteOpType = ((ListOperationType)(fieldValue));
                    return ;
                }
                if((fieldId == 4001603)) {
                    // The ArConfig is stored as given, null included.
                    archContent = ((ArConfig)(fieldValue));
                    return ;
                }
                return ;
            case 4:
                if((fieldId == 7407614)) {
                    dataExport = ((bool)(fieldValue));
                    return ;
                }
                if((fieldId == 6649174)) {
                    maxDataThresholdStreams = ((int)(fieldValue));
                    return ;
                }
                if((fieldId == 4079484)) {
                    // The DatabaseArchiveOptions reference is stored as given, null included.
                    archiveOptions = ((DatabaseArchiveOptions)(fieldValue));
                    return ;
                }
                if((fieldId == 10639184)) {
                    archiveLogDestForDelete = ((List<string>)(fieldValue));
                    return ;
                }
                if((fieldId == 10091234)) {
                    // Requires a boxed ulong: 4096UL is accepted, while a boxed int 4096 throws
                    // InvalidCastException before the setter is reached.
                    sectionSizeInKB = ((ulong)(fieldValue));
                    return ;
                }
                return ;
            case 5:
                if((fieldId == 10782095)) {
                    startupPFile = ((string)(fieldValue));
                    return ;
                }
                if((fieldId == 15748425)) {
                    maxOpenFiles = ((int)(fieldValue));
                    return ;
                }
                if((fieldId == 7903675)) {
                    backupSPFile = ((bool)(fieldValue));
                    return ;
                }
                return ;
            case 6:
                if((fieldId == 4157756)) {
                    oracleTag = ((string)(fieldValue));
                    return ;
                }
                if((fieldId == 12329896)) {
                    mergeIncImageCopies = ((bool)(fieldValue));
                    return ;
                }
                if((fieldId == 372636)) {
                    warning = ((bool)(fieldValue));
                    return ;
                }
                if((fieldId == 4919636)) {
                    archiveDeleteAll = ((bool)(fieldValue));
                    return ;
                }
                if((fieldId == 3015426)) {
                    archiveLogDestForBackupOpType = ((ListOperationType)(fieldValue));
                    return ;
                }
                if((fieldId == 1249996)) {
                    useRmanForLogBackup = ((bool)(fieldValue));
                    return ;
                }
                return ;
            case 7:
                if((fieldId == 9103367)) {
                    // Replaces the REGULAR initializer value and marks dbSubclientType as set;
                    // expects a boxed DbSubclientType.
                    dbSubclientType = ((DbSubclientType)(fieldValue));
                    return ;
                }
                if((fieldId == 10397067)) {
                    // Stores the OracleBackupStreams list by reference.
                    // getElementInstance(10397067) supplies new elements of the type this list
                    // holds.
                    oracleLogBackupStreams = ((List<OracleBackupStreams>)(fieldValue));
                    return ;
                }
                if((fieldId == 9866497)) {
                    skipReadOnly = ((bool)(fieldValue));
                    return ;
                }
                if((fieldId == 11830297)) {
                    backupArchiveLogOption = ((BackupArchiveLog)(fieldValue));
                    return ;
                }
                if((fieldId == 7868107)) {
                    selectArchiveLogDestForBackup = ((bool)(fieldValue));
                    return ;
                }
                if((fieldId == 10108247)) {
                    backupControlFile = ((bool)(fieldValue));
                    return ;
                }
                if((fieldId == 5272197)) {
                    backupMode = ((OracleBackupMode)(fieldValue));
                    return ;
                }
                if((fieldId == 11922667)) {
                    resyncCatalog = ((bool)(fieldValue));
                    return ;
                }
                return ;
            case 8:
                if((fieldId == 2307538)) {
                    // The lone case 8 member; it expects a boxed int.
                    dataThresholdStreams = ((int)(fieldValue));
                    return ;
                }
                return ;
            case 9:
                if((fieldId == 16045929)) {
                    // Stores the data streams list by reference in the same way;
                    // getElementInstance(16045929) supplies its element instances.
                    oracleDataBackupStreams = ((List<OracleBackupStreams>)(fieldValue));
                    return ;
                }
                if((fieldId == 8776489)) {
                    sleepTimeinMin = ((int)(fieldValue));
                    return ;
                }
                if((fieldId == 7269719)) {
                    archiveContent = ((string)(fieldValue));
                    return ;
                }
                if((fieldId == 8675129)) {
                    // Like sectionSizeInKB, this cast accepts only a boxed ulong.
                    maxBackupSetSizeInKB = ((ulong)(fieldValue));
                    return ;
                }
                if((fieldId == 3147879)) {
                    disableSwitchCurrentLog = ((bool)(fieldValue));
                    return ;
                }
                if((fieldId == 1654389)) {
                    enableTableBrowse = ((bool)(fieldValue));
                    return ;
                }
                return ;
            }
            // Reached only for negative ids, whose remainder falls outside 0 to 9; nothing is
            // written.
            return ;
        }
        
        /// <summary>
        /// Creates a new element object for a list member, given its id. Only the two
        /// OracleBackupStreams lists, ids 10397067 and 16045929, yield an instance. The two string
        /// lists, every scalar and complex member and unknown ids all return null, so callers get
        /// null whenever no element type is offered here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            // 10397067 % 10 = 7 and 16045929 % 10 = 9, so only these two branches exist. Every
            // other remainder goes to the final return null.
            case 7:
                if((fieldId == 10397067)) {
                    return new OracleBackupStreams();
                }
                // Other ids ending in 7, such as 9103367 for dbSubclientType, are not lists of
                // complex items and get null.
                return null;
            case 9:
                if((fieldId == 16045929)) {
                    return new OracleBackupStreams();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its numeric field id for use with the other id-based methods. A C#
        /// string switch compares exactly and case-sensitively, so "TriesNumber" or " triesNumber"
        /// does not match. Each case string equals the property name and the Fdef name for the same
        /// id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "imageCopyDir":
                return 8253181;
            case "oracleTag":
                return 4157756;
            case "data":
                return 3076010;
            case "archiveDelete":
                return 8730893;
            case "skipOffline":
                return 15623012;
            case "useSQLConntect":
                return 12510133;
            case "dbSubclientType":
                return 9103367;
            case "dataExport":
                return 7407614;
            case "mergeIncImageCopies":
                return 12329896;
            case "oracleLogBackupStreams":
                return 10397067;
            case "skipReadOnly":
                return 9866497;
            case "selectiveOnlineFull":
                return 6747902;
            case "warning":
                return 372636;
            case "archiveLogDestForBackup":
                return 16533351;
            case "oracleDataBackupStreams":
                return 16045929;
            case "archiveDeleteAll":
                return 4919636;
            case "dgInfo":
                return 7531473;
            case "triesNumber":
                return 6815810;
            case "selectArchiveLogDestForDelete":
                return 1973940;
            case "startupPFile":
                return 10782095;
            case "checkLogical":
                return 13243873;
            case "sleepTimeinMin":
                return 8776489;
            case "archiveLogDestForBackupOpType":
                return 3015426;
            case "backupArchiveLogOption":
                return 11830297;
            case "protectBackupRecoveryArea":
                return 16598483;
            case "sleepTimeinSec":
                return 8782120;
            case "delayTimeinMin":
                return 13607421;
            case "lightsOutScript":
                return 11500572;
            case "logThresholdStreams":
                return 6255980;
            case "selectArchiveLogDestForBackup":
                return 7868107;
            case "maxDataThresholdStreams":
                return 6649174;
            case "maxOpenFiles":
                return 15748425;
            case "archiveContent":
                return 7269719;
            case "maxBackupSetSizeInKB":
                return 8675129;
            case "maxLogThresholdStreams":
                return 13972840;
            case "archiveOptions":
                return 4079484;
            case "backupSPFile":
                return 7903675;
            case "snapImageCopy":
                return 850630;
            case "backupControlFile":
                return 10108247;
            case "skipInaccessible":
                return 7025082;
            case "backupMode":
                return 5272197;
            case "disableSwitchCurrentLog":
                return 3147879;
            case "backupArchiveLog":
                return 5767812;
            case "resyncCatalog":
                return 11922667;
            case "validate":
                return 4790550;
            case "useRmanForLogBackup":
                return 1249996;
            case "dataFilesPerBFS":
                return 8370591;
            case "archiveSubclient":
                return 9042793;
            case "enableTableBrowse":
                return 1654389;
            case "dataThresholdStreams":
                return 2307538;
            case "archiveLogDestForDelete":
                return 10639184;
            case "archiveLogDestForDeleteOpType":
                return 5816363;
            case "archiveFilesPerBFS":
                return 16558471;
            case "sectionSizeInKB":
                return 10091234;
            case "archContent":
                return 4001603;
            // Unknown names, including null, return 0. No member has id 0, and 0 % 10 = 0 routes
            // it into case 0, where nothing matches. So getFieldValue returns false, setFieldValue
            // does nothing, and getFieldDef and getFieldAttribute return null for it.
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef describing one member: its name, a PrimitiveType, the id again and
        /// two flags. The fourth argument is true only for the four List members, the fifth only
        /// for the five enum members. Types follow the C# types: bool to Bool, int to N_Int, ulong
        /// to N_Int64, string to String except archiveContent, complex classes to Complex, and
        /// string lists to String with the list flag set. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // getAllFields carries the same arguments for each id, so a change to a member's type
            // or list-ness has to be made in both methods.
            switch(fieldId % 10) {
            case 0:
                if((fieldId == 3076010)) {
                    return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.Bool, 3076010, false, false);
                }
                if((fieldId == 6815810)) {
                    return new XmlManagedMsg.Fdef("triesNumber", XmlManagedMsg.PrimitiveType.N_Int, 6815810, false, false);
                }
                if((fieldId == 1973940)) {
                    return new XmlManagedMsg.Fdef("selectArchiveLogDestForDelete", XmlManagedMsg.PrimitiveType.Bool, 1973940, false, false);
                }
                if((fieldId == 8782120)) {
                    return new XmlManagedMsg.Fdef("sleepTimeinSec", XmlManagedMsg.PrimitiveType.N_Int, 8782120, false, false);
                }
                if((fieldId == 6255980)) {
                    return new XmlManagedMsg.Fdef("logThresholdStreams", XmlManagedMsg.PrimitiveType.N_Int, 6255980, false, false);
                }
                if((fieldId == 13972840)) {
                    return new XmlManagedMsg.Fdef("maxLogThresholdStreams", XmlManagedMsg.PrimitiveType.N_Int, 13972840, false, false);
                }
                if((fieldId == 850630)) {
                    return new XmlManagedMsg.Fdef("snapImageCopy", XmlManagedMsg.PrimitiveType.Bool, 850630, false, false);
                }
                if((fieldId == 4790550)) {
                    return new XmlManagedMsg.Fdef("validate", XmlManagedMsg.PrimitiveType.Bool, 4790550, false, false);
                }
                return null;
            case 1:
                if((fieldId == 8253181)) {
                    return new XmlManagedMsg.Fdef("imageCopyDir", XmlManagedMsg.PrimitiveType.String, 8253181, false, false);
                }
                if((fieldId == 16533351)) {
                    // A list of strings is described by its element type String with the fourth
                    // argument true, so String alone does not imply a single string.
                    return new XmlManagedMsg.Fdef("archiveLogDestForBackup", XmlManagedMsg.PrimitiveType.String, 16533351, true, false);
                }
                if((fieldId == 13607421)) {
                    return new XmlManagedMsg.Fdef("delayTimeinMin", XmlManagedMsg.PrimitiveType.N_Int, 13607421, false, false);
                }
                if((fieldId == 8370591)) {
                    return new XmlManagedMsg.Fdef("dataFilesPerBFS", XmlManagedMsg.PrimitiveType.N_Int, 8370591, false, false);
                }
                if((fieldId == 16558471)) {
                    return new XmlManagedMsg.Fdef("archiveFilesPerBFS", XmlManagedMsg.PrimitiveType.N_Int, 16558471, false, false);
                }
                return null;
            case 2:
                if((fieldId == 15623012)) {
                    return new XmlManagedMsg.Fdef("skipOffline", XmlManagedMsg.PrimitiveType.Bool, 15623012, false, false);
                }
                if((fieldId == 6747902)) {
                    return new XmlManagedMsg.Fdef("selectiveOnlineFull", XmlManagedMsg.PrimitiveType.Bool, 6747902, false, false);
                }
                if((fieldId == 11500572)) {
                    return new XmlManagedMsg.Fdef("lightsOutScript", XmlManagedMsg.PrimitiveType.Bool, 11500572, false, false);
                }
                if((fieldId == 7025082)) {
                    return new XmlManagedMsg.Fdef("skipInaccessible", XmlManagedMsg.PrimitiveType.Bool, 7025082, false, false);
                }
                if((fieldId == 5767812)) {
                    return new XmlManagedMsg.Fdef("backupArchiveLog", XmlManagedMsg.PrimitiveType.Bool, 5767812, false, false);
                }
                return null;
            case 3:
                if((fieldId == 8730893)) {
                    return new XmlManagedMsg.Fdef("archiveDelete", XmlManagedMsg.PrimitiveType.Bool, 8730893, false, false);
                }
                if((fieldId == 12510133)) {
                    return new XmlManagedMsg.Fdef("useSQLConntect", XmlManagedMsg.PrimitiveType.Bool, 12510133, false, false);
                }
                if((fieldId == 7531473)) {
                    return new XmlManagedMsg.Fdef("dgInfo", XmlManagedMsg.PrimitiveType.Complex, 7531473, false, false);
                }
                if((fieldId == 13243873)) {
                    return new XmlManagedMsg.Fdef("checkLogical", XmlManagedMsg.PrimitiveType.Bool, 13243873, false, false);
                }
                if((fieldId == 16598483)) {
                    return new XmlManagedMsg.Fdef("protectBackupRecoveryArea", XmlManagedMsg.PrimitiveType.Bool, 16598483, false, false);
                }
                if((fieldId == 9042793)) {
                    return new XmlManagedMsg.Fdef("archiveSubclient", XmlManagedMsg.PrimitiveType.Bool, 9042793, false, false);
                }
                if((fieldId == 5816363)) {
                    // Enum members are the only ones whose fifth argument is true.
                    return new XmlManagedMsg.Fdef("archiveLogDestForDeleteOpType", XmlManagedMsg.PrimitiveType.Enum, 5816363, false, true);
                }
                if((fieldId == 4001603)) {
                    return new XmlManagedMsg.Fdef("archContent", XmlManagedMsg.PrimitiveType.Complex, 4001603, false, false);
                }
                return null;
            case 4:
                if((fieldId == 7407614)) {
                    return new XmlManagedMsg.Fdef("dataExport", XmlManagedMsg.PrimitiveType.Bool, 7407614, false, false);
                }
                if((fieldId == 6649174)) {
                    return new XmlManagedMsg.Fdef("maxDataThresholdStreams", XmlManagedMsg.PrimitiveType.N_Int, 6649174, false, false);
                }
                if((fieldId == 4079484)) {
                    return new XmlManagedMsg.Fdef("archiveOptions", XmlManagedMsg.PrimitiveType.Complex, 4079484, false, false);
                }
                if((fieldId == 10639184)) {
                    return new XmlManagedMsg.Fdef("archiveLogDestForDelete", XmlManagedMsg.PrimitiveType.String, 10639184, true, false);
                }
                if((fieldId == 10091234)) {
                    // The ulong member is labelled N_Int64.
                    return new XmlManagedMsg.Fdef("sectionSizeInKB", XmlManagedMsg.PrimitiveType.N_Int64, 10091234, false, false);
                }
                return null;
            case 5:
                if((fieldId == 10782095)) {
                    return new XmlManagedMsg.Fdef("startupPFile", XmlManagedMsg.PrimitiveType.String, 10782095, false, false);
                }
                if((fieldId == 15748425)) {
                    return new XmlManagedMsg.Fdef("maxOpenFiles", XmlManagedMsg.PrimitiveType.N_Int, 15748425, false, false);
                }
                if((fieldId == 7903675)) {
                    return new XmlManagedMsg.Fdef("backupSPFile", XmlManagedMsg.PrimitiveType.Bool, 7903675, false, false);
                }
                return null;
            case 6:
                if((fieldId == 4157756)) {
                    return new XmlManagedMsg.Fdef("oracleTag", XmlManagedMsg.PrimitiveType.String, 4157756, false, false);
                }
                if((fieldId == 12329896)) {
                    return new XmlManagedMsg.Fdef("mergeIncImageCopies", XmlManagedMsg.PrimitiveType.Bool, 12329896, false, false);
                }
                if((fieldId == 372636)) {
                    return new XmlManagedMsg.Fdef("warning", XmlManagedMsg.PrimitiveType.Bool, 372636, false, false);
                }
                if((fieldId == 4919636)) {
                    return new XmlManagedMsg.Fdef("archiveDeleteAll", XmlManagedMsg.PrimitiveType.Bool, 4919636, false, false);
                }
                if((fieldId == 3015426)) {
                    return new XmlManagedMsg.Fdef("archiveLogDestForBackupOpType", XmlManagedMsg.PrimitiveType.Enum, 3015426, false, true);
                }
                if((fieldId == 1249996)) {
                    return new XmlManagedMsg.Fdef("useRmanForLogBackup", XmlManagedMsg.PrimitiveType.Bool, 1249996, false, false);
                }
                return null;
            case 7:
                if((fieldId == 9103367)) {
                    return new XmlManagedMsg.Fdef("dbSubclientType", XmlManagedMsg.PrimitiveType.Enum, 9103367, false, true);
                }
                if((fieldId == 10397067)) {
                    // A list of OracleBackupStreams is Complex with the fourth argument true,
                    // unlike the single complex dgInfo, which has false.
                    return new XmlManagedMsg.Fdef("oracleLogBackupStreams", XmlManagedMsg.PrimitiveType.Complex, 10397067, true, false);
                }
                if((fieldId == 9866497)) {
                    return new XmlManagedMsg.Fdef("skipReadOnly", XmlManagedMsg.PrimitiveType.Bool, 9866497, false, false);
                }
                if((fieldId == 11830297)) {
                    return new XmlManagedMsg.Fdef("backupArchiveLogOption", XmlManagedMsg.PrimitiveType.Enum, 11830297, false, true);
                }
                if((fieldId == 7868107)) {
                    return new XmlManagedMsg.Fdef("selectArchiveLogDestForBackup", XmlManagedMsg.PrimitiveType.Bool, 7868107, false, false);
                }
                if((fieldId == 10108247)) {
                    return new XmlManagedMsg.Fdef("backupControlFile", XmlManagedMsg.PrimitiveType.Bool, 10108247, false, false);
                }
                if((fieldId == 5272197)) {
                    return new XmlManagedMsg.Fdef("backupMode", XmlManagedMsg.PrimitiveType.Enum, 5272197, false, true);
                }
                if((fieldId == 11922667)) {
                    return new XmlManagedMsg.Fdef("resyncCatalog", XmlManagedMsg.PrimitiveType.Bool, 11922667, false, false);
                }
                return null;
            case 8:
                if((fieldId == 2307538)) {
                    return new XmlManagedMsg.Fdef("dataThresholdStreams", XmlManagedMsg.PrimitiveType.N_Int, 2307538, false, false);
                }
                return null;
            case 9:
                if((fieldId == 16045929)) {
                    return new XmlManagedMsg.Fdef("oracleDataBackupStreams", XmlManagedMsg.PrimitiveType.Complex, 16045929, true, false);
                }
                if((fieldId == 8776489)) {
                    return new XmlManagedMsg.Fdef("sleepTimeinMin", XmlManagedMsg.PrimitiveType.N_Int, 8776489, false, false);
                }
                if((fieldId == 7269719)) {
                    // archiveContent is the only string member that uses N_String.
                    return new XmlManagedMsg.Fdef("archiveContent", XmlManagedMsg.PrimitiveType.N_String, 7269719, false, false);
                }
                if((fieldId == 8675129)) {
                    return new XmlManagedMsg.Fdef("maxBackupSetSizeInKB", XmlManagedMsg.PrimitiveType.N_Int64, 8675129, false, false);
                }
                if((fieldId == 3147879)) {
                    return new XmlManagedMsg.Fdef("disableSwitchCurrentLog", XmlManagedMsg.PrimitiveType.Bool, 3147879, false, false);
                }
                if((fieldId == 1654389)) {
                    return new XmlManagedMsg.Fdef("enableTableBrowse", XmlManagedMsg.PrimitiveType.Bool, 1654389, false, false);
                }
                return null;
            // Negative remainders land here; unmatched ids inside a case return null from that
            // case's own final line.
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on each call with one Fdef per member, fifty-five in all, using the
        /// same arguments getFieldDef returns for each id. The order is not the declaration order.
        /// Adding or removing a member means editing this list along with getNameToFieldId,
        /// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and, for complex lists,
        /// getElementInstance, since each holds its own copy of the id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            // A new list is returned each time, so changes a caller makes to it do not affect
            // later calls.
            fieldList.Add(new XmlManagedMsg.Fdef("imageCopyDir", XmlManagedMsg.PrimitiveType.String, 8253181, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("oracleTag", XmlManagedMsg.PrimitiveType.String, 4157756, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.Bool, 3076010, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("archiveDelete", XmlManagedMsg.PrimitiveType.Bool, 8730893, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("skipOffline", XmlManagedMsg.PrimitiveType.Bool, 15623012, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("useSQLConntect", XmlManagedMsg.PrimitiveType.Bool, 12510133, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dbSubclientType", XmlManagedMsg.PrimitiveType.Enum, 9103367, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("dataExport", XmlManagedMsg.PrimitiveType.Bool, 7407614, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mergeIncImageCopies", XmlManagedMsg.PrimitiveType.Bool, 12329896, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("skipReadOnly", XmlManagedMsg.PrimitiveType.Bool, 9866497, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("selectiveOnlineFull", XmlManagedMsg.PrimitiveType.Bool, 6747902, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("warning", XmlManagedMsg.PrimitiveType.Bool, 372636, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("archiveDeleteAll", XmlManagedMsg.PrimitiveType.Bool, 4919636, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("triesNumber", XmlManagedMsg.PrimitiveType.N_Int, 6815810, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("selectArchiveLogDestForDelete", XmlManagedMsg.PrimitiveType.Bool, 1973940, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("startupPFile", XmlManagedMsg.PrimitiveType.String, 10782095, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("checkLogical", XmlManagedMsg.PrimitiveType.Bool, 13243873, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sleepTimeinMin", XmlManagedMsg.PrimitiveType.N_Int, 8776489, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("archiveLogDestForBackupOpType", XmlManagedMsg.PrimitiveType.Enum, 3015426, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("backupArchiveLogOption", XmlManagedMsg.PrimitiveType.Enum, 11830297, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("protectBackupRecoveryArea", XmlManagedMsg.PrimitiveType.Bool, 16598483, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sleepTimeinSec", XmlManagedMsg.PrimitiveType.N_Int, 8782120, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("delayTimeinMin", XmlManagedMsg.PrimitiveType.N_Int, 13607421, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("lightsOutScript", XmlManagedMsg.PrimitiveType.Bool, 11500572, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("logThresholdStreams", XmlManagedMsg.PrimitiveType.N_Int, 6255980, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("selectArchiveLogDestForBackup", XmlManagedMsg.PrimitiveType.Bool, 7868107, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("maxDataThresholdStreams", XmlManagedMsg.PrimitiveType.N_Int, 6649174, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("maxOpenFiles", XmlManagedMsg.PrimitiveType.N_Int, 15748425, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("maxBackupSetSizeInKB", XmlManagedMsg.PrimitiveType.N_Int64, 8675129, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("maxLogThresholdStreams", XmlManagedMsg.PrimitiveType.N_Int, 13972840, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupSPFile", XmlManagedMsg.PrimitiveType.Bool, 7903675, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("snapImageCopy", XmlManagedMsg.PrimitiveType.Bool, 850630, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupControlFile", XmlManagedMsg.PrimitiveType.Bool, 10108247, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("skipInaccessible", XmlManagedMsg.PrimitiveType.Bool, 7025082, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupMode", XmlManagedMsg.PrimitiveType.Enum, 5272197, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("disableSwitchCurrentLog", XmlManagedMsg.PrimitiveType.Bool, 3147879, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupArchiveLog", XmlManagedMsg.PrimitiveType.Bool, 5767812, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("resyncCatalog", XmlManagedMsg.PrimitiveType.Bool, 11922667, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("validate", XmlManagedMsg.PrimitiveType.Bool, 4790550, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("useRmanForLogBackup", XmlManagedMsg.PrimitiveType.Bool, 1249996, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dataFilesPerBFS", XmlManagedMsg.PrimitiveType.N_Int, 8370591, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("archiveSubclient", XmlManagedMsg.PrimitiveType.Bool, 9042793, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("enableTableBrowse", XmlManagedMsg.PrimitiveType.Bool, 1654389, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dataThresholdStreams", XmlManagedMsg.PrimitiveType.N_Int, 2307538, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("archiveLogDestForDeleteOpType", XmlManagedMsg.PrimitiveType.Enum, 5816363, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("archiveFilesPerBFS", XmlManagedMsg.PrimitiveType.N_Int, 16558471, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sectionSizeInKB", XmlManagedMsg.PrimitiveType.N_Int64, 10091234, false, false));
            // From here on come the four list members, the complex members and archiveContent;
            // every entry before this line is a member mapped to an XML attribute.
            fieldList.Add(new XmlManagedMsg.Fdef("oracleLogBackupStreams", XmlManagedMsg.PrimitiveType.Complex, 10397067, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("archiveLogDestForBackup", XmlManagedMsg.PrimitiveType.String, 16533351, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("oracleDataBackupStreams", XmlManagedMsg.PrimitiveType.Complex, 16045929, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dgInfo", XmlManagedMsg.PrimitiveType.Complex, 7531473, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("archiveContent", XmlManagedMsg.PrimitiveType.N_String, 7269719, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("archiveOptions", XmlManagedMsg.PrimitiveType.Complex, 4079484, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("archiveLogDestForDelete", XmlManagedMsg.PrimitiveType.String, 10639184, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("archContent", XmlManagedMsg.PrimitiveType.Complex, 4001603, false, false));
            return fieldList;
		}
        
        /// <summary>
        /// Rebuilds, by id, the serializer attributes of one member, chosen by attributeName.
        /// Members mapped to XML attributes answer IsXmlAttribute with a new XmlAttributeAttribute
        /// and IMWSDataMember with a new IMWSDataMember. Members mapped to child elements answer
        /// XmlElementAttribute and IMWSDataMember, and the lists also answer ListAttribute. Any
        /// other attribute kind gets null from the inner default, and an unknown id gets null at
        /// the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each inner default returns directly, while an id with no match in its bucket leaves
            // through that case's break to the final return null.
            switch(fieldId % 10) {
            case 0:
                if((fieldId == 3076010)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 6815810)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 1973940)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 8782120)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 6255980)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 13972840)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 850630)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 4790550)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // The break hands unmatched case 0 ids to the shared return null after the switch.
                break;
            case 1:
                if((fieldId == 8253181)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 16533351)) {
                    switch(attributeName) {
                    // The element name passed here equals the XmlElement name on the
                    // archiveLogDestForBackup property, with the same unqualified form.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("archiveLogDestForBackup") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        // The ListAttribute here matches the one on the property. Asking this id
                        // for IsXmlAttribute returns null, because it is mapped to an element.
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 13607421)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 8370591)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 16558471)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if((fieldId == 15623012)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 6747902)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 11500572)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 7025082)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 5767812)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if((fieldId == 8730893)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 12510133)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 7531473)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // dgInfo's element attribute is built without a name, as on the property,
                        // so only the unqualified form is set.
                        return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 13243873)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 16598483)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 9042793)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 5816363)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 4001603)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // archContent is a single complex element, so it answers
                        // XmlElementAttribute but has no ListAttribute case; asking for
                        // ListAttribute returns null.
                        return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if((fieldId == 7407614)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 6649174)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 4079484)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // archiveOptions gets the same unnamed, unqualified element attribute.
                        return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 10639184)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // A named element attribute for the archiveLogDestForDelete list, the same
                        // as on the property.
                        return new XmlElementAttribute("archiveLogDestForDelete") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 10091234)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if((fieldId == 10782095)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 15748425)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 7903675)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if((fieldId == 4157756)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 12329896)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 372636)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 4919636)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 3015426)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 1249996)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if((fieldId == 9103367)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 10397067)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The oracleLogBackupStreams list answers XmlElementAttribute with its
                        // element name, a ListAttribute and IMWSDataMember, and returns null for
                        // IsXmlAttribute.
                        return new XmlElementAttribute("oracleLogBackupStreams") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.OracleBackupStreams");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 9866497)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 11830297)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 7868107)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 10108247)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 5272197)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 11922667)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                // The only case 8 member; other ids ending in 8 break to the final null.
                if((fieldId == 2307538)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if((fieldId == 16045929)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("oracleDataBackupStreams") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.OracleBackupStreams");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 8776489)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 7269719)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 8675129)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 3147879)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if((fieldId == 1654389)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Shared exit for ids that match no bucket or no branch, negative ids included.
            return null;
        }
        
        /// <summary>
        /// Returns new class-level attribute objects on each call: IMWSDataContract,
        /// SerializableAttribute, or an XmlRootAttribute with the same root name, empty namespace
        /// and IsNullable=false as on the class declaration. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root name and namespace are literals copied from the class attribute, so
                // changing one without the other leaves the two descriptions disagreeing.
                return new XmlRootAttribute("App_OracleSubclientProp") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
    }
}
