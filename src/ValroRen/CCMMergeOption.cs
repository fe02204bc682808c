/*
 * Holds thirty option values, twenty-two booleans and eight strings, in a message that serializes
 * to an XML root element named TMMsg_CCMMergeOption, with each value written as an attribute.
 * Every value sits in a private backing field and is paired with a public flag that its property
 * setter raises, so readers can tell an assigned value from an initial one. The overridden
 * base-class members reach the same values by integer field id: getNameToFieldId turns a name into
 * an id, getFieldValue and setFieldValue pick a branch by id % 10 and then by the exact id, and
 * getFieldDef, getAllFields and the two attribute getters describe the schema. All generic reads
 * and writes go through the properties, so the flags stay in step whichever path touches a value.
 */
namespace ValroRen
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable false declared here are repeated in
    /// getClassAttribute under testTest6, and Serializable under testTest5. If one copy changes
    /// without the other, the attributes found by reflection and the ones handed out through the
    /// generic interface disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMMergeOption", Namespace = "", IsNullable = false)]
    public class CCMMergeOption : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for deleteEntitiesIfOnlyfromSource, false on a new instance. Its id
        /// 16261690 ends in 0, so it is the first test in bucket 0 of each id switch.
        /// </summary>
        private bool deleteEntitiesIfOnlyfromSourceField;
        
        /// <summary>
        /// Public flag raised by the deleteEntitiesIfOnlyfromSource setter. getFieldValue returns
        /// it for id 16261690, and isdeleteEntitiesIfOnlyfromSourceSet reads it. Because it is a
        /// public field, outside code can set or clear it without touching the value, and that is
        /// the only way to lower it again once a setter has run.
        /// </summary>
        public bool deleteEntitiesIfOnlyfromSourceFieldSpecified= false;
        
        /// <summary>
        /// The explicit false is the same as the bool default, so this reads exactly like an
        /// uninitialized field. Id 648141 ends in 1 and is tested first in bucket 1.
        /// </summary>
        private bool copyDumpFromRemoteMAField = false;
        
        public bool copyDumpFromRemoteMAFieldSpecified= false;
        
        /// <summary>
        /// Starts false. Id 10294299 % 10 = 9, so it is the first of five tests in bucket 9.
        /// </summary>
        private bool forceOverwriteHolidaysField;
        
        public bool forceOverwriteHolidaysFieldSpecified= false;
        
        /// <summary>
        /// String backing value, null until assigned. Id 4405765 ends in 5 and is the first test in
        /// bucket 5, the largest bucket with seven ids.
        /// </summary>
        private string remoteMANameField;
        
        public bool remoteMANameFieldSpecified= false;
        
        /// <summary>
        /// Starts false. Id 3228029 is the second test in bucket 9, after forceOverwriteHolidays.
        /// </summary>
        private bool reuseTapesField;
        
        public bool reuseTapesFieldSpecified= false;
        
        /// <summary>
        /// String, null until assigned. Id 8585939 is the third test in bucket 9.
        /// </summary>
        private string remoteDumpDirField;
        
        public bool remoteDumpDirFieldSpecified= false;
        
        /// <summary>
        /// String, null until assigned. Id 9368095 ends in 5 and is the second test in bucket 5.
        /// </summary>
        private string sourceCSGUIDForROBOField;
        
        public bool sourceCSGUIDForROBOFieldSpecified= false;
        
        /// <summary>
        /// Starts false. Id 5032671 is the second test in bucket 1.
        /// </summary>
        private bool specifyStagingPathField;
        
        public bool specifyStagingPathFieldSpecified= false;
        
        /// <summary>
        /// Starts false. Id 7021055 is the third test in bucket 5.
        /// </summary>
        private bool readAnswersField;
        
        public bool readAnswersFieldSpecified= false;
        
        /// <summary>
        /// Starts false. Id 14902071 ends in 1 and is the third test in bucket 1.
        /// </summary>
        private bool forceOverwriteOperationWindowField;
        
        public bool forceOverwriteOperationWindowFieldSpecified= false;
        
        /// <summary>
        /// String, null until assigned. Id 8262250 is the second of the three ids in bucket 0.
        /// </summary>
        private string fallbackSpareGroupField;
        
        public bool fallbackSpareGroupFieldSpecified= false;
        
        /// <summary>
        /// One of four options whose value starts true while its flag starts false. Id 8966367 is
        /// the only id ending in 7.
        /// </summary>
        private bool mergeOperationWindowField = true;
        
        /// <summary>
        /// Stays false even though the value above starts true, so getFieldValue(8966367) fills in
        /// true but returns false. Test this flag rather than the value to learn whether a caller
        /// chose the option.
        /// </summary>
        public bool mergeOperationWindowFieldSpecified= false;
        
        /// <summary>
        /// The explicit false equals the default. Id 16104418 ends in 8 and is the first test in
        /// bucket 8.
        /// </summary>
        private bool pruneImportedDumpField = false;
        
        public bool pruneImportedDumpFieldSpecified= false;
        
        /// <summary>
        /// Starts false. Id 13733129 is the fourth test in bucket 9.
        /// </summary>
        private bool alwaysUseFallbackDataPathField;
        
        public bool alwaysUseFallbackDataPathFieldSpecified= false;
        
        /// <summary>
        /// Starts false. Id 4822548 is the second test in bucket 8.
        /// </summary>
        private bool deleteEntitiesNotPresentField;
        
        public bool deleteEntitiesNotPresentFieldSpecified= false;
        
        /// <summary>
        /// Starts false. Id 12430560 is the third and last test in bucket 0.
        /// </summary>
        private bool forceOverwriteField;
        
        public bool forceOverwriteFieldSpecified= false;
        
        /// <summary>
        /// Starts true. Id 11416435 ends in 5 and is the fourth test in bucket 5.
        /// </summary>
        private bool mergeHolidaysField = true;
        
        /// <summary>
        /// Starts false while the value starts true, so a fresh instance reports mergeHolidays as
        /// true but not set.
        /// </summary>
        public bool mergeHolidaysFieldSpecified= false;
        
        /// <summary>
        /// Boolean, false initially. Id 6458306 is the first of the three ids ending in 6.
        /// </summary>
        private bool onConflictsField;
        
        public bool onConflictsFieldSpecified= false;
        
        /// <summary>
        /// Starts false. Id 4495525 is the fifth test in bucket 5.
        /// </summary>
        private bool failIfNoLicenseField;
        
        public bool failIfNoLicenseFieldSpecified= false;
        
        /// <summary>
        /// Starts false. Id 7586711 is the fourth test in bucket 1.
        /// </summary>
        private bool forceOverwriteScheduleField;
        
        public bool forceOverwriteScheduleFieldSpecified= false;
        
        /// <summary>
        /// String, null until assigned. Id 10741764 is the only id ending in 4.
        /// </summary>
        private string fallbackDrivePoolField;
        
        public bool fallbackDrivePoolFieldSpecified= false;
        
        /// <summary>
        /// Starts true. Id 10315766 is the second test in bucket 6.
        /// </summary>
        private bool mergeActivityControlField = true;
        
        /// <summary>
        /// Starts false even though the value starts true; only the mergeActivityControl setter or
        /// a direct write raises it.
        /// </summary>
        public bool mergeActivityControlFieldSpecified= false;
        
        /// <summary>
        /// String, null until assigned. Id 3342851 is the fifth test in bucket 1.
        /// </summary>
        private string fallbackMediaAgentField;
        
        public bool fallbackMediaAgentFieldSpecified= false;
        
        /// <summary>
        /// Starts true. Id 1538916 is the third and last test in bucket 6.
        /// </summary>
        private bool mergeSchedulesField = true;
        
        /// <summary>
        /// Starts false while the value starts true, so a new instance reports mergeSchedules as
        /// true but not set.
        /// </summary>
        public bool mergeSchedulesFieldSpecified= false;
        
        /// <summary>
        /// Starts false. Id 10649302 is the only id ending in 2.
        /// </summary>
        private bool failIfEntityAlreadyExistsField;
        
        public bool failIfEntityAlreadyExistsFieldSpecified= false;
        
        /// <summary>
        /// String, null until assigned. Id 12841849 is the fifth and last test in bucket 9.
        /// </summary>
        private string fallbackLibraryField;
        
        public bool fallbackLibraryFieldSpecified= false;
        
        /// <summary>
        /// The explicit false equals the default. Id 13129715 is the sixth test in bucket 5.
        /// </summary>
        private bool skipConflictMediaField = false;
        
        public bool skipConflictMediaFieldSpecified= false;
        
        /// <summary>
        /// Starts false. Id 5893285 is the seventh and last test in bucket 5.
        /// </summary>
        private bool consumeLicenseField;
        
        public bool consumeLicenseFieldSpecified= false;
        
        /// <summary>
        /// Starts false. Id 2158751 is the sixth and last test in bucket 1.
        /// </summary>
        private bool skipAndContinueField;
        
        public bool skipAndContinueFieldSpecified= false;
        
        /// <summary>
        /// String, null until assigned. Id 8346368 is the third and last test in bucket 8.
        /// </summary>
        private string stagingPathField;
        
        public bool stagingPathFieldSpecified= false;
        
        /// <summary>
        /// Every option property has this shape: the getter returns the backing field as it is, and
        /// the setter stores the value and then raises the paired flag. The flag is raised even
        /// when the new value equals the current one, so writing false over an initial false still
        /// marks the option as set. XmlAttribute without a name means the XML attribute takes the
        /// property name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool deleteEntitiesIfOnlyfromSource {
            get {
                return this.deleteEntitiesIfOnlyfromSourceField;
            }
            // Both steps run on every assignment and nothing here lowers the flag. Once any caller
            // assigns, the option counts as set for the rest of the object's life unless the
            // public flag field is written directly.
            set {
                this.deleteEntitiesIfOnlyfromSourceField = value;
                // Raising the flag after the store keeps getFieldValue and the is...Set property
                // consistent with the value just written.
                this.deleteEntitiesIfOnlyfromSourceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag for callers that read properties. The empty setter discards whatever is
        /// assigned, so assigning false here does not lower the flag.
        /// </summary>
        public bool isdeleteEntitiesIfOnlyfromSourceSet {
            get { return this.deleteEntitiesIfOnlyfromSourceFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Assigning false reproduces the initial value but still makes iscopyDumpFromRemoteMASet
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool copyDumpFromRemoteMA {
            get {
                return this.copyDumpFromRemoteMAField;
            }
            set {
                this.copyDumpFromRemoteMAField = value;
                this.copyDumpFromRemoteMAFieldSpecified = true;
            }
        }
        
        public bool iscopyDumpFromRemoteMASet {
            get { return this.copyDumpFromRemoteMAFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool forceOverwriteHolidays {
            get {
                return this.forceOverwriteHolidaysField;
            }
            set {
                this.forceOverwriteHolidaysField = value;
                this.forceOverwriteHolidaysFieldSpecified = true;
            }
        }
        
        public bool isforceOverwriteHolidaysSet {
            get { return this.forceOverwriteHolidaysFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String options accept null. Assigning null stores null and still marks remoteMAName as
        /// set. XmlSerializer leaves out an attribute whose string value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string remoteMAName {
            get {
                return this.remoteMANameField;
            }
            set {
                this.remoteMANameField = value;
                this.remoteMANameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Turns true on any assignment to remoteMAName, including null or an empty string, so it
        /// does not prove the name is non-empty.
        /// </summary>
        public bool isremoteMANameSet {
            get { return this.remoteMANameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool reuseTapes {
            get {
                return this.reuseTapesField;
            }
            set {
                this.reuseTapesField = value;
                this.reuseTapesFieldSpecified = true;
            }
        }
        
        public bool isreuseTapesSet {
            get { return this.reuseTapesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// No format check is made; any string, including an empty one, is stored as given and
        /// marks the option set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string remoteDumpDir {
            get {
                return this.remoteDumpDirField;
            }
            set {
                this.remoteDumpDirField = value;
                this.remoteDumpDirFieldSpecified = true;
            }
        }
        
        public bool isremoteDumpDirSet {
            get { return this.remoteDumpDirFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Same null and empty-string behaviour as the other string options: the value is stored
        /// unchanged and the flag rises either way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sourceCSGUIDForROBO {
            get {
                return this.sourceCSGUIDForROBOField;
            }
            set {
                this.sourceCSGUIDForROBOField = value;
                this.sourceCSGUIDForROBOFieldSpecified = true;
            }
        }
        
        public bool issourceCSGUIDForROBOSet {
            get { return this.sourceCSGUIDForROBOFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A plain boolean; the setter does not check whether stagingPath has been supplied, and
        /// the two options are stored independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool specifyStagingPath {
            get {
                return this.specifyStagingPathField;
            }
            set {
                this.specifyStagingPathField = value;
                this.specifyStagingPathFieldSpecified = true;
            }
        }
        
        public bool isspecifyStagingPathSet {
            get { return this.specifyStagingPathFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool readAnswers {
            get {
                return this.readAnswersField;
            }
            set {
                this.readAnswersField = value;
                this.readAnswersFieldSpecified = true;
            }
        }
        
        public bool isreadAnswersSet {
            get { return this.readAnswersFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool forceOverwriteOperationWindow {
            get {
                return this.forceOverwriteOperationWindowField;
            }
            set {
                this.forceOverwriteOperationWindowField = value;
                this.forceOverwriteOperationWindowFieldSpecified = true;
            }
        }
        
        public bool isforceOverwriteOperationWindowSet {
            get { return this.forceOverwriteOperationWindowFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String option; like the others it keeps null, and setFieldValue(8262250, null) reaches
        /// this setter with a null that the string cast allows.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string fallbackSpareGroup {
            get {
                return this.fallbackSpareGroupField;
            }
            set {
                this.fallbackSpareGroupField = value;
                this.fallbackSpareGroupFieldSpecified = true;
            }
        }
        
        public bool isfallbackSpareGroupSet {
            get { return this.fallbackSpareGroupFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// On a fresh instance the getter returns true from the backing initializer while
        /// ismergeOperationWindowSet is false. Assigning true leaves the value alone but raises the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool mergeOperationWindow {
            get {
                return this.mergeOperationWindowField;
            }
            set {
                this.mergeOperationWindowField = value;
                this.mergeOperationWindowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only way to tell a default true from a chosen true for mergeOperationWindow, because
        /// both read the same through the getter.
        /// </summary>
        public bool ismergeOperationWindowSet {
            get { return this.mergeOperationWindowFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool pruneImportedDump {
            get {
                return this.pruneImportedDumpField;
            }
            set {
                this.pruneImportedDumpField = value;
                this.pruneImportedDumpFieldSpecified = true;
            }
        }
        
        public bool ispruneImportedDumpSet {
            get { return this.pruneImportedDumpFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool alwaysUseFallbackDataPath {
            get {
                return this.alwaysUseFallbackDataPathField;
            }
            set {
                this.alwaysUseFallbackDataPathField = value;
                this.alwaysUseFallbackDataPathFieldSpecified = true;
            }
        }
        
        public bool isalwaysUseFallbackDataPathSet {
            get { return this.alwaysUseFallbackDataPathFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool deleteEntitiesNotPresent {
            get {
                return this.deleteEntitiesNotPresentField;
            }
            set {
                this.deleteEntitiesNotPresentField = value;
                this.deleteEntitiesNotPresentFieldSpecified = true;
            }
        }
        
        public bool isdeleteEntitiesNotPresentSet {
            get { return this.deleteEntitiesNotPresentFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The setter keeps only this value. It does not affect forceOverwriteHolidays,
        /// forceOverwriteOperationWindow or forceOverwriteSchedule, each of which has its own field
        /// and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool forceOverwrite {
            get {
                return this.forceOverwriteField;
            }
            set {
                this.forceOverwriteField = value;
                this.forceOverwriteFieldSpecified = true;
            }
        }
        
        public bool isforceOverwriteSet {
            get { return this.forceOverwriteFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts true like mergeOperationWindow. Writing false replaces the initial value and
        /// marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool mergeHolidays {
            get {
                return this.mergeHolidaysField;
            }
            set {
                this.mergeHolidaysField = value;
                this.mergeHolidaysFieldSpecified = true;
            }
        }
        
        public bool ismergeHolidaysSet {
            get { return this.mergeHolidaysFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool onConflicts {
            get {
                return this.onConflictsField;
            }
            set {
                this.onConflictsField = value;
                this.onConflictsFieldSpecified = true;
            }
        }
        
        public bool isonConflictsSet {
            get { return this.onConflictsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool failIfNoLicense {
            get {
                return this.failIfNoLicenseField;
            }
            set {
                this.failIfNoLicenseField = value;
                this.failIfNoLicenseFieldSpecified = true;
            }
        }
        
        public bool isfailIfNoLicenseSet {
            get { return this.failIfNoLicenseFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool forceOverwriteSchedule {
            get {
                return this.forceOverwriteScheduleField;
            }
            set {
                this.forceOverwriteScheduleField = value;
                this.forceOverwriteScheduleFieldSpecified = true;
            }
        }
        
        public bool isforceOverwriteScheduleSet {
            get { return this.forceOverwriteScheduleFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String option in bucket 4. A null assignment is kept as null and still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string fallbackDrivePool {
            get {
                return this.fallbackDrivePoolField;
            }
            set {
                this.fallbackDrivePoolField = value;
                this.fallbackDrivePoolFieldSpecified = true;
            }
        }
        
        public bool isfallbackDrivePoolSet {
            get { return this.fallbackDrivePoolFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts true. After setFieldValue(10315766, false) the getter reads false and
        /// ismergeActivityControlSet reads true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool mergeActivityControl {
            get {
                return this.mergeActivityControlField;
            }
            set {
                this.mergeActivityControlField = value;
                this.mergeActivityControlFieldSpecified = true;
            }
        }
        
        public bool ismergeActivityControlSet {
            get { return this.mergeActivityControlFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String option; stores whatever string reference it is given, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string fallbackMediaAgent {
            get {
                return this.fallbackMediaAgentField;
            }
            set {
                this.fallbackMediaAgentField = value;
                this.fallbackMediaAgentFieldSpecified = true;
            }
        }
        
        public bool isfallbackMediaAgentSet {
            get { return this.fallbackMediaAgentFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts true. Reading it without checking ismergeSchedulesSet cannot tell an explicit
        /// true from the initial one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool mergeSchedules {
            get {
                return this.mergeSchedulesField;
            }
            set {
                this.mergeSchedulesField = value;
                this.mergeSchedulesFieldSpecified = true;
            }
        }
        
        public bool ismergeSchedulesSet {
            get { return this.mergeSchedulesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool failIfEntityAlreadyExists {
            get {
                return this.failIfEntityAlreadyExistsField;
            }
            set {
                this.failIfEntityAlreadyExistsField = value;
                this.failIfEntityAlreadyExistsFieldSpecified = true;
            }
        }
        
        public bool isfailIfEntityAlreadyExistsSet {
            get { return this.failIfEntityAlreadyExistsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String option in bucket 9; same null and empty handling as the other seven string
        /// options.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string fallbackLibrary {
            get {
                return this.fallbackLibraryField;
            }
            set {
                this.fallbackLibraryField = value;
                this.fallbackLibraryFieldSpecified = true;
            }
        }
        
        public bool isfallbackLibrarySet {
            get { return this.fallbackLibraryFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool skipConflictMedia {
            get {
                return this.skipConflictMediaField;
            }
            set {
                this.skipConflictMediaField = value;
                this.skipConflictMediaFieldSpecified = true;
            }
        }
        
        public bool isskipConflictMediaSet {
            get { return this.skipConflictMediaFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool consumeLicense {
            get {
                return this.consumeLicenseField;
            }
            set {
                this.consumeLicenseField = value;
                this.consumeLicenseFieldSpecified = true;
            }
        }
        
        public bool isconsumeLicenseSet {
            get { return this.consumeLicenseFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool skipAndContinue {
            get {
                return this.skipAndContinueField;
            }
            set {
                this.skipAndContinueField = value;
                this.skipAndContinueFieldSpecified = true;
            }
        }
        
        public bool isskipAndContinueSet {
            get { return this.skipAndContinueFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Last of the eight string options. Its value and the specifyStagingPath flag are kept
        /// independently, and neither setter reads the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string stagingPath {
            get {
                return this.stagingPathField;
            }
            set {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property, assignments are ignored; lowering the flag needs a direct
        /// write to stagingPathFieldSpecified.
        /// </summary>
        public bool isstagingPathSet {
            get { return this.stagingPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, naming the class and its namespace along with a
        /// fixed integer. The two name strings must be updated if the class or namespace is
        /// renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCMMergeOption", "ValroRen", 211807392);
        }

        /// <summary>
        /// Looks up one value by id. The switch on fieldId % 10 limits the search to ids sharing a
        /// last digit, then exact comparisons pick the property. On a match fieldValue receives the
        /// current value, read through the property, and the result is that field's flag, so an
        /// untouched field still hands back its initial value but returns false. On no match
        /// fieldValue is left as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign of the dividend, so a negative id gives a remainder from -9 to 0.
            // For example -5 reaches default, while -10 gives 0, enters case 0 and fails every
            // comparison; either way the call returns false.
            switch (fieldId % 10)
            {
                // Holds three ids. The 0 that getNameToFieldId returns for an unknown name also
                // lands here, matches none of them and ends at the false below.
                case 0:
                    if (fieldId == 16261690)
                    {
                        // The bool is boxed into fieldValue. The return is the flag, not the
                        // value, so callers must check both to tell false-and-set from
                        // false-and-untouched.
                        fieldValue = deleteEntitiesIfOnlyfromSource;
                        return deleteEntitiesIfOnlyfromSourceFieldSpecified;
                    }
                    if (fieldId == 8262250)
                    {
                        fieldValue = fallbackSpareGroup;
                        return fallbackSpareGroupFieldSpecified;
                    }
                    if (fieldId == 12430560)
                    {
                        fieldValue = forceOverwrite;
                        return forceOverwriteFieldSpecified;
                    }
                    return false;
                // Six ids end in 1. They are tried in the order shown, which only changes how many
                // comparisons run, since no two ids are equal.
                case 1:
                    if (fieldId == 648141)
                    {
                        fieldValue = copyDumpFromRemoteMA;
                        return copyDumpFromRemoteMAFieldSpecified;
                    }
                    if (fieldId == 5032671)
                    {
                        fieldValue = specifyStagingPath;
                        return specifyStagingPathFieldSpecified;
                    }
                    if (fieldId == 14902071)
                    {
                        fieldValue = forceOverwriteOperationWindow;
                        return forceOverwriteOperationWindowFieldSpecified;
                    }
                    if (fieldId == 7586711)
                    {
                        fieldValue = forceOverwriteSchedule;
                        return forceOverwriteScheduleFieldSpecified;
                    }
                    if (fieldId == 3342851)
                    {
                        fieldValue = fallbackMediaAgent;
                        return fallbackMediaAgentFieldSpecified;
                    }
                    if (fieldId == 2158751)
                    {
                        fieldValue = skipAndContinue;
                        return skipAndContinueFieldSpecified;
                    }
                    return false;
                // Only failIfEntityAlreadyExists ends in 2. No id ends in 3, so an id such as 13
                // skips every case and reaches default.
                case 2:
                    if (fieldId == 10649302)
                    {
                        fieldValue = failIfEntityAlreadyExists;
                        return failIfEntityAlreadyExistsFieldSpecified;
                    }
                    return false;
                // The single string id ending in 4. A match returns the stored string, which may
                // be null, as fieldValue.
                case 4:
                    if (fieldId == 10741764)
                    {
                        fieldValue = fallbackDrivePool;
                        return fallbackDrivePoolFieldSpecified;
                    }
                    return false;
                // The largest bucket: seven ids, two string options followed by five booleans. An
                // id such as 5893285 needs up to seven comparisons before it is found.
                case 5:
                    if (fieldId == 4405765)
                    {
                        fieldValue = remoteMAName;
                        return remoteMANameFieldSpecified;
                    }
                    if (fieldId == 9368095)
                    {
                        fieldValue = sourceCSGUIDForROBO;
                        return sourceCSGUIDForROBOFieldSpecified;
                    }
                    if (fieldId == 7021055)
                    {
                        fieldValue = readAnswers;
                        return readAnswersFieldSpecified;
                    }
                    if (fieldId == 11416435)
                    {
                        fieldValue = mergeHolidays;
                        return mergeHolidaysFieldSpecified;
                    }
                    if (fieldId == 4495525)
                    {
                        fieldValue = failIfNoLicense;
                        return failIfNoLicenseFieldSpecified;
                    }
                    if (fieldId == 13129715)
                    {
                        fieldValue = skipConflictMedia;
                        return skipConflictMediaFieldSpecified;
                    }
                    if (fieldId == 5893285)
                    {
                        fieldValue = consumeLicense;
                        return consumeLicenseFieldSpecified;
                    }
                    return false;
                // Two of these three options start true. On a fresh instance
                // getFieldValue(1538916, ...) sets fieldValue to true and returns false.
                case 6:
                    if (fieldId == 6458306)
                    {
                        fieldValue = onConflicts;
                        return onConflictsFieldSpecified;
                    }
                    if (fieldId == 10315766)
                    {
                        fieldValue = mergeActivityControl;
                        return mergeActivityControlFieldSpecified;
                    }
                    if (fieldId == 1538916)
                    {
                        fieldValue = mergeSchedules;
                        return mergeSchedulesFieldSpecified;
                    }
                    return false;
                // Trace: 8966367 % 10 = 7, so this case runs, the single test matches, and
                // fieldValue becomes mergeOperationWindow.
                case 7:
                    if (fieldId == 8966367)
                    {
                        fieldValue = mergeOperationWindow;
                        return mergeOperationWindowFieldSpecified;
                    }
                    return false;
                // Two booleans and the stagingPath string share last digit 8. pruneImportedDump is
                // initialized false explicitly, which matches the default.
                case 8:
                    if (fieldId == 16104418)
                    {
                        fieldValue = pruneImportedDump;
                        return pruneImportedDumpFieldSpecified;
                    }
                    if (fieldId == 4822548)
                    {
                        fieldValue = deleteEntitiesNotPresent;
                        return deleteEntitiesNotPresentFieldSpecified;
                    }
                    if (fieldId == 8346368)
                    {
                        fieldValue = stagingPath;
                        return stagingPathFieldSpecified;
                    }
                    return false;
                // Five ids end in 9, two of them strings. For example 12841849 fails four tests
                // before matching fallbackLibrary.
                case 9:
                    if (fieldId == 10294299)
                    {
                        fieldValue = forceOverwriteHolidays;
                        return forceOverwriteHolidaysFieldSpecified;
                    }
                    if (fieldId == 3228029)
                    {
                        fieldValue = reuseTapes;
                        return reuseTapesFieldSpecified;
                    }
                    if (fieldId == 8585939)
                    {
                        fieldValue = remoteDumpDir;
                        return remoteDumpDirFieldSpecified;
                    }
                    if (fieldId == 13733129)
                    {
                        fieldValue = alwaysUseFallbackDataPath;
                        return alwaysUseFallbackDataPathFieldSpecified;
                    }
                    if (fieldId == 12841849)
                    {
                        fieldValue = fallbackLibrary;
                        return fallbackLibraryFieldSpecified;
                    }
                    return false;
                // Reached for remainder 3 and for negative remainders. fieldValue stays as passed.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one value by id, using the same two-step lookup as getFieldValue, and always
        /// assigns through the property, so a successful call also raises that field's flag. The
        /// cast must match the field type: unboxing null to bool throws NullReferenceException and
        /// a boxed int or a string throws InvalidCastException, while string ids accept null or a
        /// string. An id that matches nothing, 0 included, returns without changing any value or
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Trace: setFieldValue(3228029, true) gives 3228029 % 10 = 9 and enters case 9. The
            // forceOverwriteHolidays test fails, the second test matches, reuseTapes becomes true
            // and isreuseTapesSet becomes true.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16261690)
                    {
                        // The cast runs before the setter, so a failed cast leaves both the value
                        // and its flag unchanged.
                        deleteEntitiesIfOnlyfromSource = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 8262250)
                    {
                        // A null fieldValue passes the string cast and is stored as null, yet the
                        // flag still turns true. A later getFieldValue then reports the option as
                        // set with a null value.
                        fallbackSpareGroup = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12430560)
                    {
                        forceOverwrite = ((bool)(fieldValue));
                        return;
                    }
                    // An id ending in 0 that is none of the three above, such as the 0 from an
                    // unknown name, is ignored.
                    return;
                case 1:
                    if (fieldId == 648141)
                    {
                        copyDumpFromRemoteMA = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 5032671)
                    {
                        specifyStagingPath = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 14902071)
                    {
                        forceOverwriteOperationWindow = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 7586711)
                    {
                        forceOverwriteSchedule = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 3342851)
                    {
                        fallbackMediaAgent = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2158751)
                    {
                        skipAndContinue = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 10649302)
                    {
                        failIfEntityAlreadyExists = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 10741764)
                    {
                        fallbackDrivePool = ((string)(fieldValue));
                        return;
                    }
                    return;
                // Mixes two string ids with five bool ids. Passing a boxed bool for remoteMAName,
                // or a string for readAnswers, throws before anything is stored.
                case 5:
                    if (fieldId == 4405765)
                    {
                        remoteMAName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9368095)
                    {
                        sourceCSGUIDForROBO = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7021055)
                    {
                        readAnswers = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 11416435)
                    {
                        // Writing false replaces the initial true and marks the option set.
                        // Writing true keeps the value but still raises ismergeHolidaysSet.
                        mergeHolidays = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 4495525)
                    {
                        failIfNoLicense = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 13129715)
                    {
                        skipConflictMedia = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 5893285)
                    {
                        consumeLicense = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 6458306)
                    {
                        onConflicts = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 10315766)
                    {
                        mergeActivityControl = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 1538916)
                    {
                        mergeSchedules = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 8966367)
                    {
                        mergeOperationWindow = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 16104418)
                    {
                        pruneImportedDump = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 4822548)
                    {
                        deleteEntitiesNotPresent = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 8346368)
                    {
                        stagingPath = ((string)(fieldValue));
                        return;
                    }
                    return;
                // Five ids end in 9. remoteDumpDir and fallbackLibrary take strings, while the
                // other three require a boxed bool.
                case 9:
                    if (fieldId == 10294299)
                    {
                        forceOverwriteHolidays = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 3228029)
                    {
                        reuseTapes = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 8585939)
                    {
                        remoteDumpDir = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13733129)
                    {
                        alwaysUseFallbackDataPath = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 12841849)
                    {
                        fallbackLibrary = ((string)(fieldValue));
                        return;
                    }
                    return;
                // Unmatched remainders return silently. This method gives no signal for an unknown
                // id, so a caller can test getFieldDef for null first to detect one.
                default:
                    return;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            int c = fieldId % 10;
            switch (c)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id the other generic members use. The match is exact and
        /// case-sensitive, so "reuseTapes" gives 3228029 while "ReuseTapes" gives 0. A null name
        /// also takes the default branch, because a C# string switch does not throw on null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Each name here must equal the property name and the name passed to Fdef in
                // getFieldDef and getAllFields. A field added in one place but not the others
                // becomes reachable by some generic paths and not others.
                case "deleteEntitiesIfOnlyfromSource":
                    return 16261690;
                case "copyDumpFromRemoteMA":
                    return 648141;
                case "forceOverwriteHolidays":
                    return 10294299;
                case "remoteMAName":
                    return 4405765;
                case "reuseTapes":
                    return 3228029;
                case "remoteDumpDir":
                    return 8585939;
                case "sourceCSGUIDForROBO":
                    return 9368095;
                case "specifyStagingPath":
                    return 5032671;
                case "readAnswers":
                    return 7021055;
                case "forceOverwriteOperationWindow":
                    return 14902071;
                case "fallbackSpareGroup":
                    return 8262250;
                case "mergeOperationWindow":
                    return 8966367;
                case "pruneImportedDump":
                    return 16104418;
                case "alwaysUseFallbackDataPath":
                    return 13733129;
                case "deleteEntitiesNotPresent":
                    return 4822548;
                case "forceOverwrite":
                    return 12430560;
                case "mergeHolidays":
                    return 11416435;
                case "onConflicts":
                    return 6458306;
                case "failIfNoLicense":
                    return 4495525;
                case "forceOverwriteSchedule":
                    return 7586711;
                case "fallbackDrivePool":
                    return 10741764;
                case "mergeActivityControl":
                    return 10315766;
                case "fallbackMediaAgent":
                    return 3342851;
                case "mergeSchedules":
                    return 1538916;
                case "failIfEntityAlreadyExists":
                    return 10649302;
                case "fallbackLibrary":
                    return 12841849;
                case "skipConflictMedia":
                    return 13129715;
                case "consumeLicense":
                    return 5893285;
                case "skipAndContinue":
                    return 2158751;
                case "stagingPath":
                    return 8346368;
                default:
                    // 0 is the not-found result and no field uses it as an id. Passed on, it makes
                    // getFieldValue return false, setFieldValue do nothing and getFieldDef return
                    // null, all by way of case 0 in their switches.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one id, holding the name, a primitive type tag and the id itself,
        /// using the same bucketing as getFieldValue. An unknown id gives null. Each call
        /// allocates, so two calls for the same id never return the same instance.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                // Each Fdef here must carry the same name and id as the matching entry in
                // getNameToFieldId and getAllFields, and sit in the bucket matching the id's last
                // digit, or lookups by id miss it.
                case 0:
                    if (fieldId == 16261690) {
                        return new XmlManagedMsg.Fdef("deleteEntitiesIfOnlyfromSource", XmlManagedMsg.PrimitiveType.BOOLEAN, 16261690, false, false);
                    }
                    if (fieldId == 8262250) {
                        return new XmlManagedMsg.Fdef("fallbackSpareGroup", XmlManagedMsg.PrimitiveType.STRING, 8262250, false, false);
                    }
                    if (fieldId == 12430560) {
                        return new XmlManagedMsg.Fdef("forceOverwrite", XmlManagedMsg.PrimitiveType.BOOLEAN, 12430560, false, false);
                    }
                    return null;
                // Six definitions end in 1. The string option fallbackMediaAgent sits among five
                // booleans, so the type tag has to be read per id rather than assumed per bucket.
                case 1:
                    if (fieldId == 648141) {
                        return new XmlManagedMsg.Fdef("copyDumpFromRemoteMA", XmlManagedMsg.PrimitiveType.BOOLEAN, 648141, false, false);
                    }
                    if (fieldId == 5032671) {
                        return new XmlManagedMsg.Fdef("specifyStagingPath", XmlManagedMsg.PrimitiveType.BOOLEAN, 5032671, false, false);
                    }
                    if (fieldId == 14902071) {
                        return new XmlManagedMsg.Fdef("forceOverwriteOperationWindow", XmlManagedMsg.PrimitiveType.BOOLEAN, 14902071, false, false);
                    }
                    if (fieldId == 7586711) {
                        return new XmlManagedMsg.Fdef("forceOverwriteSchedule", XmlManagedMsg.PrimitiveType.BOOLEAN, 7586711, false, false);
                    }
                    if (fieldId == 3342851) {
                        return new XmlManagedMsg.Fdef("fallbackMediaAgent", XmlManagedMsg.PrimitiveType.STRING, 3342851, false, false);
                    }
                    if (fieldId == 2158751) {
                        return new XmlManagedMsg.Fdef("skipAndContinue", XmlManagedMsg.PrimitiveType.BOOLEAN, 2158751, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 10649302) {
                        return new XmlManagedMsg.Fdef("failIfEntityAlreadyExists", XmlManagedMsg.PrimitiveType.BOOLEAN, 10649302, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 10741764) {
                        return new XmlManagedMsg.Fdef("fallbackDrivePool", XmlManagedMsg.PrimitiveType.STRING, 10741764, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 4405765) {
                        return new XmlManagedMsg.Fdef("remoteMAName", XmlManagedMsg.PrimitiveType.String, 4405765, false, false);
                    }
                    if (fieldId == 9368095) {
                        return new XmlManagedMsg.Fdef("sourceCSGUIDForROBO", XmlManagedMsg.PrimitiveType.String, 9368095, false, false);
                    }
                    if (fieldId == 7021055) {
                        return new XmlManagedMsg.Fdef("readAnswers", XmlManagedMsg.PrimitiveType.BOOLEAN, 7021055, false, false);
                    }
                    if (fieldId == 11416435) {
                        return new XmlManagedMsg.Fdef("mergeHolidays", XmlManagedMsg.PrimitiveType.BOOLEAN, 11416435, false, false);
                    }
                    if (fieldId == 4495525) {
                        return new XmlManagedMsg.Fdef("failIfNoLicense", XmlManagedMsg.PrimitiveType.BOOLEAN, 4495525, false, false);
                    }
                    if (fieldId == 13129715) {
                        return new XmlManagedMsg.Fdef("skipConflictMedia", XmlManagedMsg.PrimitiveType.BOOLEAN, 13129715, false, false);
                    }
                    if (fieldId == 5893285) {
                        return new XmlManagedMsg.Fdef("consumeLicense", XmlManagedMsg.PrimitiveType.BOOLEAN, 5893285, false, false);
                    }
                    return null;
                // The three ids ending in 6 all describe boolean options.
                case 6:
                    if (fieldId == 6458306) {
                        return new XmlManagedMsg.Fdef("onConflicts", XmlManagedMsg.PrimitiveType.BOOLEAN, 6458306, false, false);
                    }
                    if (fieldId == 10315766) {
                        return new XmlManagedMsg.Fdef("mergeActivityControl", XmlManagedMsg.PrimitiveType.BOOLEAN, 10315766, false, false);
                    }
                    if (fieldId == 1538916) {
                        return new XmlManagedMsg.Fdef("mergeSchedules", XmlManagedMsg.PrimitiveType.BOOLEAN, 1538916, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 8966367) {
                        return new XmlManagedMsg.Fdef("mergeOperationWindow", XmlManagedMsg.PrimitiveType.BOOLEAN, 8966367, false, false);
                    }
                    return null;
                // The definition for stagingPath is the one string in this bucket; the other two
                // are booleans.
                case 8:
                    if (fieldId == 16104418) {
                        return new XmlManagedMsg.Fdef("pruneImportedDump", XmlManagedMsg.PrimitiveType.BOOLEAN, 16104418, false, false);
                    }
                    if (fieldId == 4822548) {
                        return new XmlManagedMsg.Fdef("deleteEntitiesNotPresent", XmlManagedMsg.PrimitiveType.BOOLEAN, 4822548, false, false);
                    }
                    if (fieldId == 8346368) {
                        return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.STRING, 8346368, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 10294299) {
                        return new XmlManagedMsg.Fdef("forceOverwriteHolidays", XmlManagedMsg.PrimitiveType.BOOLEAN, 10294299, false, false);
                    }
                    if (fieldId == 3228029) {
                        return new XmlManagedMsg.Fdef("reuseTapes", XmlManagedMsg.PrimitiveType.BOOLEAN, 3228029, false, false);
                    }
                    if (fieldId == 8585939) {
                        return new XmlManagedMsg.Fdef("remoteDumpDir", XmlManagedMsg.PrimitiveType.String, 8585939, false, false);
                    }
                    if (fieldId == 13733129) {
                        return new XmlManagedMsg.Fdef("alwaysUseFallbackDataPath", XmlManagedMsg.PrimitiveType.BOOLEAN, 13733129, false, false);
                    }
                    if (fieldId == 12841849) {
                        return new XmlManagedMsg.Fdef("fallbackLibrary", XmlManagedMsg.PrimitiveType.STRING, 12841849, false, false);
                    }
                    return null;
                // Remainder 3 and negative remainders end here with null, the same answer an
                // unmatched id gets inside a listed bucket.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a fresh list of thirty definitions in property declaration order, covering the
        /// same thirty ids getFieldDef answers for. Callers may change the list without affecting
        /// the message. It holds no values; pass each entry's id to getFieldValue to read them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            // Adding in declaration order makes index 0 deleteEntitiesIfOnlyfromSource and index
            // 29 stagingPath. Code that relies on positions depends on that order staying fixed.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("deleteEntitiesIfOnlyfromSource", XmlManagedMsg.PrimitiveType.BOOLEAN, 16261690, false, false));
            res.Add(new XmlManagedMsg.Fdef("copyDumpFromRemoteMA", XmlManagedMsg.PrimitiveType.BOOLEAN, 648141, false, false));
            res.Add(new XmlManagedMsg.Fdef("forceOverwriteHolidays", XmlManagedMsg.PrimitiveType.BOOLEAN, 10294299, false, false));
            res.Add(new XmlManagedMsg.Fdef("remoteMAName", XmlManagedMsg.PrimitiveType.String, 4405765, false, false));
            res.Add(new XmlManagedMsg.Fdef("reuseTapes", XmlManagedMsg.PrimitiveType.BOOLEAN, 3228029, false, false));
            res.Add(new XmlManagedMsg.Fdef("remoteDumpDir", XmlManagedMsg.PrimitiveType.String, 8585939, false, false));
            res.Add(new XmlManagedMsg.Fdef("sourceCSGUIDForROBO", XmlManagedMsg.PrimitiveType.String, 9368095, false, false));
            res.Add(new XmlManagedMsg.Fdef("specifyStagingPath", XmlManagedMsg.PrimitiveType.BOOLEAN, 5032671, false, false));
            res.Add(new XmlManagedMsg.Fdef("readAnswers", XmlManagedMsg.PrimitiveType.BOOLEAN, 7021055, false, false));
            res.Add(new XmlManagedMsg.Fdef("forceOverwriteOperationWindow", XmlManagedMsg.PrimitiveType.BOOLEAN, 14902071, false, false));
            res.Add(new XmlManagedMsg.Fdef("fallbackSpareGroup", XmlManagedMsg.PrimitiveType.STRING, 8262250, false, false));
            res.Add(new XmlManagedMsg.Fdef("mergeOperationWindow", XmlManagedMsg.PrimitiveType.BOOLEAN, 8966367, false, false));
            res.Add(new XmlManagedMsg.Fdef("pruneImportedDump", XmlManagedMsg.PrimitiveType.BOOLEAN, 16104418, false, false));
            res.Add(new XmlManagedMsg.Fdef("alwaysUseFallbackDataPath", XmlManagedMsg.PrimitiveType.BOOLEAN, 13733129, false, false));
            res.Add(new XmlManagedMsg.Fdef("deleteEntitiesNotPresent", XmlManagedMsg.PrimitiveType.BOOLEAN, 4822548, false, false));
            res.Add(new XmlManagedMsg.Fdef("forceOverwrite", XmlManagedMsg.PrimitiveType.BOOLEAN, 12430560, false, false));
            res.Add(new XmlManagedMsg.Fdef("mergeHolidays", XmlManagedMsg.PrimitiveType.BOOLEAN, 11416435, false, false));
            res.Add(new XmlManagedMsg.Fdef("onConflicts", XmlManagedMsg.PrimitiveType.BOOLEAN, 6458306, false, false));
            res.Add(new XmlManagedMsg.Fdef("failIfNoLicense", XmlManagedMsg.PrimitiveType.BOOLEAN, 4495525, false, false));
            res.Add(new XmlManagedMsg.Fdef("forceOverwriteSchedule", XmlManagedMsg.PrimitiveType.BOOLEAN, 7586711, false, false));
            res.Add(new XmlManagedMsg.Fdef("fallbackDrivePool", XmlManagedMsg.PrimitiveType.STRING, 10741764, false, false));
            res.Add(new XmlManagedMsg.Fdef("mergeActivityControl", XmlManagedMsg.PrimitiveType.BOOLEAN, 10315766, false, false));
            res.Add(new XmlManagedMsg.Fdef("fallbackMediaAgent", XmlManagedMsg.PrimitiveType.STRING, 3342851, false, false));
            res.Add(new XmlManagedMsg.Fdef("mergeSchedules", XmlManagedMsg.PrimitiveType.BOOLEAN, 1538916, false, false));
            res.Add(new XmlManagedMsg.Fdef("failIfEntityAlreadyExists", XmlManagedMsg.PrimitiveType.BOOLEAN, 10649302, false, false));
            res.Add(new XmlManagedMsg.Fdef("fallbackLibrary", XmlManagedMsg.PrimitiveType.STRING, 12841849, false, false));
            res.Add(new XmlManagedMsg.Fdef("skipConflictMedia", XmlManagedMsg.PrimitiveType.BOOLEAN, 13129715, false, false));
            res.Add(new XmlManagedMsg.Fdef("consumeLicense", XmlManagedMsg.PrimitiveType.BOOLEAN, 5893285, false, false));
            res.Add(new XmlManagedMsg.Fdef("skipAndContinue", XmlManagedMsg.PrimitiveType.BOOLEAN, 2158751, false, false));
            res.Add(new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.STRING, 8346368, false, false));
            // The list is rebuilt on every call, so a caller that iterates it repeatedly can keep
            // one copy.
            return res;
        }
        
        /// <summary>
        /// Describes the attributes on one field's property. For any of the thirty ids, testTest8
        /// yields a new XmlAttributeAttribute, dataMemberAttribute yields a new IMWSDataMember, and
        /// any other enum member yields null. An unknown id leaves its bucket through break and
        /// reaches the final null, so a null result does not tell an unknown id from an unsupported
        /// attribute name.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit bucketing as getFieldValue, so for example 10649302 goes to
            // case 2 and 4405765 to case 5.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16261690) {
                        // Every branch of this inner switch returns, so a matched id never reaches
                        // the break at the end of its case.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8262250) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12430560) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when fieldId ends in 0 but is none of the three ids above, for
                    // example 0.
                    break;
                case 1:
                    if (fieldId == 648141) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5032671) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14902071) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7586711) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3342851) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2158751) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the id ends in 1 but matches none of the six tests above.
                    break;
                case 2:
                    if (fieldId == 10649302) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10741764) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 4405765) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9368095) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7021055) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11416435) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4495525) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13129715) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5893285) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the id ends in 5 but is none of the seven ids tested above.
                    break;
                case 6:
                    if (fieldId == 6458306) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10315766) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1538916) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8966367) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16104418) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4822548) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8346368) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10294299) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3228029) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8585939) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13733129) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12841849) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.testTest8:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the id ends in 9 but matches none of the five tests above.
                    break;
            }
            // Shared exit for unmatched ids and for remainders with no case, namely 3 and any
            // negative value.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. testTest7 yields a new IMWSDataContract,
        /// testTest5 a new SerializableAttribute, and testTest6 a new XmlRootAttribute matching the
        /// class declaration. Any other enum member gives null, and each call builds a new
        /// instance.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.testTest7:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.testTest5:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.testTest6:
                    // Namespace and IsNullable are set with an object initializer so this instance
                    // matches the named arguments on the class attribute. The element name string
                    // must stay identical to the one declared there.
                    return new XmlRootAttribute("TMMsg_CCMMergeOption"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
