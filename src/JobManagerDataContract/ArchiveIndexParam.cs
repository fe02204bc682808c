/*
 * Carries one set of job parameters as a message type derived from CSMessageBase: fifty-six typed
 * values, each paired with a public flag that records whether it has been assigned. Every property
 * setter writes its backing field and raises the matching flag, so an unset member can be told
 * apart from one set to its default. The overrides at the end give a generic message layer access
 * by number: getNameToFieldId turns a name into a field id, getFieldValue and setFieldValue read
 * and write by that id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe each field's kind and serialization attributes. Every id lookup branches first on the
 * id's last decimal digit and then on the full id, so a field's number must appear in the same
 * bucket in each switch.
 */
namespace JobManagerDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The three attributes here are Serializable, an XML root named JobManager_ArchiveIndexParam
    /// with an empty namespace and IsNullable false, and DataContract; getClassAttribute hands out
    /// new instances of the same three, so a change here should be made there too. Because
    /// DataContract is opt-in, only the properties marked DataMember take part under
    /// DataContractSerializer; the public presence flags and the is...Set properties carry no
    /// DataMember and are left out under that serializer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveIndexParam", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchiveIndexParam : CSMessageBase {
        
        /// <summary>
        /// Backing value for backupSetGuid; null until assigned, and only a write through the
        /// property also raises backupSetGuidFieldSpecified.
        /// </summary>
        private string backupSetGuidField;
        
        /// <summary>
        /// Backing value for uncUserName, written as an XML attribute; it stays null until
        /// assigned.
        /// </summary>
        private string uncUserNameField;
        
        /// <summary>
        /// Backing value for commcellId; being a uint it reads 0 when never set, so iscommcellIdSet
        /// is the only way to tell an absent value from an explicit 0. It is separate from
        /// commCellNumberField, which has its own id and flag.
        /// </summary>
        private uint commcellIdField;
        
        /// <summary>
        /// Backing value for movedSnapJobId; a long that reads 0 until assigned.
        /// </summary>
        private long movedSnapJobIdField;
        
        /// <summary>
        /// Backing reference for streamInfo; null until assigned, and getFieldValue hands out a
        /// fresh empty BackupStreamParams rather than null while it stays unset.
        /// </summary>
        private IndexingDataContract.BackupStreamParams streamInfoField;
        
        /// <summary>
        /// Backing value for appGUID, a plain string; no format is checked when it is stored.
        /// </summary>
        private string appGUIDField;
        
        /// <summary>
        /// Backing value for bkpJobEndTime; the class never compares it with bkpJobStartTimeField,
        /// so no ordering between the two is enforced here.
        /// </summary>
        private long bkpJobEndTimeField;
        
        /// <summary>
        /// Backing value for paramType; until assigned it holds the enum's zero value, and
        /// getFieldDef describes it as enumType with its last Fdef argument true.
        /// </summary>
        private ArchiveIndexParamType paramTypeField;
        
        /// <summary>
        /// Backing value for partitionCount; there is no range check, so zero or negative counts
        /// are stored exactly as given.
        /// </summary>
        private int partitionCountField;
        
        /// <summary>
        /// Backing value for archFileFlags; the whole 64-bit unsigned value is kept and no bit of
        /// it is interpreted in this class.
        /// </summary>
        private ulong archFileFlagsField;
        
        /// <summary>
        /// Backing value for bkpLevel, a signed int read and written without validation.
        /// </summary>
        private int bkpLevelField;
        
        /// <summary>
        /// Backing value for appId; the explicit 0 matches the uint default, and isappIdSet stays
        /// false until the setter runs.
        /// </summary>
        private uint appIdField = 0;

        /// <summary>
        /// Backing value for copyCatalogLogsFromSnapCopy; the explicit false is the bool default,
        /// while its flag has no initializer and is false too.
        /// </summary>
        private bool copyCatalogLogsFromSnapCopyField = false;

        /// <summary>
        /// Backing value for skipLogsArchival; false both when unset and when set to false, so only
        /// the flag separates the two.
        /// </summary>
        private bool skipLogsArchivalField;
        
        /// <summary>
        /// Backing value for movedSnapJobStartTime, a long that reads 0 until assigned.
        /// </summary>
        private long movedSnapJobStartTimeField;
        
        /// <summary>
        /// Backing value for vmGuid, a string that stays null until assigned.
        /// </summary>
        private string vmGuidField;
        
        /// <summary>
        /// Backing value for vmBkpJobToCatalog; the explicit 0 is the long default and does not
        /// mark the member as set.
        /// </summary>
        private long vmBkpJobToCatalogField = 0;
                
        /// <summary>
        /// Backing value for jobToken, stored and returned as an opaque string.
        /// </summary>
        private string jobTokenField;
        
        /// <summary>
        /// Backing value for snapToTape; unset and false read alike, so callers check
        /// issnapToTapeSet when the difference matters.
        /// </summary>
        private bool snapToTapeField;
        
        /// <summary>
        /// Backing value for srcClientId; unlike commcellIdField it is a signed int, so
        /// setFieldValue needs a boxed int for it.
        /// </summary>
        private int srcClientIdField;
        
        /// <summary>
        /// Backing reference for lastIncrSnapJobInfo; null until assigned, and getFieldValue
        /// substitutes a new empty GetLastIncrJobWithBackupCopyDoneResp while it is null.
        /// </summary>
        private GetLastIncrJobWithBackupCopyDoneResp lastIncrSnapJobInfoField;
        
        /// <summary>
        /// Backing value for sourceThreatAnalysisBkpJob, a long that reads 0 until assigned.
        /// </summary>
        private long sourceThreatAnalysisBkpJobField;
        
        /// <summary>
        /// Backing value for jobId, a long looked up under the id 633272.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Backing value for idxAppType; kept apart from appTypeField, with its own id 5105534 and
        /// flag.
        /// </summary>
        private int idxAppTypeField = 0;

        /// <summary>
        /// Backing value for restartString, carried as an opaque string that this class never
        /// parses.
        /// </summary>
        private string restartStringField;
        
        /// <summary>
        /// Backing value for spoolCopy, a bool whose default false is indistinguishable from an
        /// explicit false without its flag.
        /// </summary>
        private bool spoolCopyField;
        
        /// <summary>
        /// Backing reference for ArchiveIndexMA; the member name starts with a capital letter, and
        /// getNameToFieldId matches it case-sensitively, so only "ArchiveIndexMA" resolves to
        /// 13814500.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity ArchiveIndexMAField;
        
        /// <summary>
        /// Backing value for snapBackup, read and written only through its property or the id
        /// 9884204.
        /// </summary>
        private bool snapBackupField;
        
        /// <summary>
        /// Backing value for movedSnapJobEndTime, a long that reads 0 until assigned.
        /// </summary>
        private long movedSnapJobEndTimeField;
        
        /// <summary>
        /// Backing value for remoteFileCacheFilesUploaded; the only member whose id falls in bucket
        /// 1 together with bkpJobStartTime and appType.
        /// </summary>
        private bool remoteFileCacheFilesUploadedField;
        
        /// <summary>
        /// Backing value for pendingArchiveIndexJobId; the explicit 0 is the default and leaves its
        /// flag false.
        /// </summary>
        private long pendingArchiveIndexJobIdField = 0;
        
        /// <summary>
        /// Backing list for idxServerMangledHostNames; no list is created on construction, so code
        /// reading the property must allow for null.
        /// </summary>
        private System.Collections.Generic.List<string> idxServerMangledHostNamesField;
        
        /// <summary>
        /// Backing value for uncPassword, held as an ordinary string and returned by getFieldValue
        /// like any other member.
        /// </summary>
        private string uncPasswordField;
        
        /// <summary>
        /// Backing value for argv, a single string rather than an array; nothing in this class
        /// keeps it consistent with argcField.
        /// </summary>
        private string argvField;
        
        /// <summary>
        /// Backing value for distributedAppClusterType; holds the enum's zero value until assigned.
        /// </summary>
        private AppDataContract.DistributedClusterType distributedAppClusterTypeField;

        /// <summary>
        /// Backing value for instanceId; the explicit 0 is the int default.
        /// </summary>
        private int instanceIdField = 0;
        
        /// <summary>
        /// Backing value for bkpJobStartTime, a long looked up under 2953721.
        /// </summary>
        private long bkpJobStartTimeField;
        
        /// <summary>
        /// Backing value for appType; the explicit 0 is the int default and does not count as
        /// assigned.
        /// </summary>
        private int appTypeField=0;
        
        /// <summary>
        /// Backing value for vmBkpJobEndTime; the explicit 0 leaves isvmBkpJobEndTimeSet false.
        /// </summary>
        private long vmBkpJobEndTimeField = 0;

        /// <summary>
        /// Backing value for originalBackupTime; unlike the other time members it is a ulong, so
        /// setFieldValue must receive a boxed ulong for id 3580000.
        /// </summary>
        private ulong originalBackupTimeField = 0;
        
        /// <summary>
        /// Backing reference for validAFsAndMasForJob; null until assigned, with getFieldValue
        /// handing out a new empty instance in that case.
        /// </summary>
        private ValidAFsAndMasForJob validAFsAndMasForJobField;
        
        /// <summary>
        /// Backing list for idxSrvrInfos; the only member for which getElementInstance builds new
        /// items.
        /// </summary>
        private System.Collections.Generic.List<IdxSrvrInfo> idxSrvrInfosField;
        
        /// <summary>
        /// Backing value for osType; the explicit 0 is the int default.
        /// </summary>
        private int osTypeField = 0;
        
        /// <summary>
        /// Backing value for hadoopAppType; holds the enum's zero value until assigned.
        /// </summary>
        private AppDataContract.HadoopAppType hadoopAppTypeField;
        
        /// <summary>
        /// Backing value for commCellNumber, a uint kept apart from commcellIdField.
        /// </summary>
        private uint commCellNumberField;
        
        /// <summary>
        /// Backing value for pnpAccesspath, stored as given with no path checks.
        /// </summary>
        private string pnpAccesspathField;
        
        /// <summary>
        /// Backing value for startTime, a long separate from every other start-time member here.
        /// </summary>
        private long startTimeField;
        
        /// <summary>
        /// Backing value for totalObjectsBackedup; a signed long, so negative counts are not
        /// rejected.
        /// </summary>
        private long totalObjectsBackedupField;
        
        /// <summary>
        /// Backing value for bkpJobToCatalog; its VM counterpart is vmBkpJobToCatalogField, with a
        /// different id and flag.
        /// </summary>
        private long bkpJobToCatalogField;
        
        /// <summary>
        /// Backing value for argc, an int that nothing here checks against argvField.
        /// </summary>
        private int argcField;
        
        /// <summary>
        /// Backing value for useArchiveIndexCVODS; its flag is declared without an initializer and
        /// starts false.
        /// </summary>
        private bool useArchiveIndexCVODSField;
        
        /// <summary>
        /// Backing value for vmBkpJobStartTime; the explicit 0 is the long default.
        /// </summary>
        private long vmBkpJobStartTimeField = 0;

        /// <summary>
        /// Backing value for snapshotCopyId, a uint read under id 11669076.
        /// </summary>
        private uint snapshotCopyIdField;

        /// <summary>
        /// Backing value for carryForwardFailedFiles; false until assigned.
        /// </summary>
        private bool carryForwardFailedFilesField;

        /// <summary>
        /// Backing value for isSilentArchiving; because the property already starts with "is", its
        /// flag reader is named isisSilentArchivingSet.
        /// </summary>
        private bool isSilentArchivingField = false;

        /// <summary>
        /// Backing value for destCopyId, a uint read under id 13605042.
        /// </summary>
        private uint destCopyIdField;

        /// <summary>
        /// Each flagged property follows the same shape: the getter returns the backing field as
        /// is, and the setter stores the value and raises the flag, even when the value is null or
        /// equal to what was there. XmlAttribute writes this one as an attribute of the root
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetGuid {
            get {
                // The getter ignores the flag, so reading an unset member returns null or zero
                // rather than failing.
                return this.backupSetGuidField;
            }
            set {
                this.backupSetGuidField = value;
                // Raising the flag here is what makes getFieldValue report the member as present;
                // assigning null still raises it, so the flag means assigned, not non-null.
                this.backupSetGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read view of backupSetGuidFieldSpecified; since that flag is a public field, it can
        /// also be changed without going through this property.
        /// </summary>
        public bool isbackupSetGuidSet {
            get {
                return this.backupSetGuidFieldSpecified;
            }
            // The setter body is empty, so assigning to isbackupSetGuidSet changes nothing;
            // clearing the flag has to be done on backupSetGuidFieldSpecified itself.
            set {
            }
        }
        
        /// <summary>
        /// uncUserName is an XML attribute like the other scalar members; an empty string still
        /// counts as assigned once the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uncUserName {
            get {
                return this.uncUserNameField;
            }
            set {
                this.uncUserNameField = value;
                this.uncUserNameFieldSpecified = true;
            }
        }

        public bool isuncUserNameSet {
            get {
                return this.uncUserNameFieldSpecified;
            }
            // Empty, like every is...Set setter: writes are discarded and the flag is left as it
            // was.
            set {
            }
        }
        
        /// <summary>
        /// Assigning 0 still marks the member: after commcellId = 0, getFieldValue(11270185)
        /// returns true with a boxed 0u.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// movedSnapJobId is paired in getFieldValue with bucket 3, since 10408603 % 10 = 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long movedSnapJobId {
            get {
                return this.movedSnapJobIdField;
            }
            set {
                this.movedSnapJobIdField = value;
                this.movedSnapJobIdFieldSpecified = true;
            }
        }

        public bool ismovedSnapJobIdSet {
            get {
                return this.movedSnapJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A complex member, so it is written as an unqualified child element rather than an
        /// attribute; getFieldAttribute answers for it under xmlArrayItem instead of
        /// xmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexingDataContract.BackupStreamParams streamInfo {
            get {
                return this.streamInfoField;
            }
            set {
                // The reference itself is stored; later changes made to that BackupStreamParams
                // object show through this property without touching the flag.
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
            }
        }

        public bool isstreamInfoSet {
            get {
                return this.streamInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// appGUID is looked up under 10948650, which falls in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }

        public bool isappGUIDSet {
            get {
                return this.appGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// bkpJobEndTime is stored without comparing it to bkpJobStartTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long bkpJobEndTime {
            get {
                return this.bkpJobEndTimeField;
            }
            set {
                this.bkpJobEndTimeField = value;
                this.bkpJobEndTimeFieldSpecified = true;
            }
        }

        public bool isbkpJobEndTimeSet {
            get {
                return this.bkpJobEndTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute; the flag makes an explicit assignment of the zero
        /// member visible as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchiveIndexParamType paramType {
            get {
                return this.paramTypeField;
            }
            set {
                this.paramTypeField = value;
                this.paramTypeFieldSpecified = true;
            }
        }

        public bool isparamTypeSet {
            get {
                return this.paramTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// partitionCount accepts any int, including 0 and negatives, and marks it assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int partitionCount {
            get {
                return this.partitionCountField;
            }
            set {
                this.partitionCountField = value;
                this.partitionCountFieldSpecified = true;
            }
        }

        public bool ispartitionCountSet {
            get {
                return this.partitionCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// archFileFlags is a ulong attribute; setFieldValue needs a boxed ulong to reach this
        /// setter for id 10577589.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong archFileFlags {
            get {
                return this.archFileFlagsField;
            }
            set {
                this.archFileFlagsField = value;
                this.archFileFlagsFieldSpecified = true;
            }
        }

        public bool isarchFileFlagsSet {
            get {
                return this.archFileFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// bkpLevel is a signed int attribute with no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bkpLevel {
            get {
                return this.bkpLevelField;
            }
            set {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }

        public bool isbkpLevelSet {
            get {
                return this.bkpLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// appId is a uint; setting it through setFieldValue needs a boxed uint, since a boxed int
        /// fails to unbox.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting false explicitly still raises the flag, giving three states: unset, set to
        /// false, and set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool copyCatalogLogsFromSnapCopy {
            get {
                return this.copyCatalogLogsFromSnapCopyField;
            }
            set {
                this.copyCatalogLogsFromSnapCopyField = value;
                this.copyCatalogLogsFromSnapCopyFieldSpecified = true;
            }
        }

        public bool iscopyCatalogLogsFromSnapCopySet {
            get {
                return this.copyCatalogLogsFromSnapCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// skipLogsArchival has the same three states as the other bool members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipLogsArchival {
            get {
                return this.skipLogsArchivalField;
            }
            set {
                this.skipLogsArchivalField = value;
                this.skipLogsArchivalFieldSpecified = true;
            }
        }

        public bool isskipLogsArchivalSet {
            get {
                return this.skipLogsArchivalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// movedSnapJobStartTime is one of three moved-snap members, each with its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long movedSnapJobStartTime {
            get {
                return this.movedSnapJobStartTimeField;
            }
            set {
                this.movedSnapJobStartTimeField = value;
                this.movedSnapJobStartTimeFieldSpecified = true;
            }
        }

        public bool ismovedSnapJobStartTimeSet {
            get {
                return this.movedSnapJobStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// vmGuid is looked up under 8250848, in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// vmBkpJobToCatalog starts at 0 and counts as absent until this setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmBkpJobToCatalog {
            get {
                return this.vmBkpJobToCatalogField;
            }
            set {
                this.vmBkpJobToCatalogField = value;
                this.vmBkpJobToCatalogFieldSpecified = true;
            }
        }

        public bool isvmBkpJobToCatalogSet {
            get {
                return this.vmBkpJobToCatalogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// jobToken is a string attribute; null is accepted and still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobToken {
            get {
                return this.jobTokenField;
            }
            set {
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
        }

        public bool isjobTokenSet {
            get {
                return this.jobTokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// snapToTape is looked up under 810663, in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool snapToTape {
            get {
                return this.snapToTapeField;
            }
            set {
                this.snapToTapeField = value;
                this.snapToTapeFieldSpecified = true;
            }
        }

        public bool issnapToTapeSet {
            get {
                return this.snapToTapeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// srcClientId is a signed int attribute, unlike the unsigned commcellId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int srcClientId {
            get {
                return this.srcClientIdField;
            }
            set {
                this.srcClientIdField = value;
                this.srcClientIdFieldSpecified = true;
            }
        }

        public bool issrcClientIdSet {
            get {
                return this.srcClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A complex member written as an unqualified element; when it is null, getFieldValue
        /// returns a throwaway empty instance and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetLastIncrJobWithBackupCopyDoneResp lastIncrSnapJobInfo {
            get {
                return this.lastIncrSnapJobInfoField;
            }
            set {
                this.lastIncrSnapJobInfoField = value;
                this.lastIncrSnapJobInfoFieldSpecified = true;
            }
        }

        public bool islastIncrSnapJobInfoSet {
            get {
                return this.lastIncrSnapJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// sourceThreatAnalysisBkpJob is a long attribute looked up under 13171815.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sourceThreatAnalysisBkpJob {
            get {
                return this.sourceThreatAnalysisBkpJobField;
            }
            set {
                this.sourceThreatAnalysisBkpJobField = value;
                this.sourceThreatAnalysisBkpJobFieldSpecified = true;
            }
        }

        public bool issourceThreatAnalysisBkpJobSet {
            get {
                return this.sourceThreatAnalysisBkpJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// jobId is a long; through setFieldValue it must arrive boxed as long, so a boxed int
        /// throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// idxAppType is an int attribute with id 5105534, kept apart from appType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int idxAppType {
            get {
                return this.idxAppTypeField;
            }
            set {
                this.idxAppTypeField = value;
                this.idxAppTypeFieldSpecified = true;
            }
        }

        public bool isidxAppTypeSet {
            get {
                return this.idxAppTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// restartString is stored as given and never parsed here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restartString {
            get {
                return this.restartStringField;
            }
            set {
                this.restartStringField = value;
                this.restartStringFieldSpecified = true;
            }
        }

        public bool isrestartStringSet {
            get {
                return this.restartStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// spoolCopy is a bool attribute in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool spoolCopy {
            get {
                return this.spoolCopyField;
            }
            set {
                this.spoolCopyField = value;
                this.spoolCopyFieldSpecified = true;
            }
        }

        public bool isspoolCopySet {
            get {
                return this.spoolCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A complex member written as an unqualified element; its name keeps the leading capital
        /// in XML and in the name lookup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity ArchiveIndexMA {
            get {
                return this.ArchiveIndexMAField;
            }
            set {
                this.ArchiveIndexMAField = value;
                this.ArchiveIndexMAFieldSpecified = true;
            }
        }

        public bool isArchiveIndexMASet {
            get {
                return this.ArchiveIndexMAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// snapBackup is a bool attribute looked up under 9884204.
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

        public bool issnapBackupSet {
            get {
                return this.snapBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// movedSnapJobEndTime is the only long in bucket 6, since 7607496 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long movedSnapJobEndTime {
            get {
                return this.movedSnapJobEndTimeField;
            }
            set {
                this.movedSnapJobEndTimeField = value;
                this.movedSnapJobEndTimeFieldSpecified = true;
            }
        }

        public bool ismovedSnapJobEndTimeSet {
            get {
                return this.movedSnapJobEndTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// remoteFileCacheFilesUploaded is a bool attribute in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool remoteFileCacheFilesUploaded {
            get {
                return this.remoteFileCacheFilesUploadedField;
            }
            set {
                this.remoteFileCacheFilesUploadedField = value;
                this.remoteFileCacheFilesUploadedFieldSpecified = true;
            }
        }

        public bool isremoteFileCacheFilesUploadedSet {
            get {
                return this.remoteFileCacheFilesUploadedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// pendingArchiveIndexJobId is a long attribute in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long pendingArchiveIndexJobId {
            get {
                return this.pendingArchiveIndexJobIdField;
            }
            set {
                this.pendingArchiveIndexJobIdField = value;
                this.pendingArchiveIndexJobIdFieldSpecified = true;
            }
        }

        public bool ispendingArchiveIndexJobIdSet {
            get {
                return this.pendingArchiveIndexJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a list writes each string as a repeated sibling element named
        /// idxServerMangledHostNames with no wrapping element; the ListAttribute names the item
        /// type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idxServerMangledHostNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> idxServerMangledHostNames {
            get {
                return this.idxServerMangledHostNamesField;
            }
            set {
                this.idxServerMangledHostNamesField = value;
                // The flag changes only when a whole list is assigned; adding to the list later
                // goes around this setter.
                this.idxServerMangledHostNamesFieldSpecified = true;
            }
        }

        public bool isidxServerMangledHostNamesSet {
            get {
                return this.idxServerMangledHostNamesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// uncPassword is an ordinary string attribute, stored and returned without change.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uncPassword {
            get {
                return this.uncPasswordField;
            }
            set {
                this.uncPasswordField = value;
                this.uncPasswordFieldSpecified = true;
            }
        }

        public bool isuncPasswordSet {
            get {
                return this.uncPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// argv is one string attribute; argc is stored separately and nothing ties the two
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string argv {
            get {
                return this.argvField;
            }
            set {
                this.argvField = value;
                this.argvFieldSpecified = true;
            }
        }

        public bool isargvSet {
            get {
                return this.argvFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum attribute; getFieldDef marks it enumType with the last Fdef argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.DistributedClusterType distributedAppClusterType {
            get {
                return this.distributedAppClusterTypeField;
            }
            set {
                this.distributedAppClusterTypeField = value;
                this.distributedAppClusterTypeFieldSpecified = true;
            }
        }

        public bool isdistributedAppClusterTypeSet {
            get {
                return this.distributedAppClusterTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// instanceId is an int attribute looked up under 12831888, in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read view of instanceIdFieldSpecified, laid out differently from the others but
        /// behaving the same.
        /// </summary>
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            // Empty setter: assigning to isinstanceIdSet has no effect.
            set
            {
            }
        }
        
        /// <summary>
        /// bkpJobStartTime is a long attribute in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long bkpJobStartTime {
            get {
                return this.bkpJobStartTimeField;
            }
            set {
                this.bkpJobStartTimeField = value;
                this.bkpJobStartTimeFieldSpecified = true;
            }
        }

        public bool isbkpJobStartTimeSet {
            get {
                return this.bkpJobStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// appType is an int attribute with id 11371771, separate from idxAppType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// vmBkpJobEndTime is a long attribute in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmBkpJobEndTime {
            get {
                return this.vmBkpJobEndTimeField;
            }
            set {
                this.vmBkpJobEndTimeField = value;
                this.vmBkpJobEndTimeFieldSpecified = true;
            }
        }

        public bool isvmBkpJobEndTimeSet {
            get {
                return this.vmBkpJobEndTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// originalBackupTime is unsigned, unlike the long time members, so a negative value cannot
        /// be stored here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong originalBackupTime
        {
            get
            {
                return this.originalBackupTimeField;
            }
            set
            {
                this.originalBackupTimeField = value;
                this.originalBackupTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read view of originalBackupTimeFieldSpecified; the setter below discards writes.
        /// </summary>
        public bool isoriginalBackupTimeSet
        {
            get
            {
                return this.originalBackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A complex member written as an unqualified element; getFieldValue substitutes a new
        /// empty ValidAFsAndMasForJob while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValidAFsAndMasForJob validAFsAndMasForJob {
            get {
                return this.validAFsAndMasForJobField;
            }
            set {
                this.validAFsAndMasForJobField = value;
                this.validAFsAndMasForJobFieldSpecified = true;
            }
        }

        public bool isvalidAFsAndMasForJobSet {
            get {
                return this.validAFsAndMasForJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items are written as repeated idxSrvrInfos elements without a wrapper;
        /// getElementInstance supplies new IdxSrvrInfo objects for this id when a list is filled
        /// item by item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idxSrvrInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.IdxSrvrInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdxSrvrInfo> idxSrvrInfos {
            get {
                return this.idxSrvrInfosField;
            }
            set {
                // The list reference is kept, so the caller and this object share one list after
                // the assignment.
                this.idxSrvrInfosField = value;
                this.idxSrvrInfosFieldSpecified = true;
            }
        }

        public bool isidxSrvrInfosSet {
            get {
                return this.idxSrvrInfosFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// osType is an int attribute in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum attribute; getFieldDef marks it enumType with the last Fdef argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.HadoopAppType hadoopAppType {
            get {
                return this.hadoopAppTypeField;
            }
            set {
                this.hadoopAppTypeField = value;
                this.hadoopAppTypeFieldSpecified = true;
            }
        }

        public bool ishadoopAppTypeSet {
            get {
                return this.hadoopAppTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// commCellNumber is a uint attribute, kept apart from commcellId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commCellNumber {
            get {
                return this.commCellNumberField;
            }
            set {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }

        public bool iscommCellNumberSet {
            get {
                return this.commCellNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// pnpAccesspath is a string attribute in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pnpAccesspath {
            get {
                return this.pnpAccesspathField;
            }
            set {
                this.pnpAccesspathField = value;
                this.pnpAccesspathFieldSpecified = true;
            }
        }

        public bool ispnpAccesspathSet {
            get {
                return this.pnpAccesspathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// startTime is a long attribute with id 1411663, in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// totalObjectsBackedup is a signed long, so negative values are stored unchecked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalObjectsBackedup {
            get {
                return this.totalObjectsBackedupField;
            }
            set {
                this.totalObjectsBackedupField = value;
                this.totalObjectsBackedupFieldSpecified = true;
            }
        }

        public bool istotalObjectsBackedupSet {
            get {
                return this.totalObjectsBackedupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// bkpJobToCatalog is a long attribute in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long bkpJobToCatalog {
            get {
                return this.bkpJobToCatalogField;
            }
            set {
                this.bkpJobToCatalogField = value;
                this.bkpJobToCatalogFieldSpecified = true;
            }
        }

        public bool isbkpJobToCatalogSet {
            get {
                return this.bkpJobToCatalogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// argc is an int attribute stored independently of argv.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int argc {
            get {
                return this.argcField;
            }
            set {
                this.argcField = value;
                this.argcFieldSpecified = true;
            }
        }

        public bool isargcSet {
            get {
                return this.argcFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// useArchiveIndexCVODS is a bool attribute in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useArchiveIndexCVODS {
            get {
                return this.useArchiveIndexCVODSField;
            }
            set {
                this.useArchiveIndexCVODSField = value;
                this.useArchiveIndexCVODSFieldSpecified = true;
            }
        }

        public bool isuseArchiveIndexCVODSSet {
            get {
                return this.useArchiveIndexCVODSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// vmBkpJobStartTime is a long attribute in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmBkpJobStartTime {
            get {
                return this.vmBkpJobStartTimeField;
            }
            set {
                this.vmBkpJobStartTimeField = value;
                this.vmBkpJobStartTimeFieldSpecified = true;
            }
        }

        public bool isvmBkpJobStartTimeSet {
            get {
                return this.vmBkpJobStartTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// snapshotCopyId is a uint; setFieldValue must receive a boxed uint for id 11669076.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint snapshotCopyId
        {
            get
            {
                return this.snapshotCopyIdField;
            }
            set
            {
                this.snapshotCopyIdField = value;
                this.snapshotCopyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read view of snapshotCopyIdFieldSpecified; writes to it are discarded.
        /// </summary>
        public bool issnapshotCopyIdSet
        {
            get
            {
                return this.snapshotCopyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// carryForwardFailedFiles is a bool attribute in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool carryForwardFailedFiles {
            get {
                return this.carryForwardFailedFilesField;
            }
            set {
                this.carryForwardFailedFilesField = value;
                this.carryForwardFailedFilesFieldSpecified = true;
            }
        }

        public bool iscarryForwardFailedFilesSet {
            get {
                return this.carryForwardFailedFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// isSilentArchiving is a bool attribute in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSilentArchiving {
            get {
                return this.isSilentArchivingField;
            }
            set {
                this.isSilentArchivingField = value;
                this.isSilentArchivingFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from prefixing the property name isSilentArchiving.
        /// </summary>
        public bool isisSilentArchivingSet {
            get {
                return this.isSilentArchivingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// destCopyId is a uint attribute in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint destCopyId {
            get {
                return this.destCopyIdField;
            }
            set {
                this.destCopyIdField = value;
                this.destCopyIdFieldSpecified = true;
            }
        }

        public bool isdestCopyIdSet {
            get {
                return this.destCopyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The presence flags: each is public and starts false, and within this class only the
        /// matching property setter sets one; nothing here lowers a flag again, so once set, a
        /// member stays marked present unless outside code writes false to the flag directly.
        /// </summary>
        public bool backupSetGuidFieldSpecified = false;
        
        /// <summary>
        /// Raised by the uncUserName setter and returned by getFieldValue for 8428544.
        /// </summary>
        public bool uncUserNameFieldSpecified = false;
        
        /// <summary>
        /// Raised by the commcellId setter, including when 0 is assigned.
        /// </summary>
        public bool commcellIdFieldSpecified = false;
        
        public bool movedSnapJobIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the streamInfo setter; getFieldValue returns false regardless of this flag
        /// when streamInfo is null.
        /// </summary>
        public bool streamInfoFieldSpecified = false;

        public bool appGUIDFieldSpecified = false;

        public bool bkpJobEndTimeFieldSpecified = false;

        /// <summary>
        /// Declared without an initializer; as a bool field it still starts false.
        /// </summary>
        public bool paramTypeFieldSpecified;
        
        public bool partitionCountFieldSpecified = false;
        
        /// <summary>
        /// Raised by the archFileFlags setter, whatever bits are assigned.
        /// </summary>
        public bool archFileFlagsFieldSpecified  = false ;
        
        public bool bkpLevelFieldSpecified = false;
        
        public bool appIdFieldSpecified = false;

        /// <summary>
        /// Declared without an initializer and so false until copyCatalogLogsFromSnapCopy is
        /// assigned.
        /// </summary>
        public bool copyCatalogLogsFromSnapCopyFieldSpecified;

        public bool skipLogsArchivalFieldSpecified = false;
        
        public bool movedSnapJobStartTimeFieldSpecified = false;
        
        public bool vmGuidFieldSpecified = false;
        
        public bool vmBkpJobToCatalogFieldSpecified = false;
        
        public bool jobTokenFieldSpecified = false;
        
        public bool snapToTapeFieldSpecified = false;
        
        public bool srcClientIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the lastIncrSnapJobInfo setter, even when null is assigned.
        /// </summary>
        public bool lastIncrSnapJobInfoFieldSpecified = false;
        
        public bool sourceThreatAnalysisBkpJobFieldSpecified = false;
        
        public bool jobIdFieldSpecified = false;
        
        public bool idxAppTypeFieldSpecified = false;
        
        public bool restartStringFieldSpecified = false;
        
        public bool spoolCopyFieldSpecified = false;
        
        /// <summary>
        /// Raised by the ArchiveIndexMA setter; its name keeps the leading capital.
        /// </summary>
        public bool ArchiveIndexMAFieldSpecified = false;
        
        public bool snapBackupFieldSpecified = false;
        
        public bool movedSnapJobEndTimeFieldSpecified = false;
        
        public bool remoteFileCacheFilesUploadedFieldSpecified = false;
        
        public bool pendingArchiveIndexJobIdFieldSpecified = false;
        
        /// <summary>
        /// Raised when a whole list is assigned to idxServerMangledHostNames, not when items are
        /// added.
        /// </summary>
        public bool idxServerMangledHostNamesFieldSpecified = false;
        
        public bool uncPasswordFieldSpecified = false;
        
        public bool argvFieldSpecified = false;
        
        public bool distributedAppClusterTypeFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;
        
        public bool bkpJobStartTimeFieldSpecified = false;
        
        public bool appTypeFieldSpecified = false;
        
        public bool vmBkpJobEndTimeFieldSpecified = false;
        
        public bool originalBackupTimeFieldSpecified = false;
        
        /// <summary>
        /// Raised by the validAFsAndMasForJob setter; null-checking in getFieldValue happens before
        /// this flag is read.
        /// </summary>
        public bool validAFsAndMasForJobFieldSpecified = false;
        
        /// <summary>
        /// Raised when a list is assigned to idxSrvrInfos, including an empty or null one.
        /// </summary>
        public bool idxSrvrInfosFieldSpecified = false;
        
        public bool osTypeFieldSpecified = false;
        
        public bool hadoopAppTypeFieldSpecified = false;
        
        public bool commCellNumberFieldSpecified = false;
        
        public bool pnpAccesspathFieldSpecified = false;
        
        public bool startTimeFieldSpecified = false;
        
        public bool totalObjectsBackedupFieldSpecified = false;
        
        public bool bkpJobToCatalogFieldSpecified = false;
        
        public bool argcFieldSpecified = false;
        
        /// <summary>
        /// Declared without an initializer and so false until useArchiveIndexCVODS is set.
        /// </summary>
        public bool useArchiveIndexCVODSFieldSpecified;
        
        public bool vmBkpJobStartTimeFieldSpecified = false;
        
        /// <summary>
        /// Declared without an initializer and so false until snapshotCopyId is set.
        /// </summary>
        public bool snapshotCopyIdFieldSpecified;
        
        /// <summary>
        /// Declared without an initializer and so false until carryForwardFailedFiles is set.
        /// </summary>
        public bool carryForwardFailedFilesFieldSpecified;

        /// <summary>
        /// Raised by the isSilentArchiving setter; read back through isisSilentArchivingSet.
        /// </summary>
        public bool isSilentArchivingFieldSpecified = false;

        public bool destCopyIdFieldSpecified = false;

        /// <summary>
        /// Returns the Class Definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call, pairing the class name and namespace with a fixed
            // number.
            return new XmlManagedMsg.Cdef("ArchiveIndexParam", "JobManagerDataContract", 358819101);
        }

        /// <summary>
        /// Return field value
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">Field value</param>
        /// <returns>Return true if Field Id can be found</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: the last decimal digit of fieldId picks a bucket, then the full
            // id picks the member. For example 10948650 % 10 = 0 selects bucket 0 and then
            // appGUID. A negative fieldId gives a negative remainder in C#, matches no bucket and
            // ends in return false.
            switch (fieldId % 10)
            {
                // Bucket 0 holds the four ids ending in 0: appGUID, ArchiveIndexMA,
                // originalBackupTime and vmBkpJobStartTime.
                case 0: switch (fieldId)
                    {
                        case 10948650:
                            fieldValue = this.appGUID;
                            // The value is written to fieldValue even when the flag is false, so
                            // the caller sees the current value together with whether it was
                            // assigned.
                            return appGUIDFieldSpecified;

                        case 13814500:
                            // A null member gives the caller a new empty ClientEntity and false;
                            // the new instance is not stored, so this.ArchiveIndexMA stays null
                            // and its flag is unchanged.
                            if (this.ArchiveIndexMA == null)
                            { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                            fieldValue = this.ArchiveIndexMA;
                            return ArchiveIndexMAFieldSpecified;

                        case 3580000:
                            // A ulong is boxed into fieldValue, so the caller must unbox it as
                            // ulong.
                            fieldValue = this.originalBackupTime;
                            return originalBackupTimeFieldSpecified;

                        case 2594370:
                            fieldValue = this.vmBkpJobStartTime;
                            return vmBkpJobStartTimeFieldSpecified;

                        default: break;
                    } break;

                // Bucket 1 holds three ids: 2879511, 2953721 and 11371771.
                case 1: switch (fieldId)
                    {
                        case 2879511:
                            fieldValue = this.remoteFileCacheFilesUploaded;
                            return remoteFileCacheFilesUploadedFieldSpecified;

                        case 2953721:
                            fieldValue = this.bkpJobStartTime;
                            return bkpJobStartTimeFieldSpecified;

                        case 11371771:
                            fieldValue = this.appType;
                            return appTypeFieldSpecified;

                        default: break;
                    } break;

                // Bucket 2 holds seven ids, including jobId at 633272 and argv at 3002592.
                case 2: switch (fieldId)
                    {
                        case 2030652:
                            fieldValue = this.jobToken;
                            return jobTokenFieldSpecified;

                        case 15152202:
                            fieldValue = this.srcClientId;
                            return srcClientIdFieldSpecified;

                        case 633272:
                            // The long is boxed into a new object, so changing the returned value
                            // does not change jobId.
                            fieldValue = this.jobId;
                            return jobIdFieldSpecified;

                        case 13255682:
                            // A null list gives a new empty List<string> and false; that list is
                            // not kept, so adding to it has no effect on this object.
                            if (this.idxServerMangledHostNames == null)
                            { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                            // The stored list itself is handed out, so changes made through
                            // fieldValue show up here without raising the flag.
                            fieldValue = this.idxServerMangledHostNames;
                            return idxServerMangledHostNamesFieldSpecified;

                        case 3002592:
                            fieldValue = this.argv;
                            return argvFieldSpecified;

                        case 6087072:
                            fieldValue = this.isSilentArchiving;
                            return isSilentArchivingFieldSpecified;

                        case 13605042:
                            fieldValue = this.destCopyId;
                            return destCopyIdFieldSpecified;

                        default: break;
                    } break;

                // Bucket 3 holds eight ids; argc at 3002573 ends in 3 while argv at 3002592 ends
                // in 2, so the two sit in different buckets.
                case 3: switch (fieldId)
                    {
                        case 10408603:
                            fieldValue = this.movedSnapJobId;
                            return movedSnapJobIdFieldSpecified;

                        case 15426173:
                            fieldValue = this.bkpLevel;
                            return bkpLevelFieldSpecified;

                        case 13997263:
                            fieldValue = this.movedSnapJobStartTime;
                            return movedSnapJobStartTimeFieldSpecified;

                        case 967953:
                            fieldValue = this.vmBkpJobToCatalog;
                            return vmBkpJobToCatalogFieldSpecified;

                        case 810663:
                            fieldValue = this.snapToTape;
                            return snapToTapeFieldSpecified;

                        case 15686053:
                            fieldValue = this.uncPassword;
                            return uncPasswordFieldSpecified;

                        case 1411663:
                            fieldValue = this.startTime;
                            return startTimeFieldSpecified;

                        case 3002573:
                            fieldValue = this.argc;
                            return argcFieldSpecified;

                        default: break;
                    } break;

                // Bucket 4 is the largest, with ten ids.
                case 4: switch (fieldId)
                    {
                        case 8428544:
                            fieldValue = this.uncUserName;
                            return uncUserNameFieldSpecified;

                        case 9142044:
                            fieldValue = this.appId;
                            return appIdFieldSpecified;

                        case 4535644:
                            fieldValue = this.skipLogsArchival;
                            return skipLogsArchivalFieldSpecified;

                        case 5105534:
                            fieldValue = this.idxAppType;
                            return idxAppTypeFieldSpecified;

                        case 9513764:
                            fieldValue = this.spoolCopy;
                            return spoolCopyFieldSpecified;

                        case 9884204:
                            fieldValue = this.snapBackup;
                            return snapBackupFieldSpecified;

                        case 12148974:
                            // A null member gives a new empty ValidAFsAndMasForJob and false,
                            // without storing it.
                            if (this.validAFsAndMasForJob == null)
                            { fieldValue = new ValidAFsAndMasForJob(); return false; }
                            fieldValue = this.validAFsAndMasForJob;
                            return validAFsAndMasForJobFieldSpecified;

                        case 15105854:
                            fieldValue = this.osType;
                            return osTypeFieldSpecified;

                        case 1327304:
                            fieldValue = this.bkpJobToCatalog;
                            return bkpJobToCatalogFieldSpecified;

                        case 13181104:
                            fieldValue = this.carryForwardFailedFiles;
                            return carryForwardFailedFilesFieldSpecified;

                        default: break;
                    } break;

                // Bucket 5 holds six ids, among them paramType at 7802215.
                case 5: switch (fieldId)
                    {
                        case 11270185:
                            fieldValue = this.commcellId;
                            return commcellIdFieldSpecified;

                        case 7802215:
                            // The enum is boxed as ArchiveIndexParamType, not as its underlying
                            // integer.
                            fieldValue = this.paramType;
                            return paramTypeFieldSpecified;

                        case 13171815:
                            fieldValue = this.sourceThreatAnalysisBkpJob;
                            return sourceThreatAnalysisBkpJobFieldSpecified;

                        case 3004155:
                            fieldValue = this.vmBkpJobEndTime;
                            return vmBkpJobEndTimeFieldSpecified;

                        case 11430775:
                            fieldValue = this.commCellNumber;
                            return commCellNumberFieldSpecified;

                        case 15591985:
                            fieldValue = this.totalObjectsBackedup;
                            return totalObjectsBackedupFieldSpecified;

                        default: break;
                    } break;

                // Bucket 6 holds four ids, among them hadoopAppType at 13503766.
                case 6: switch (fieldId)
                    {
                        case 7607496:
                            fieldValue = this.movedSnapJobEndTime;
                            return movedSnapJobEndTimeFieldSpecified;

                        case 13503766:
                            fieldValue = this.hadoopAppType;
                            return hadoopAppTypeFieldSpecified;

                        case 11896276:
                            fieldValue = this.useArchiveIndexCVODS;
                            return useArchiveIndexCVODSFieldSpecified;

                        case 11669076:
                            fieldValue = this.snapshotCopyId;
                            return snapshotCopyIdFieldSpecified;

                        default: break;
                    } break;

                // Bucket 7 holds three ids: partitionCount, idxSrvrInfos and pnpAccesspath.
                case 7: switch (fieldId)
                    {
                        case 5541957:
                            fieldValue = this.partitionCount;
                            return partitionCountFieldSpecified;

                        case 16101037:
                            // A null list gives a new empty List<IdxSrvrInfo> and false; it is not
                            // stored.
                            if (this.idxSrvrInfos == null)
                            { fieldValue = new System.Collections.Generic.List<IdxSrvrInfo>(); return false; }
                            fieldValue = this.idxSrvrInfos;
                            return idxSrvrInfosFieldSpecified;

                        case 8568667:
                            fieldValue = this.pnpAccesspath;
                            return pnpAccesspathFieldSpecified;

                        default: break;
                    } break;

                // Bucket 8 holds seven ids, among them streamInfo at 12871758.
                case 8: switch (fieldId)
                    {
                        case 12871758:
                            // A null member gives a new empty BackupStreamParams and false,
                            // without storing it.
                            if (this.streamInfo == null)
                            { fieldValue = new IndexingDataContract.BackupStreamParams(); return false; }
                            fieldValue = this.streamInfo;
                            return streamInfoFieldSpecified;

                        case 16569458:
                            fieldValue = this.bkpJobEndTime;
                            return bkpJobEndTimeFieldSpecified;

                        case 14959228:
                            fieldValue = this.copyCatalogLogsFromSnapCopy;
                            return copyCatalogLogsFromSnapCopyFieldSpecified;

                        case 8250848:
                            fieldValue = this.vmGuid;
                            return vmGuidFieldSpecified;

                        case 3400448:
                            fieldValue = this.restartString;
                            return restartStringFieldSpecified;

                        case 12275958:
                            fieldValue = this.distributedAppClusterType;
                            return distributedAppClusterTypeFieldSpecified;

                        case 12831888:
                            fieldValue = this.instanceId;
                            return instanceIdFieldSpecified;

                        default: break;
                    } break;

                // Bucket 9 holds four ids, among them backupSetGuid at 15288809.
                case 9: switch (fieldId)
                    {
                        case 15288809:
                            fieldValue = this.backupSetGuid;
                            return backupSetGuidFieldSpecified;

                        case 10577589:
                            fieldValue = this.archFileFlags;
                            return archFileFlagsFieldSpecified;

                        case 14249079:
                            // A null member gives a new empty GetLastIncrJobWithBackupCopyDoneResp
                            // and false, without storing it.
                            if (this.lastIncrSnapJobInfo == null)
                            { fieldValue = new GetLastIncrJobWithBackupCopyDoneResp(); return false; }
                            fieldValue = this.lastIncrSnapJobInfo;
                            return lastIncrSnapJobInfoFieldSpecified;

                        case 13872529:
                            fieldValue = this.pendingArchiveIndexJobId;
                            return pendingArchiveIndexJobIdFieldSpecified;

                        default: break;
                    } break;
            }
            // Reached for any id that matches no case; fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Used to set a field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same two-level dispatch as getFieldValue; an unknown id is ignored without error.
            // Each branch assigns through the property, so the matching flag is raised. The casts
            // unbox to the exact type: a boxed int sent for jobId (633272, a long) throws
            // InvalidCastException, and null sent for any value-type member throws
            // NullReferenceException.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // A null string is accepted and marks appGUID as assigned.
                        case 10948650: this.appGUID = (string)fieldValue; break;
                        // The cast accepts null, so this can store null while still raising the
                        // flag.
                        case 13814500: this.ArchiveIndexMA = (CvEntitiesDataContract.ClientEntity)fieldValue; break;
                        // Requires a boxed ulong; a boxed long or int fails to unbox.
                        case 3580000: this.originalBackupTime = (ulong)fieldValue; break;
                        case 2594370: this.vmBkpJobStartTime = (long)fieldValue; break;

                        default:
                            break;
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 2879511: this.remoteFileCacheFilesUploaded = (bool)fieldValue; break;
                        case 2953721: this.bkpJobStartTime = (long)fieldValue; break;
                        // Requires a boxed int.
                        case 11371771: this.appType = (int)fieldValue; break;

                        default:
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 2030652: this.jobToken = (string)fieldValue; break;
                        case 15152202: this.srcClientId = (int)fieldValue; break;
                        case 633272: this.jobId = (long)fieldValue; break;
                        // The list passed in is stored as is, so the caller and this object share
                        // it afterwards.
                        case 13255682: this.idxServerMangledHostNames = (System.Collections.Generic.List<string>)fieldValue; break;
                        case 3002592: this.argv = (string)fieldValue; break;
                        case 6087072: this.isSilentArchiving = (bool)fieldValue; break;
                        // Requires a boxed uint; a boxed int for the same number fails to unbox.
                        case 13605042: this.destCopyId = (uint)fieldValue; break;
 
                        default:
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 10408603: this.movedSnapJobId = (long)fieldValue; break;
                        case 15426173: this.bkpLevel = (int)fieldValue; break;
                        case 13997263: this.movedSnapJobStartTime = (long)fieldValue; break;
                        case 967953: this.vmBkpJobToCatalog = (long)fieldValue; break;
                        case 810663: this.snapToTape = (bool)fieldValue; break;
                        case 15686053: this.uncPassword = (string)fieldValue; break;
                        case 1411663: this.startTime = (long)fieldValue; break;
                        // argc takes a boxed int, separate from argv one bucket away.
                        case 3002573: this.argc = (int)fieldValue; break;

                        default:
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 8428544: this.uncUserName = (string)fieldValue; break;
                        // appId takes a boxed uint.
                        case 9142044: this.appId = (uint)fieldValue; break;
                        case 4535644: this.skipLogsArchival = (bool)fieldValue; break;
                        case 5105534: this.idxAppType = (int)fieldValue; break;
                        case 9513764: this.spoolCopy = (bool)fieldValue; break;
                        case 9884204: this.snapBackup = (bool)fieldValue; break;
                        // Stores the passed ValidAFsAndMasForJob reference, or null, and raises
                        // the flag.
                        case 12148974: this.validAFsAndMasForJob = (ValidAFsAndMasForJob)fieldValue; break;
                        case 15105854: this.osType = (int)fieldValue; break;
                        case 1327304: this.bkpJobToCatalog = (long)fieldValue; break;
                        case 13181104: this.carryForwardFailedFiles = (bool)fieldValue; break;

                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        // commcellId takes a boxed uint.
                        case 11270185: this.commcellId = (uint)fieldValue; break;
                        // The object must be a boxed ArchiveIndexParamType for the cast to
                        // succeed.
                        case 7802215: this.paramType = (ArchiveIndexParamType)fieldValue; break;
                        case 13171815: this.sourceThreatAnalysisBkpJob = (long)fieldValue; break;
                        case 3004155: this.vmBkpJobEndTime = (long)fieldValue; break;
                        case 11430775: this.commCellNumber = (uint)fieldValue; break;
                        case 15591985: this.totalObjectsBackedup = (long)fieldValue; break;

                        default:
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 7607496: this.movedSnapJobEndTime = (long)fieldValue; break;
                        // The object must be a boxed HadoopAppType.
                        case 13503766: this.hadoopAppType = (AppDataContract.HadoopAppType)fieldValue; break;
                        case 11896276: this.useArchiveIndexCVODS = (bool)fieldValue; break;
                        // snapshotCopyId takes a boxed uint.
                        case 11669076: this.snapshotCopyId = (uint)fieldValue; break;

                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 5541957: this.partitionCount = (int)fieldValue; break;
                        // The list is stored by reference; no items are copied or checked.
                        case 16101037: this.idxSrvrInfos = (System.Collections.Generic.List<IdxSrvrInfo>)fieldValue; break;
                        case 8568667: this.pnpAccesspath = (string)fieldValue; break;

                        default:
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        // Stores the reference passed in, or null, and raises the flag.
                        case 12871758: this.streamInfo = (IndexingDataContract.BackupStreamParams)fieldValue; break;
                        case 16569458: this.bkpJobEndTime = (long)fieldValue; break;
                        case 14959228: this.copyCatalogLogsFromSnapCopy = (bool)fieldValue; break;
                        case 8250848: this.vmGuid = (string)fieldValue; break;
                        case 3400448: this.restartString = (string)fieldValue; break;
                        // The object must be a boxed DistributedClusterType.
                        case 12275958: this.distributedAppClusterType = (AppDataContract.DistributedClusterType)fieldValue; break;
                        case 12831888: this.instanceId = (int)fieldValue; break;

                        default:
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 15288809: this.backupSetGuid = (string)fieldValue; break;
                        // archFileFlags takes a boxed ulong.
                        case 10577589: this.archFileFlags = (ulong)fieldValue; break;
                        // Stores the reference passed in, or null, and raises the flag.
                        case 14249079: this.lastIncrSnapJobInfo = (GetLastIncrJobWithBackupCopyDoneResp)fieldValue; break;
                        case 13872529: this.pendingArchiveIndexJobId = (long)fieldValue; break;

                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gets an element instance for the specified field id
        /// </summary>
        /// <param name="fieldId">Field to get the element instance for</param>
        public override object getElementInstance(int fieldId)
        {
            // Only idxSrvrInfos (16101037, bucket 7) gets an item factory, returning a new
            // IdxSrvrInfo on each call; every other id, including the string list 13255682,
            // reaches return null.
            switch (fieldId % 10)
            {
                case 7: switch (fieldId)
                    {
                        case 16101037: return new IdxSrvrInfo();
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns the field id of the field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive name match to the same ids used by the other switches; an
            // unknown or differently cased name returns 0.
            switch (fieldName)
            {
                case "backupSetGuid": return 15288809;
                case "uncUserName": return 8428544;
                case "commcellId": return 11270185;
                case "movedSnapJobId": return 10408603;
                case "streamInfo": return 12871758;
                case "appGUID": return 10948650;
                case "bkpJobEndTime": return 16569458;
                case "paramType": return 7802215;
                case "partitionCount": return 5541957;
                case "archFileFlags": return 10577589;
                case "bkpLevel": return 15426173;
                case "appId": return 9142044;
                case "copyCatalogLogsFromSnapCopy": return 14959228;
                case "skipLogsArchival": return 4535644;
                case "movedSnapJobStartTime": return 13997263;
                case "vmGuid": return 8250848;
                case "vmBkpJobToCatalog": return 967953;
                case "jobToken": return 2030652;
                case "snapToTape": return 810663;
                case "srcClientId": return 15152202;
                case "lastIncrSnapJobInfo": return 14249079;
                case "sourceThreatAnalysisBkpJob": return 13171815;
                case "jobId": return 633272;
                case "idxAppType": return 5105534;
                case "restartString": return 3400448;
                case "spoolCopy": return 9513764;
                // Only the capitalised spelling matches; "archiveIndexMA" falls through to 0.
                case "ArchiveIndexMA": return 13814500;
                case "snapBackup": return 9884204;
                case "movedSnapJobEndTime": return 7607496;
                case "remoteFileCacheFilesUploaded": return 2879511;
                case "pendingArchiveIndexJobId": return 13872529;
                case "idxServerMangledHostNames": return 13255682;
                case "uncPassword": return 15686053;
                case "argv": return 3002592;
                case "distributedAppClusterType": return 12275958;
                case "instanceId": return 12831888;
                case "bkpJobStartTime": return 2953721;
                case "appType": return 11371771;
                case "vmBkpJobEndTime": return 3004155;
                case "originalBackupTime": return 3580000;
                case "validAFsAndMasForJob": return 12148974;
                case "idxSrvrInfos": return 16101037;
                case "osType": return 15105854;
                case "hadoopAppType": return 13503766;
                case "commCellNumber": return 11430775;
                case "pnpAccesspath": return 8568667;
                case "startTime": return 1411663;
                case "totalObjectsBackedup": return 15591985;
                case "bkpJobToCatalog": return 1327304;
                case "argc": return 3002573;
                case "useArchiveIndexCVODS": return 11896276;
                case "vmBkpJobStartTime": return 2594370;
                case "snapshotCopyId": return 11669076;
                case "carryForwardFailedFiles": return 13181104;
                case "isSilentArchiving": return 6087072;
                case "destCopyId": return 13605042;

                default: break;
            }
            // 0 is not any member's id; passed on, it lands in bucket 0 and matches no case, so
            // getFieldValue returns false and getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Returns the Field Definition if fieldId can be found
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <returns>XmlManagedMsg.Fdef</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from name, PrimitiveType, the id again, and two
            // flags; the fourth argument is true only for the two list ids and the fifth only for
            // the three enum ids. These entries must stay identical to those in getAllFields. An
            // unknown id returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // appGUID is described as stringType in bucket 0.
                        case 10948650: return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.stringType, 10948650, false, false);
                        // Complex members are described as complexType.
                        case 13814500: return new XmlManagedMsg.Fdef("ArchiveIndexMA", XmlManagedMsg.PrimitiveType.complexType, 13814500, false, false);
                        // The ulong member is described as uInt64Type.
                        case 3580000: return new XmlManagedMsg.Fdef("originalBackupTime", XmlManagedMsg.PrimitiveType.uInt64Type, 3580000, false, false);
                        // long members are described as int64Type.
                        case 2594370: return new XmlManagedMsg.Fdef("vmBkpJobStartTime", XmlManagedMsg.PrimitiveType.int64Type, 2594370, false, false);

                        default: break;
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 2879511: return new XmlManagedMsg.Fdef("remoteFileCacheFilesUploaded", XmlManagedMsg.PrimitiveType.boolType, 2879511, false, false);
                        case 2953721: return new XmlManagedMsg.Fdef("bkpJobStartTime", XmlManagedMsg.PrimitiveType.int64Type, 2953721, false, false);
                        // int members are described as int32Type.
                        case 11371771: return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int32Type, 11371771, false, false);

                        default: break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 2030652: return new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.stringType, 2030652, false, false);
                        case 15152202: return new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.int32Type, 15152202, false, false);
                        case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int64Type, 633272, false, false);
                        // The string list is described by its item type, stringType, with the
                        // fourth argument true to mark it as a list.
                        case 13255682: return new XmlManagedMsg.Fdef("idxServerMangledHostNames", XmlManagedMsg.PrimitiveType.stringType, 13255682, true, false);
                        case 3002592: return new XmlManagedMsg.Fdef("argv", XmlManagedMsg.PrimitiveType.stringType, 3002592, false, false);
                        case 6087072: return new XmlManagedMsg.Fdef("isSilentArchiving", XmlManagedMsg.PrimitiveType.boolType, 6087072, false, false);
                        // uint members are described as uInt32Type.
                        case 13605042: return new XmlManagedMsg.Fdef("destCopyId", XmlManagedMsg.PrimitiveType.uInt32Type, 13605042, false, false);

                        default: break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 10408603: return new XmlManagedMsg.Fdef("movedSnapJobId", XmlManagedMsg.PrimitiveType.int64Type, 10408603, false, false);
                        case 15426173: return new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.int32Type, 15426173, false, false);
                        case 13997263: return new XmlManagedMsg.Fdef("movedSnapJobStartTime", XmlManagedMsg.PrimitiveType.int64Type, 13997263, false, false);
                        case 967953: return new XmlManagedMsg.Fdef("vmBkpJobToCatalog", XmlManagedMsg.PrimitiveType.int64Type, 967953, false, false);
                        // bool members are described as boolType.
                        case 810663: return new XmlManagedMsg.Fdef("snapToTape", XmlManagedMsg.PrimitiveType.boolType, 810663, false, false);
                        case 15686053: return new XmlManagedMsg.Fdef("uncPassword", XmlManagedMsg.PrimitiveType.stringType, 15686053, false, false);
                        case 1411663: return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.int64Type, 1411663, false, false);
                        case 3002573: return new XmlManagedMsg.Fdef("argc", XmlManagedMsg.PrimitiveType.int32Type, 3002573, false, false);

                        default: break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 8428544: return new XmlManagedMsg.Fdef("uncUserName", XmlManagedMsg.PrimitiveType.stringType, 8428544, false, false);
                        case 9142044: return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.uInt32Type, 9142044, false, false);
                        case 4535644: return new XmlManagedMsg.Fdef("skipLogsArchival", XmlManagedMsg.PrimitiveType.boolType, 4535644, false, false);
                        case 5105534: return new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.int32Type, 5105534, false, false);
                        case 9513764: return new XmlManagedMsg.Fdef("spoolCopy", XmlManagedMsg.PrimitiveType.boolType, 9513764, false, false);
                        case 9884204: return new XmlManagedMsg.Fdef("snapBackup", XmlManagedMsg.PrimitiveType.boolType, 9884204, false, false);
                        // A complex single member, so the list argument is false.
                        case 12148974: return new XmlManagedMsg.Fdef("validAFsAndMasForJob", XmlManagedMsg.PrimitiveType.complexType, 12148974, false, false);
                        case 15105854: return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.int32Type, 15105854, false, false);
                        case 1327304: return new XmlManagedMsg.Fdef("bkpJobToCatalog", XmlManagedMsg.PrimitiveType.int64Type, 1327304, false, false);
                        case 13181104: return new XmlManagedMsg.Fdef("carryForwardFailedFiles", XmlManagedMsg.PrimitiveType.boolType, 13181104, false, false);

                        default: break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 11270185: return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.uInt32Type, 11270185, false, false);
                        // paramType is one of the three enumType entries, the only ones with the
                        // last argument true.
                        case 7802215: return new XmlManagedMsg.Fdef("paramType", XmlManagedMsg.PrimitiveType.enumType, 7802215, false, true);
                        case 13171815: return new XmlManagedMsg.Fdef("sourceThreatAnalysisBkpJob", XmlManagedMsg.PrimitiveType.int64Type, 13171815, false, false);
                        case 3004155: return new XmlManagedMsg.Fdef("vmBkpJobEndTime", XmlManagedMsg.PrimitiveType.int64Type, 3004155, false, false);
                        case 11430775: return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.uInt32Type, 11430775, false, false);
                        case 15591985: return new XmlManagedMsg.Fdef("totalObjectsBackedup", XmlManagedMsg.PrimitiveType.int64Type, 15591985, false, false);

                        default: break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 7607496: return new XmlManagedMsg.Fdef("movedSnapJobEndTime", XmlManagedMsg.PrimitiveType.int64Type, 7607496, false, false);
                        // hadoopAppType is another enumType entry with the last argument true.
                        case 13503766: return new XmlManagedMsg.Fdef("hadoopAppType", XmlManagedMsg.PrimitiveType.enumType, 13503766, false, true);
                        case 11896276: return new XmlManagedMsg.Fdef("useArchiveIndexCVODS", XmlManagedMsg.PrimitiveType.boolType, 11896276, false, false);
                        case 11669076: return new XmlManagedMsg.Fdef("snapshotCopyId", XmlManagedMsg.PrimitiveType.uInt32Type, 11669076, false, false);

                        default: break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 5541957: return new XmlManagedMsg.Fdef("partitionCount", XmlManagedMsg.PrimitiveType.int32Type, 5541957, false, false);
                        // The only complexType entry with the list argument true.
                        case 16101037: return new XmlManagedMsg.Fdef("idxSrvrInfos", XmlManagedMsg.PrimitiveType.complexType, 16101037, true, false);
                        case 8568667: return new XmlManagedMsg.Fdef("pnpAccesspath", XmlManagedMsg.PrimitiveType.stringType, 8568667, false, false);

                        default: break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 12871758: return new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.complexType, 12871758, false, false);
                        case 16569458: return new XmlManagedMsg.Fdef("bkpJobEndTime", XmlManagedMsg.PrimitiveType.int64Type, 16569458, false, false);
                        case 14959228: return new XmlManagedMsg.Fdef("copyCatalogLogsFromSnapCopy", XmlManagedMsg.PrimitiveType.boolType, 14959228, false, false);
                        case 8250848: return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.stringType, 8250848, false, false);
                        case 3400448: return new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.stringType, 3400448, false, false);
                        // distributedAppClusterType is the third enumType entry with the last
                        // argument true.
                        case 12275958: return new XmlManagedMsg.Fdef("distributedAppClusterType", XmlManagedMsg.PrimitiveType.enumType, 12275958, false, true);
                        case 12831888: return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int32Type, 12831888, false, false);

                        default: break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 15288809: return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.stringType, 15288809, false, false);
                        case 10577589: return new XmlManagedMsg.Fdef("archFileFlags", XmlManagedMsg.PrimitiveType.uInt64Type, 10577589, false, false);
                        // A complex single member in bucket 9.
                        case 14249079: return new XmlManagedMsg.Fdef("lastIncrSnapJobInfo", XmlManagedMsg.PrimitiveType.complexType, 14249079, false, false);
                        case 13872529: return new XmlManagedMsg.Fdef("pendingArchiveIndexJobId", XmlManagedMsg.PrimitiveType.int64Type, 13872529, false, false);

                        default: break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of 56 Fdefs on each call, one per member, with the same arguments as
        /// getFieldDef. The order is not declaration order: scalar, string and enum members come
        /// first, and the five complex members and the string list come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.stringType, 15288809, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("uncUserName", XmlManagedMsg.PrimitiveType.stringType, 8428544, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.uInt32Type, 11270185, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("movedSnapJobId", XmlManagedMsg.PrimitiveType.int64Type, 10408603, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.stringType, 10948650, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("bkpJobEndTime", XmlManagedMsg.PrimitiveType.int64Type, 16569458, false, false));
            // Enum entries carry the last argument true, matching getFieldDef.
            fieldDefs.Add(new XmlManagedMsg.Fdef("paramType", XmlManagedMsg.PrimitiveType.enumType, 7802215, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("partitionCount", XmlManagedMsg.PrimitiveType.int32Type, 5541957, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("archFileFlags", XmlManagedMsg.PrimitiveType.uInt64Type, 10577589, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.int32Type, 15426173, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.uInt32Type, 9142044, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("copyCatalogLogsFromSnapCopy", XmlManagedMsg.PrimitiveType.boolType, 14959228, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("skipLogsArchival", XmlManagedMsg.PrimitiveType.boolType, 4535644, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("movedSnapJobStartTime", XmlManagedMsg.PrimitiveType.int64Type, 13997263, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.stringType, 8250848, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmBkpJobToCatalog", XmlManagedMsg.PrimitiveType.int64Type, 967953, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.stringType, 2030652, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("snapToTape", XmlManagedMsg.PrimitiveType.boolType, 810663, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.int32Type, 15152202, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("sourceThreatAnalysisBkpJob", XmlManagedMsg.PrimitiveType.int64Type, 13171815, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int64Type, 633272, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.int32Type, 5105534, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.stringType, 3400448, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("spoolCopy", XmlManagedMsg.PrimitiveType.boolType, 9513764, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("snapBackup", XmlManagedMsg.PrimitiveType.boolType, 9884204, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("movedSnapJobEndTime", XmlManagedMsg.PrimitiveType.int64Type, 7607496, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("remoteFileCacheFilesUploaded", XmlManagedMsg.PrimitiveType.boolType, 2879511, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("pendingArchiveIndexJobId", XmlManagedMsg.PrimitiveType.int64Type, 13872529, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("uncPassword", XmlManagedMsg.PrimitiveType.stringType, 15686053, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("argv", XmlManagedMsg.PrimitiveType.stringType, 3002592, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("distributedAppClusterType", XmlManagedMsg.PrimitiveType.enumType, 12275958, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int32Type, 12831888, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("bkpJobStartTime", XmlManagedMsg.PrimitiveType.int64Type, 2953721, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int32Type, 11371771, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmBkpJobEndTime", XmlManagedMsg.PrimitiveType.int64Type, 3004155, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("originalBackupTime", XmlManagedMsg.PrimitiveType.uInt64Type, 3580000, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.int32Type, 15105854, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("hadoopAppType", XmlManagedMsg.PrimitiveType.enumType, 13503766, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.uInt32Type, 11430775, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("pnpAccesspath", XmlManagedMsg.PrimitiveType.stringType, 8568667, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.int64Type, 1411663, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("totalObjectsBackedup", XmlManagedMsg.PrimitiveType.int64Type, 15591985, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("bkpJobToCatalog", XmlManagedMsg.PrimitiveType.int64Type, 1327304, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("argc", XmlManagedMsg.PrimitiveType.int32Type, 3002573, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("useArchiveIndexCVODS", XmlManagedMsg.PrimitiveType.boolType, 11896276, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmBkpJobStartTime", XmlManagedMsg.PrimitiveType.int64Type, 2594370, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("snapshotCopyId", XmlManagedMsg.PrimitiveType.uInt32Type, 11669076, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("carryForwardFailedFiles", XmlManagedMsg.PrimitiveType.boolType, 13181104, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isSilentArchiving", XmlManagedMsg.PrimitiveType.boolType, 6087072, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("destCopyId", XmlManagedMsg.PrimitiveType.uInt32Type, 13605042, false, false));
            // From here on, the complex and list members, in an order of their own.
            fieldDefs.Add(new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.complexType, 12871758, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("lastIncrSnapJobInfo", XmlManagedMsg.PrimitiveType.complexType, 14249079, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("ArchiveIndexMA", XmlManagedMsg.PrimitiveType.complexType, 13814500, false, false));
            // The string list keeps stringType with the list argument true.
            fieldDefs.Add(new XmlManagedMsg.Fdef("idxServerMangledHostNames", XmlManagedMsg.PrimitiveType.stringType, 13255682, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("validAFsAndMasForJob", XmlManagedMsg.PrimitiveType.complexType, 12148974, false, false));
            // The complex list ends the list.
            fieldDefs.Add(new XmlManagedMsg.Fdef("idxSrvrInfos", XmlManagedMsg.PrimitiveType.complexType, 16101037, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Used to Get the Field Attributes
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same two-level dispatch; for the chosen member it answers only the attribute kinds
            // that member carries. Attribute members answer xmlAttributeAttribute, element members
            // answer xmlArrayItem with an unqualified XmlElementAttribute, the two lists also
            // answer xmlList, and every member answers dataMember with an IMWSDataMember. Any
            // other AttributeEnum value, or an unknown id, returns null. New attribute objects are
            // built on each call.
            switch (fieldId % 10)
            {
                case 0: switch (fieldId)
                    {
                        case 10948650:
                            switch (attributeName)
                            {
                                // appGUID is an XML attribute, so it answers this kind.
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            // Reached when the requested attribute kind is not one appGUID
                            // carries.
                            return null;

                        case 13814500:
                            switch (attributeName)
                            {
                                // ArchiveIndexMA is an element, so it answers xmlArrayItem and not
                                // xmlAttributeAttribute.
                                case XmlManagedMsg.AttributeEnum.xmlArrayItem:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            // Asking this element member for xmlAttributeAttribute ends here with
                            // null.
                            return null;

                        case 3580000:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 2594370:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        default: break;
                    } break;

                case 1: switch (fieldId)
                    {
                        case 2879511:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 2953721:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 11371771:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        default: break;
                    } break;

                case 2: switch (fieldId)
                    {
                        case 2030652:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 15152202:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 633272:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 13255682:
                            switch (attributeName)
                            {
                                // The element name is given explicitly, matching the XmlElement on
                                // the property.
                                case XmlManagedMsg.AttributeEnum.xmlArrayItem:
                                    return new System.Xml.Serialization.XmlElementAttribute("idxServerMangledHostNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                // Only the list members answer xmlList.
                                case XmlManagedMsg.AttributeEnum.xmlList:
                                    return new XmlManagedMsg.ListAttribute("String");

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 3002592:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 6087072:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 13605042:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        default: break;
                    } break;

                case 3: switch (fieldId)
                    {
                        case 10408603:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 15426173:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 13997263:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 967953:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 810663:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 15686053:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 1411663:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 3002573:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        default: break;
                    } break;

                case 4: switch (fieldId)
                    {
                        case 8428544:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 9142044:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 4535644:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 5105534:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 9513764:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 9884204:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 12148974:
                            switch (attributeName)
                            {
                                // validAFsAndMasForJob is an element and answers xmlArrayItem.
                                case XmlManagedMsg.AttributeEnum.xmlArrayItem:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 15105854:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 1327304:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 13181104:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        default: break;
                    } break;

                case 5: switch (fieldId)
                    {
                        case 11270185:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 7802215:
                            switch (attributeName)
                            {
                                // The enum paramType is an attribute like the scalar members.
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 13171815:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 3004155:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 11430775:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 15591985:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        default: break;
                    } break;

                case 6: switch (fieldId)
                    {
                        case 7607496:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 13503766:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 11896276:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 11669076:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        default: break;
                    } break;

                case 7: switch (fieldId)
                    {
                        case 5541957:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 16101037:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlArrayItem:
                                    // The element name idxSrvrInfos is given explicitly, matching
                                    // the XmlElement on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("idxSrvrInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.xmlList:
                                    // Answers xmlList with a ListAttribute naming the item type
                                    // for this list.
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.IdxSrvrInfo");

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 8568667:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        default: break;
                    } break;

                case 8: switch (fieldId)
                    {
                        case 12871758:
                            switch (attributeName)
                            {
                                // streamInfo is an element and answers xmlArrayItem.
                                case XmlManagedMsg.AttributeEnum.xmlArrayItem:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 16569458:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 14959228:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 8250848:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 3400448:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 12275958:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 12831888:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        default: break;
                    } break;

                case 9: switch (fieldId)
                    {
                        case 15288809:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 10577589:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 14249079:
                            switch (attributeName)
                            {
                                // lastIncrSnapJobInfo is an element and answers xmlArrayItem.
                                case XmlManagedMsg.AttributeEnum.xmlArrayItem:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        case 13872529:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }
                            return null;

                        default: break;
                    } break;
            }
            // Reached for any id that matches no member.
            return null;
        }

        /// <summary>
        /// Gets the CLass attribute
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers with new instances of the class-level attributes for dataContract,
            // serializable and xmlRoot; any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    // The message layer's data-contract marker, returned in place of the
                    // DataContractAttribute the class carries.
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Root name, empty namespace and IsNullable false match the XmlRoot attribute
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveIndexParam") { Namespace = "", IsNullable = false };

                default: break;
            }
            // Reached for any attribute kind other than the three handled above.
            return null;
        }

    }
    
}
