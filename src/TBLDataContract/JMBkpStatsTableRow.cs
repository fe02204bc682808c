/*
 * Holds one record of 69 optional values, mostly ulong with twelve long and three string members,
 * and tracks for each one whether it has been assigned. Each typed property setter stores its
 * value and raises a matching public flag, and the is...Set properties read that flag back. The
 * overrides after the properties give generic code the same members through a numeric field id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the typed properties, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the members and the class. Every id lookup first branches on fieldId % 10 and then
 * compares exact ids, so each id must sit under the case equal to its last digit in every one of
 * these tables.
 */
namespace TBLDataContract {
    /// <summary>
    /// getClassAttribute hands out the same three class attributes on request: Serializable, an XML
    /// root named TBL_JMBkpStatsTableRow with an empty namespace and IsNullable false, and a data
    /// contract, which it returns there as an IMWSDataContract instance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_JMBkpStatsTableRow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMBkpStatsTableRow : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for jobReferenceTime, reached by id 8108027 in the id-based methods. The
        /// last digit 7 routes that id to case 7 in every one of them. As a ulong it reads 0 until
        /// assigned and can never be negative.
        /// </summary>
        private ulong jobReferenceTimeField;
        
        /// <summary>
        /// Backing value for modifiedTime, with id 12008758. 12008758 % 10 = 8, so it is the first
        /// id tested under case 8. getFieldValue hands it back as a boxed ulong.
        /// </summary>
        private ulong modifiedTimeField;
        
        /// <summary>
        /// Backing value for oraSubLevel, with id 10496546, the first of eleven ids under case 6.
        /// setFieldValue fills it only from an object that unboxes to ulong exactly.
        /// </summary>
        private ulong oraSubLevelField;
        
        /// <summary>
        /// Backing value for jobIdPrepared, with id 1468949. It is the first of the seven ids
        /// tested under case 9, so an id lookup finds it after one comparison.
        /// </summary>
        private ulong jobIdPreparedField;
        
        /// <summary>
        /// Backing value for opType, with id 12335291, the first id tested under case 1.
        /// </summary>
        private ulong opTypeField;
        
        /// <summary>
        /// Backing value for idaVersion, with id 5928786, the second comparison in case 6 after
        /// oraSubLevel.
        /// </summary>
        private ulong idaVersionField;
        
        /// <summary>
        /// Backing value for openChain, with id 10165911 (last digit 1), checked second in case 1.
        /// </summary>
        private ulong openChainField;
        
        /// <summary>
        /// Backing value for scanFolderFailures, with id 1713812, the first of the eight ids under
        /// case 2.
        /// </summary>
        private ulong scanFolderFailuresField;
        
        /// <summary>
        /// Backing value for copyID, with id 4239184, the first of the eight ids under case 4.
        /// </summary>
        private ulong copyIDField;
        
        /// <summary>
        /// Backing value for bkpLevel, with id 15426173. It is tested first under case 3, which
        /// holds only four ids.
        /// </summary>
        private ulong bkpLevelField;
        
        /// <summary>
        /// Backing value for fullCycleNum, with id 16363631, third in the case 1 chain.
        /// </summary>
        private ulong fullCycleNumField;
        
        /// <summary>
        /// Backing value for appId, with id 9142044, second in case 4 after copyID.
        /// </summary>
        private ulong appIdField;
        
        /// <summary>
        /// Backing value for cloudId, with id 10956336, third in case 6.
        /// </summary>
        private ulong cloudIdField;
        
        /// <summary>
        /// Backing value for diffArchGrpId, with id 11715493, second in case 3.
        /// </summary>
        private ulong diffArchGrpIdField;
        
        /// <summary>
        /// Backing value for dataArchGrpId, with id 3680672, second in case 2.
        /// </summary>
        private ulong dataArchGrpIdField;
        
        /// <summary>
        /// Backing value for secondaryBkpLevel, with id 754705 (last digit 5), the first id tested
        /// under case 5.
        /// </summary>
        private ulong secondaryBkpLevelField;
        
        /// <summary>
        /// Backing value for cycleSequence, with id 5910215, second in case 5.
        /// </summary>
        private ulong cycleSequenceField;
        
        /// <summary>
        /// Backing value for servStartDate, with id 2371514, third in case 4.
        /// </summary>
        private ulong servStartDateField;
        
        /// <summary>
        /// Backing value for mediaDeletedTime, with id 2122754, fourth in case 4.
        /// </summary>
        private ulong mediaDeletedTimeField;
        
        /// <summary>
        /// Backing value for totalBackupSize, with id 15043399, second in case 9. It is a signed
        /// long, so setFieldValue needs a boxed long here and rejects a boxed ulong.
        /// </summary>
        private long totalBackupSizeField;
        
        /// <summary>
        /// Backing value for initFrom, with id 16378074, fifth in case 4.
        /// </summary>
        private ulong initFromField;
        
        /// <summary>
        /// Backing value for backupFileFailures, with id 8672423, third in case 3.
        /// </summary>
        private ulong backupFileFailuresField;
        
        /// <summary>
        /// Backing value for dataStatus, with id 1426492, third in case 2.
        /// </summary>
        private ulong dataStatusField;
        
        /// <summary>
        /// Backing value for logArchGrpId, with id 15524678, second in case 8.
        /// </summary>
        private ulong logArchGrpIdField;
        
        /// <summary>
        /// Backing value for cIndexTime, with id 11998620, the first of only four ids under case 0.
        /// </summary>
        private ulong cIndexTimeField;
        
        /// <summary>
        /// Backing value for priority, with id 8944036, fourth in case 6.
        /// </summary>
        private ulong priorityField;
        
        /// <summary>
        /// Backing value for bkpOptions, with id 16413527, second in case 7.
        /// </summary>
        private ulong bkpOptionsField;
        
        /// <summary>
        /// Backing value for version, with id 16063704, sixth in case 4.
        /// </summary>
        private ulong versionField;
        
        /// <summary>
        /// Backing value for totalNumOfFiles, with id 7227102, fourth in case 2. As a long it
        /// accepts negative values, and the id path needs a boxed long.
        /// </summary>
        private long totalNumOfFilesField;
        
        /// <summary>
        /// Backing value for displayBackupLevel, with id 7364800, second in case 0.
        /// </summary>
        private ulong displayBackupLevelField;
        
        /// <summary>
        /// Backing value for jobId, with id 633272. 633272 % 10 = 2, and the id is matched on the
        /// fifth comparison in case 2.
        /// </summary>
        private ulong jobIdField;
        
        /// <summary>
        /// Backing text for failureReason, with id 5890158, third in case 8. It is null until
        /// assigned, and getFieldValue then passes that null out.
        /// </summary>
        private string failureReasonField;
        
        /// <summary>
        /// Backing value for failureErrorCode, with id 9484715, third in case 5.
        /// </summary>
        private ulong failureErrorCodeField;
        
        /// <summary>
        /// Backing value for lastIncrJobTime, with id 16475328, fourth in case 8.
        /// </summary>
        private ulong lastIncrJobTimeField;
        
        /// <summary>
        /// Backing value for scanType, with id 15483735, fourth in case 5.
        /// </summary>
        private ulong scanTypeField;
        
        /// <summary>
        /// Backing value for status, with id 13488114, seventh in case 4. It is a separate member
        /// from dataStatus and displayStatus, each with its own id and flag.
        /// </summary>
        private ulong statusField;
        
        /// <summary>
        /// Backing value for numStreamsRequested, with id 14588769, third in case 9. It is
        /// independent of numStreams, with nothing in this class relating the two.
        /// </summary>
        private ulong numStreamsRequestedField;
        
        /// <summary>
        /// Backing value for numAttempts, with id 2928876, fifth in case 6.
        /// </summary>
        private ulong numAttemptsField;
        
        /// <summary>
        /// Backing value for nwTransBytes, with id 9324876, sixth in case 6 and the only long in
        /// that case.
        /// </summary>
        private long nwTransBytesField;
        
        /// <summary>
        /// Backing value for agedTime, with id 16139186, seventh in case 6.
        /// </summary>
        private ulong agedTimeField;
        
        /// <summary>
        /// Backing value for totalCompBytes, with id 16638904. It is the eighth and last id in case
        /// 4 and the only long there.
        /// </summary>
        private long totalCompBytesField;
        
        /// <summary>
        /// Backing value for dataBackedUp, with id 9350859, fourth in case 9.
        /// </summary>
        private ulong dataBackedUpField;
        
        /// <summary>
        /// Backing value for targetClientId, with id 4188919, fifth in case 9.
        /// </summary>
        private ulong targetClientIdField;
        
        /// <summary>
        /// Backing value for displayStatus, with id 2014036, eighth in case 6.
        /// </summary>
        private ulong displayStatusField;
        
        /// <summary>
        /// Backing value for subTaskId, with id 11398112, sixth in case 2.
        /// </summary>
        private ulong subTaskIdField;
        
        /// <summary>
        /// Backing value for stubbedFiles, with id 15364388, fifth in case 8. It is a long, so the
        /// id-based setter needs a boxed long.
        /// </summary>
        private long stubbedFilesField;
        
        /// <summary>
        /// Backing value for numStreams, with id 12757645, fifth in case 5.
        /// </summary>
        private ulong numStreamsField;
        
        /// <summary>
        /// Backing value for duration, with id 4476308, sixth in case 8.
        /// </summary>
        private ulong durationField;
        
        /// <summary>
        /// Backing value for totalUncompBytesToXfer, with id 8667221. It is fourth in case 1 and
        /// the only long among that case's six members.
        /// </summary>
        private long totalUncompBytesToXferField;
        
        /// <summary>
        /// Backing value for scanFileFailures, with id 3630306, ninth in case 6.
        /// </summary>
        private ulong scanFileFailuresField;
        
        /// <summary>
        /// Backing value for totalUncompBytes, with id 15358527, third in case 7. It is a long and
        /// is distinct from totalUncompBytesToXfer.
        /// </summary>
        private long totalUncompBytesField;
        
        /// <summary>
        /// Backing value for appType, with id 11371771, fifth in case 1. It is separate from appId.
        /// </summary>
        private ulong appTypeField;
        
        /// <summary>
        /// Backing value for totalNumOfFolders, with id 3440748, seventh in case 8. It is a long.
        /// </summary>
        private long totalNumOfFoldersField;
        
        /// <summary>
        /// Backing value for fromTime, with id 13629847, fourth in case 7. Nothing here relates it
        /// to toTime.
        /// </summary>
        private ulong fromTimeField;
        
        /// <summary>
        /// Backing value for commCellId, with id 1107017, fifth in case 7.
        /// </summary>
        private ulong commCellIdField;
        
        /// <summary>
        /// Backing value for indexOverride, with id 15185598, eighth in case 8.
        /// </summary>
        private ulong indexOverrideField;
        
        /// <summary>
        /// Backing value for jobIdActedOn, with id 4544920, third in case 0.
        /// </summary>
        private ulong jobIdActedOnField;
        
        /// <summary>
        /// Backing value for toTime, with id 3547112, seventh in case 2. It is set and read
        /// independently of fromTime, with no ordering check.
        /// </summary>
        private ulong toTimeField;
        
        /// <summary>
        /// Backing value for logsBackedUp, with id 11710416, tenth in case 6.
        /// </summary>
        private ulong logsBackedUpField;
        
        /// <summary>
        /// Backing value for totSkippedObjects, with id 10370429, sixth in case 9. It is a signed
        /// long.
        /// </summary>
        private long totSkippedObjectsField;
        
        /// <summary>
        /// Backing value for percentageChange, with id 792298, the ninth and last id in case 8. Any
        /// ulong is accepted, because nothing limits its range.
        /// </summary>
        private ulong percentageChangeField;
        
        /// <summary>
        /// Backing text for scanTypeChangeReason, with id 14834443, the last of the four ids in
        /// case 3. It is null until assigned.
        /// </summary>
        private string scanTypeChangeReasonField;
        
        /// <summary>
        /// Backing value for bkpAttributesEx, with id 3725137, the last id in case 7. It is a long.
        /// </summary>
        private long bkpAttributesExField;
        
        /// <summary>
        /// Backing value for servEndDate, with id 6203955, the last id in case 5. Nothing compares
        /// it with servStartDate.
        /// </summary>
        private ulong servEndDateField;
        
        /// <summary>
        /// Backing value for filesToXfer, with id 16619149, the last of the seven ids in case 9. It
        /// is a long.
        /// </summary>
        private long filesToXferField;
        
        /// <summary>
        /// Backing value for backupFolderFailures, with id 15350041, the last id in case 1.
        /// </summary>
        private ulong backupFolderFailuresField;
        
        /// <summary>
        /// Backing value for totalWriteTime, with id 1099880, the last of the four ids in case 0.
        /// </summary>
        private ulong totalWriteTimeField;
        
        /// <summary>
        /// Backing value for bkpattributes, with id 10779102, the last id in case 2. It is a member
        /// separate from bkpAttributesEx, with a different id and flag.
        /// </summary>
        private long bkpattributesField;
        
        /// <summary>
        /// Backing text for username, with id 2722006, the eleventh and last id in case 6. That
        /// makes it the deepest match in any chain.
        /// </summary>
        private string usernameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobReferenceTime {
            // Returns the stored value whether or not it was ever assigned, so a fresh row reads 0
            // here. Use isjobReferenceTimeSet to tell an unset 0 from an assigned 0.
            get {
                return this.jobReferenceTimeField;
            }
            // Every assignment stores the value and raises the flag together, including repeats
            // and 0. Nothing in this class lowers the flag again, so later assignments only
            // replace the value.
            set {
                this.jobReferenceTimeField = value;
                this.jobReferenceTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag the setter above raises. The setter is empty and discards writes, so
        /// isjobReferenceTimeSet = false leaves the flag as it was.
        /// </summary>
        public bool isjobReferenceTimeSet { get { return this.jobReferenceTimeFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This changes only when modifiedTime is assigned or the public modifiedTimeFieldSpecified
        /// field is written directly. Clearing that field makes getFieldValue return false for
        /// 12008758 but still pass the stored value out.
        /// </summary>
        public bool ismodifiedTimeSet { get { return this.modifiedTimeFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong oraSubLevel {
            get {
                return this.oraSubLevelField;
            }
            set {
                this.oraSubLevelField = value;
                this.oraSubLevelFieldSpecified = true;
            }
        }
        
        public bool isoraSubLevelSet { get { return this.oraSubLevelFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobIdPrepared {
            get {
                return this.jobIdPreparedField;
            }
            set {
                this.jobIdPreparedField = value;
                this.jobIdPreparedFieldSpecified = true;
            }
        }
        
        public bool isjobIdPreparedSet { get { return this.jobIdPreparedFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet { get { return this.opTypeFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong idaVersion {
            get {
                return this.idaVersionField;
            }
            set {
                this.idaVersionField = value;
                this.idaVersionFieldSpecified = true;
            }
        }
        
        public bool isidaVersionSet { get { return this.idaVersionFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong openChain {
            get {
                return this.openChainField;
            }
            set {
                this.openChainField = value;
                this.openChainFieldSpecified = true;
            }
        }
        
        public bool isopenChainSet { get { return this.openChainFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong scanFolderFailures {
            get {
                return this.scanFolderFailuresField;
            }
            set {
                this.scanFolderFailuresField = value;
                this.scanFolderFailuresFieldSpecified = true;
            }
        }
        
        public bool isscanFolderFailuresSet { get { return this.scanFolderFailuresFieldSpecified ; }
            set {} }

        /// <summary>
        /// The property name keeps its capital ID, and getNameToFieldId matches exactly, so
        /// "copyID" gives 4239184 while "copyId" gives 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong copyID {
            get {
                return this.copyIDField;
            }
            set {
                this.copyIDField = value;
                this.copyIDFieldSpecified = true;
            }
        }
        
        public bool iscopyIDSet { get { return this.copyIDFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong bkpLevel {
            get {
                return this.bkpLevelField;
            }
            set {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }
        
        public bool isbkpLevelSet { get { return this.bkpLevelFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fullCycleNum {
            get {
                return this.fullCycleNumField;
            }
            set {
                this.fullCycleNumField = value;
                this.fullCycleNumFieldSpecified = true;
            }
        }
        
        public bool isfullCycleNumSet { get { return this.fullCycleNumFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet { get { return this.appIdFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet { get { return this.cloudIdFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong diffArchGrpId {
            get {
                return this.diffArchGrpIdField;
            }
            set {
                this.diffArchGrpIdField = value;
                this.diffArchGrpIdFieldSpecified = true;
            }
        }
        
        public bool isdiffArchGrpIdSet { get { return this.diffArchGrpIdFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dataArchGrpId {
            get {
                return this.dataArchGrpIdField;
            }
            set {
                this.dataArchGrpIdField = value;
                this.dataArchGrpIdFieldSpecified = true;
            }
        }
        
        public bool isdataArchGrpIdSet { get { return this.dataArchGrpIdFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong secondaryBkpLevel {
            get {
                return this.secondaryBkpLevelField;
            }
            set {
                this.secondaryBkpLevelField = value;
                this.secondaryBkpLevelFieldSpecified = true;
            }
        }
        
        public bool issecondaryBkpLevelSet { get { return this.secondaryBkpLevelFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong cycleSequence {
            get {
                return this.cycleSequenceField;
            }
            set {
                this.cycleSequenceField = value;
                this.cycleSequenceFieldSpecified = true;
            }
        }
        
        public bool iscycleSequenceSet { get { return this.cycleSequenceFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong servStartDate {
            get {
                return this.servStartDateField;
            }
            set {
                this.servStartDateField = value;
                this.servStartDateFieldSpecified = true;
            }
        }
        
        public bool isservStartDateSet { get { return this.servStartDateFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong mediaDeletedTime {
            get {
                return this.mediaDeletedTimeField;
            }
            set {
                this.mediaDeletedTimeField = value;
                this.mediaDeletedTimeFieldSpecified = true;
            }
        }
        
        public bool ismediaDeletedTimeSet { get { return this.mediaDeletedTimeFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            // No range check is made, so a value such as -1 is stored as -1 and
            // totalBackupSizeFieldSpecified becomes true.
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }
        
        public bool istotalBackupSizeSet { get { return this.totalBackupSizeFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong initFrom {
            get {
                return this.initFromField;
            }
            set {
                this.initFromField = value;
                this.initFromFieldSpecified = true;
            }
        }
        
        public bool isinitFromSet { get { return this.initFromFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupFileFailures {
            get {
                return this.backupFileFailuresField;
            }
            set {
                this.backupFileFailuresField = value;
                this.backupFileFailuresFieldSpecified = true;
            }
        }
        
        public bool isbackupFileFailuresSet { get { return this.backupFileFailuresFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dataStatus {
            get {
                return this.dataStatusField;
            }
            set {
                this.dataStatusField = value;
                this.dataStatusFieldSpecified = true;
            }
        }
        
        public bool isdataStatusSet { get { return this.dataStatusFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong logArchGrpId {
            get {
                return this.logArchGrpIdField;
            }
            set {
                this.logArchGrpIdField = value;
                this.logArchGrpIdFieldSpecified = true;
            }
        }
        
        public bool islogArchGrpIdSet { get { return this.logArchGrpIdFieldSpecified ; }
            set {} }

        /// <summary>
        /// The lowercase c prefix is part of the name getNameToFieldId and getAllFields use, so
        /// "cIndexTime" must be spelled exactly as here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong cIndexTime {
            get {
                return this.cIndexTimeField;
            }
            set {
                this.cIndexTimeField = value;
                this.cIndexTimeFieldSpecified = true;
            }
        }
        
        public bool iscIndexTimeSet { get { return this.cIndexTimeFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        
        public bool isprioritySet { get { return this.priorityFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong bkpOptions {
            get {
                return this.bkpOptionsField;
            }
            set {
                this.bkpOptionsField = value;
                this.bkpOptionsFieldSpecified = true;
            }
        }
        
        public bool isbkpOptionsSet { get { return this.bkpOptionsFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet { get { return this.versionFieldSpecified ; }
            set {} }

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
        
        public bool istotalNumOfFilesSet { get { return this.totalNumOfFilesFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong displayBackupLevel {
            get {
                return this.displayBackupLevelField;
            }
            set {
                this.displayBackupLevelField = value;
                this.displayBackupLevelFieldSpecified = true;
            }
        }
        
        public bool isdisplayBackupLevelSet { get { return this.displayBackupLevelFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            // Both direct assignment and setFieldValue(633272, (object)7UL) end here, so the flag
            // is raised the same way on either path.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet { get { return this.jobIdFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            // A null assignment is accepted and still marks failureReason as set, because the flag
            // is raised without looking at the value.
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// After failureReason = null this reads true, so a null failureReason does not by itself
        /// mean the member was never assigned.
        /// </summary>
        public bool isfailureReasonSet { get { return this.failureReasonFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong failureErrorCode {
            get {
                return this.failureErrorCodeField;
            }
            set {
                this.failureErrorCodeField = value;
                this.failureErrorCodeFieldSpecified = true;
            }
        }
        
        public bool isfailureErrorCodeSet { get { return this.failureErrorCodeFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastIncrJobTime {
            get {
                return this.lastIncrJobTimeField;
            }
            set {
                this.lastIncrJobTimeField = value;
                this.lastIncrJobTimeFieldSpecified = true;
            }
        }
        
        public bool islastIncrJobTimeSet { get { return this.lastIncrJobTimeFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong scanType {
            get {
                return this.scanTypeField;
            }
            set {
                this.scanTypeField = value;
                this.scanTypeFieldSpecified = true;
            }
        }
        
        public bool isscanTypeSet { get { return this.scanTypeFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet { get { return this.statusFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong numStreamsRequested {
            get {
                return this.numStreamsRequestedField;
            }
            set {
                this.numStreamsRequestedField = value;
                this.numStreamsRequestedFieldSpecified = true;
            }
        }
        
        public bool isnumStreamsRequestedSet { get { return this.numStreamsRequestedFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong numAttempts {
            get {
                return this.numAttemptsField;
            }
            set {
                this.numAttemptsField = value;
                this.numAttemptsFieldSpecified = true;
            }
        }
        
        public bool isnumAttemptsSet { get { return this.numAttemptsFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long nwTransBytes {
            get {
                return this.nwTransBytesField;
            }
            set {
                this.nwTransBytesField = value;
                this.nwTransBytesFieldSpecified = true;
            }
        }
        
        public bool isnwTransBytesSet { get { return this.nwTransBytesFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong agedTime {
            get {
                return this.agedTimeField;
            }
            set {
                this.agedTimeField = value;
                this.agedTimeFieldSpecified = true;
            }
        }
        
        public bool isagedTimeSet { get { return this.agedTimeFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalCompBytes {
            get {
                return this.totalCompBytesField;
            }
            set {
                this.totalCompBytesField = value;
                this.totalCompBytesFieldSpecified = true;
            }
        }
        
        public bool istotalCompBytesSet { get { return this.totalCompBytesFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dataBackedUp {
            get {
                return this.dataBackedUpField;
            }
            set {
                this.dataBackedUpField = value;
                this.dataBackedUpFieldSpecified = true;
            }
        }
        
        public bool isdataBackedUpSet { get { return this.dataBackedUpFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong targetClientId {
            get {
                return this.targetClientIdField;
            }
            set {
                this.targetClientIdField = value;
                this.targetClientIdFieldSpecified = true;
            }
        }
        
        public bool istargetClientIdSet { get { return this.targetClientIdFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong displayStatus {
            get {
                return this.displayStatusField;
            }
            set {
                this.displayStatusField = value;
                this.displayStatusFieldSpecified = true;
            }
        }
        
        public bool isdisplayStatusSet { get { return this.displayStatusFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subTaskId {
            get {
                return this.subTaskIdField;
            }
            set {
                this.subTaskIdField = value;
                this.subTaskIdFieldSpecified = true;
            }
        }
        
        public bool issubTaskIdSet { get { return this.subTaskIdFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long stubbedFiles {
            get {
                return this.stubbedFilesField;
            }
            set {
                this.stubbedFilesField = value;
                this.stubbedFilesFieldSpecified = true;
            }
        }
        
        public bool isstubbedFilesSet { get { return this.stubbedFilesFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong numStreams {
            get {
                return this.numStreamsField;
            }
            set {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumStreamsSet { get { return this.numStreamsFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.durationFieldSpecified = true;
            }
        }
        
        public bool isdurationSet { get { return this.durationFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalUncompBytesToXfer {
            get {
                return this.totalUncompBytesToXferField;
            }
            set {
                this.totalUncompBytesToXferField = value;
                this.totalUncompBytesToXferFieldSpecified = true;
            }
        }
        
        public bool istotalUncompBytesToXferSet { get { return this.totalUncompBytesToXferFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong scanFileFailures {
            get {
                return this.scanFileFailuresField;
            }
            set {
                this.scanFileFailuresField = value;
                this.scanFileFailuresFieldSpecified = true;
            }
        }
        
        public bool isscanFileFailuresSet { get { return this.scanFileFailuresFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalUncompBytes {
            get {
                return this.totalUncompBytesField;
            }
            set {
                this.totalUncompBytesField = value;
                this.totalUncompBytesFieldSpecified = true;
            }
        }
        
        public bool istotalUncompBytesSet { get { return this.totalUncompBytesFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet { get { return this.appTypeFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalNumOfFolders {
            get {
                return this.totalNumOfFoldersField;
            }
            set {
                this.totalNumOfFoldersField = value;
                this.totalNumOfFoldersFieldSpecified = true;
            }
        }
        
        public bool istotalNumOfFoldersSet { get { return this.totalNumOfFoldersFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        public bool isfromTimeSet { get { return this.fromTimeFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet { get { return this.commCellIdFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong indexOverride {
            get {
                return this.indexOverrideField;
            }
            set {
                this.indexOverrideField = value;
                this.indexOverrideFieldSpecified = true;
            }
        }
        
        public bool isindexOverrideSet { get { return this.indexOverrideFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobIdActedOn {
            get {
                return this.jobIdActedOnField;
            }
            set {
                this.jobIdActedOnField = value;
                this.jobIdActedOnFieldSpecified = true;
            }
        }
        
        public bool isjobIdActedOnSet { get { return this.jobIdActedOnFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet { get { return this.toTimeFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong logsBackedUp {
            get {
                return this.logsBackedUpField;
            }
            set {
                this.logsBackedUpField = value;
                this.logsBackedUpFieldSpecified = true;
            }
        }
        
        public bool islogsBackedUpSet { get { return this.logsBackedUpFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totSkippedObjects {
            get {
                return this.totSkippedObjectsField;
            }
            set {
                this.totSkippedObjectsField = value;
                this.totSkippedObjectsFieldSpecified = true;
            }
        }
        
        public bool istotSkippedObjectsSet { get { return this.totSkippedObjectsFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong percentageChange {
            get {
                return this.percentageChangeField;
            }
            // The value is stored exactly as given: 250, or any other ulong, is kept and flagged,
            // with no check against 100.
            set {
                this.percentageChangeField = value;
                this.percentageChangeFieldSpecified = true;
            }
        }
        
        public bool ispercentageChangeSet { get { return this.percentageChangeFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scanTypeChangeReason {
            get {
                return this.scanTypeChangeReasonField;
            }
            set {
                this.scanTypeChangeReasonField = value;
                this.scanTypeChangeReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads scanTypeChangeReasonFieldSpecified. As with the other string members, it reports
        /// assignment, not whether the text is non-null.
        /// </summary>
        public bool isscanTypeChangeReasonSet { get { return this.scanTypeChangeReasonFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long bkpAttributesEx {
            get {
                return this.bkpAttributesExField;
            }
            set {
                this.bkpAttributesExField = value;
                this.bkpAttributesExFieldSpecified = true;
            }
        }
        
        public bool isbkpAttributesExSet { get { return this.bkpAttributesExFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong servEndDate {
            get {
                return this.servEndDateField;
            }
            set {
                this.servEndDateField = value;
                this.servEndDateFieldSpecified = true;
            }
        }
        
        public bool isservEndDateSet { get { return this.servEndDateFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long filesToXfer {
            get {
                return this.filesToXferField;
            }
            set {
                this.filesToXferField = value;
                this.filesToXferFieldSpecified = true;
            }
        }
        
        public bool isfilesToXferSet { get { return this.filesToXferFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupFolderFailures {
            get {
                return this.backupFolderFailuresField;
            }
            set {
                this.backupFolderFailuresField = value;
                this.backupFolderFailuresFieldSpecified = true;
            }
        }
        
        public bool isbackupFolderFailuresSet { get { return this.backupFolderFailuresFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong totalWriteTime {
            get {
                return this.totalWriteTimeField;
            }
            set {
                this.totalWriteTimeField = value;
                this.totalWriteTimeFieldSpecified = true;
            }
        }
        
        public bool istotalWriteTimeSet { get { return this.totalWriteTimeFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long bkpattributes {
            get {
                return this.bkpattributesField;
            }
            // The field takes a long, so setFieldValue(10779102, ...) must box a long. A boxed
            // ulong throws InvalidCastException before this setter runs.
            set {
                this.bkpattributesField = value;
                this.bkpattributesFieldSpecified = true;
            }
        }
        
        public bool isbkpattributesSet { get { return this.bkpattributesFieldSpecified ; }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            // Stores whatever reference is given, null included, and marks username as set.
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to username, including through setFieldValue with id 2722006.
        /// </summary>
        public bool isusernameSet { get { return this.usernameFieldSpecified ; }
            set {} }

        /// <summary>
        /// Returns a new Cdef on each call, carrying this class's name, its namespace and a fixed
        /// integer. None of the three depends on instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("JMBkpStatsTableRow", "TBLDataContract", -1816262073); }
        
        /// <summary>
        /// All the flags from here on start false and are raised only by the matching property
        /// setters, which setFieldValue also goes through. This one belongs to jobReferenceTime,
        /// and getFieldValue returns it for id 8108027.
        /// </summary>
        public bool jobReferenceTimeFieldSpecified = false;
        
        /// <summary>
        /// Raised by the modifiedTime setter and returned by getFieldValue for 12008758.
        /// </summary>
        public bool modifiedTimeFieldSpecified = false;
        
        /// <summary>
        /// Raised by the oraSubLevel setter and returned for id 10496546.
        /// </summary>
        public bool oraSubLevelFieldSpecified = false;
        
        /// <summary>
        /// Raised when jobIdPrepared is assigned and returned for id 1468949.
        /// </summary>
        public bool jobIdPreparedFieldSpecified = false;
        
        /// <summary>
        /// Raised by the opType setter and reported for id 12335291.
        /// </summary>
        public bool opTypeFieldSpecified = false;
        
        /// <summary>
        /// Raised by the idaVersion setter and returned for id 5928786.
        /// </summary>
        public bool idaVersionFieldSpecified = false;
        
        /// <summary>
        /// Raised by the openChain setter and returned for id 10165911.
        /// </summary>
        public bool openChainFieldSpecified = false;
        
        /// <summary>
        /// Raised by the scanFolderFailures setter and returned for id 1713812.
        /// </summary>
        public bool scanFolderFailuresFieldSpecified = false;
        
        /// <summary>
        /// Raised by the copyID setter and returned for id 4239184.
        /// </summary>
        public bool copyIDFieldSpecified = false;
        
        /// <summary>
        /// Raised by the bkpLevel setter. It is independent of the flags for secondaryBkpLevel and
        /// displayBackupLevel.
        /// </summary>
        public bool bkpLevelFieldSpecified = false;
        
        /// <summary>
        /// Raised by the fullCycleNum setter and returned for id 16363631.
        /// </summary>
        public bool fullCycleNumFieldSpecified = false;
        
        /// <summary>
        /// Raised by the appId setter and returned for id 9142044.
        /// </summary>
        public bool appIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the cloudId setter and returned for id 10956336.
        /// </summary>
        public bool cloudIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the diffArchGrpId setter and returned for id 11715493.
        /// </summary>
        public bool diffArchGrpIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the dataArchGrpId setter and returned for id 3680672.
        /// </summary>
        public bool dataArchGrpIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the secondaryBkpLevel setter and returned for id 754705.
        /// </summary>
        public bool secondaryBkpLevelFieldSpecified = false;
        
        /// <summary>
        /// Raised by the cycleSequence setter and returned for id 5910215.
        /// </summary>
        public bool cycleSequenceFieldSpecified = false;
        
        /// <summary>
        /// Raised by the servStartDate setter. It is not tied to servEndDateFieldSpecified.
        /// </summary>
        public bool servStartDateFieldSpecified = false;
        
        /// <summary>
        /// Raised by the mediaDeletedTime setter and returned for id 2122754.
        /// </summary>
        public bool mediaDeletedTimeFieldSpecified = false;
        
        /// <summary>
        /// Raised by the totalBackupSize setter, negative values included, and returned for id
        /// 15043399.
        /// </summary>
        public bool totalBackupSizeFieldSpecified = false;
        
        /// <summary>
        /// Raised by the initFrom setter and returned for id 16378074.
        /// </summary>
        public bool initFromFieldSpecified = false;
        
        /// <summary>
        /// Raised by the backupFileFailures setter and returned for id 8672423.
        /// </summary>
        public bool backupFileFailuresFieldSpecified = false;
        
        /// <summary>
        /// Raised by the dataStatus setter and returned for id 1426492.
        /// </summary>
        public bool dataStatusFieldSpecified = false;
        
        /// <summary>
        /// Raised by the logArchGrpId setter and returned for id 15524678.
        /// </summary>
        public bool logArchGrpIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the cIndexTime setter and returned for id 11998620.
        /// </summary>
        public bool cIndexTimeFieldSpecified = false;
        
        /// <summary>
        /// Raised by the priority setter and returned for id 8944036.
        /// </summary>
        public bool priorityFieldSpecified = false;
        
        /// <summary>
        /// Raised by the bkpOptions setter and returned for id 16413527.
        /// </summary>
        public bool bkpOptionsFieldSpecified = false;
        
        /// <summary>
        /// Raised by the version setter and returned for id 16063704.
        /// </summary>
        public bool versionFieldSpecified = false;
        
        /// <summary>
        /// Raised by the totalNumOfFiles setter and returned for id 7227102.
        /// </summary>
        public bool totalNumOfFilesFieldSpecified = false;
        
        /// <summary>
        /// Raised by the displayBackupLevel setter and returned for id 7364800.
        /// </summary>
        public bool displayBackupLevelFieldSpecified = false;
        
        /// <summary>
        /// Raised by the jobId setter. getFieldValue returns it for 633272 on its fifth comparison
        /// in case 2.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the failureReason setter even for a null value, and returned for id 5890158.
        /// </summary>
        public bool failureReasonFieldSpecified = false;
        
        /// <summary>
        /// Raised by the failureErrorCode setter and returned for id 9484715.
        /// </summary>
        public bool failureErrorCodeFieldSpecified = false;
        
        /// <summary>
        /// Raised by the lastIncrJobTime setter and returned for id 16475328.
        /// </summary>
        public bool lastIncrJobTimeFieldSpecified = false;
        
        /// <summary>
        /// Raised by the scanType setter. It is independent of scanTypeChangeReasonFieldSpecified.
        /// </summary>
        public bool scanTypeFieldSpecified = false;
        
        /// <summary>
        /// Raised by the status setter and returned for id 13488114.
        /// </summary>
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// Raised by the numStreamsRequested setter and returned for id 14588769.
        /// </summary>
        public bool numStreamsRequestedFieldSpecified = false;
        
        /// <summary>
        /// Raised by the numAttempts setter and returned for id 2928876.
        /// </summary>
        public bool numAttemptsFieldSpecified = false;
        
        /// <summary>
        /// Raised by the nwTransBytes setter and returned for id 9324876.
        /// </summary>
        public bool nwTransBytesFieldSpecified = false;
        
        /// <summary>
        /// Raised by the agedTime setter and returned for id 16139186.
        /// </summary>
        public bool agedTimeFieldSpecified = false;
        
        /// <summary>
        /// Raised by the totalCompBytes setter and returned for id 16638904.
        /// </summary>
        public bool totalCompBytesFieldSpecified = false;
        
        /// <summary>
        /// Raised by the dataBackedUp setter and returned for id 9350859.
        /// </summary>
        public bool dataBackedUpFieldSpecified = false;
        
        /// <summary>
        /// Raised by the targetClientId setter and returned for id 4188919.
        /// </summary>
        public bool targetClientIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the displayStatus setter and returned for id 2014036.
        /// </summary>
        public bool displayStatusFieldSpecified = false;
        
        /// <summary>
        /// Raised by the subTaskId setter and returned for id 11398112.
        /// </summary>
        public bool subTaskIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the stubbedFiles setter and returned for id 15364388.
        /// </summary>
        public bool stubbedFilesFieldSpecified = false;
        
        /// <summary>
        /// Raised by the numStreams setter and returned for id 12757645.
        /// </summary>
        public bool numStreamsFieldSpecified = false;
        
        /// <summary>
        /// Raised by the duration setter and returned for id 4476308.
        /// </summary>
        public bool durationFieldSpecified = false;
        
        /// <summary>
        /// Raised by the totalUncompBytesToXfer setter and returned for id 8667221.
        /// </summary>
        public bool totalUncompBytesToXferFieldSpecified = false;
        
        /// <summary>
        /// Raised by the scanFileFailures setter and returned for id 3630306.
        /// </summary>
        public bool scanFileFailuresFieldSpecified = false;
        
        /// <summary>
        /// Raised by the totalUncompBytes setter and returned for id 15358527.
        /// </summary>
        public bool totalUncompBytesFieldSpecified = false;
        
        /// <summary>
        /// Raised by the appType setter and returned for id 11371771.
        /// </summary>
        public bool appTypeFieldSpecified = false;
        
        /// <summary>
        /// Raised by the totalNumOfFolders setter and returned for id 3440748.
        /// </summary>
        public bool totalNumOfFoldersFieldSpecified = false;
        
        /// <summary>
        /// Raised by the fromTime setter and returned for id 13629847.
        /// </summary>
        public bool fromTimeFieldSpecified = false;
        
        /// <summary>
        /// Raised by the commCellId setter and returned for id 1107017.
        /// </summary>
        public bool commCellIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the indexOverride setter and returned for id 15185598.
        /// </summary>
        public bool indexOverrideFieldSpecified = false;
        
        /// <summary>
        /// Raised by the jobIdActedOn setter. It is separate from jobIdFieldSpecified.
        /// </summary>
        public bool jobIdActedOnFieldSpecified = false;
        
        /// <summary>
        /// Raised by the toTime setter and returned for id 3547112.
        /// </summary>
        public bool toTimeFieldSpecified = false;
        
        /// <summary>
        /// Raised by the logsBackedUp setter and returned for id 11710416.
        /// </summary>
        public bool logsBackedUpFieldSpecified = false;
        
        /// <summary>
        /// Raised by the totSkippedObjects setter and returned for id 10370429.
        /// </summary>
        public bool totSkippedObjectsFieldSpecified = false;
        
        /// <summary>
        /// Raised by the percentageChange setter and returned for id 792298.
        /// </summary>
        public bool percentageChangeFieldSpecified = false;
        
        /// <summary>
        /// Raised by the scanTypeChangeReason setter, null included, and returned for id 14834443.
        /// </summary>
        public bool scanTypeChangeReasonFieldSpecified = false;
        
        /// <summary>
        /// Raised by the bkpAttributesEx setter and returned for id 3725137.
        /// </summary>
        public bool bkpAttributesExFieldSpecified = false;
        
        /// <summary>
        /// Raised by the servEndDate setter and returned for id 6203955.
        /// </summary>
        public bool servEndDateFieldSpecified = false;
        
        /// <summary>
        /// Raised by the filesToXfer setter and returned for id 16619149.
        /// </summary>
        public bool filesToXferFieldSpecified = false;
        
        /// <summary>
        /// Raised by the backupFolderFailures setter and returned for id 15350041.
        /// </summary>
        public bool backupFolderFailuresFieldSpecified = false;
        
        /// <summary>
        /// Raised by the totalWriteTime setter and returned for id 1099880.
        /// </summary>
        public bool totalWriteTimeFieldSpecified = false;
        
        /// <summary>
        /// Raised by the bkpattributes setter and returned for id 10779102. It is not shared with
        /// bkpAttributesExFieldSpecified.
        /// </summary>
        public bool bkpattributesFieldSpecified = false;
        
        /// <summary>
        /// Raised by the username setter. getFieldValue returns it for 2722006 only after ten
        /// earlier comparisons in case 6.
        /// </summary>
        public bool usernameFieldSpecified = false;
        
    /// <summary>
    /// Finds a member by id, copies its current value into fieldValue (boxed for the numeric types)
    /// and returns that member's flag. The result therefore means "assigned", not "id found". A
    /// known id always overwrites fieldValue, even when never assigned, so jobId yields boxed 0UL
    /// and false. An unknown id leaves fieldValue as the caller passed it and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
        // The last decimal digit picks a bucket before the exact comparisons. C# keeps the sign in
        // %, so an id of -8 gives -8, matches no case and drops to the final return false. A
        // negative multiple of ten lands in case 0 and matches none of its ids.
        switch(fieldId%10){
            // Case 0 holds four ids. For 11998620 the first test matches, fieldValue becomes boxed
            // cIndexTime and cIndexTimeFieldSpecified is returned.
            case 0: if (fieldId == 11998620) { fieldValue = cIndexTime; return cIndexTimeFieldSpecified;} else if (fieldId == 7364800) { fieldValue = displayBackupLevel; return displayBackupLevelFieldSpecified;} else if (fieldId == 4544920) { fieldValue = jobIdActedOn; return jobIdActedOnFieldSpecified;} else if (fieldId == 1099880) { fieldValue = totalWriteTime; return totalWriteTimeFieldSpecified;} break;
            // Case 1 holds six ids. totalUncompBytesToXfer, fourth here, comes back boxed as long
            // and the other five as ulong.
            case 1: if (fieldId == 12335291) { fieldValue = opType; return opTypeFieldSpecified;} else if (fieldId == 10165911) { fieldValue = openChain; return openChainFieldSpecified;} else if (fieldId == 16363631) { fieldValue = fullCycleNum; return fullCycleNumFieldSpecified;} else if (fieldId == 8667221) { fieldValue = totalUncompBytesToXfer; return totalUncompBytesToXferFieldSpecified;} else if (fieldId == 11371771) { fieldValue = appType; return appTypeFieldSpecified;} else if (fieldId == 15350041) { fieldValue = backupFolderFailures; return backupFolderFailuresFieldSpecified;} break;
            // Case 2 holds eight ids. Tracing 633272: the chain tests 1713812, 3680672, 1426492
            // and 7227102, matches on the fifth test and returns jobId with jobIdFieldSpecified.
            // totalNumOfFiles and bkpattributes come back as long.
            case 2: if (fieldId == 1713812) { fieldValue = scanFolderFailures; return scanFolderFailuresFieldSpecified;} else if (fieldId == 3680672) { fieldValue = dataArchGrpId; return dataArchGrpIdFieldSpecified;} else if (fieldId == 1426492) { fieldValue = dataStatus; return dataStatusFieldSpecified;} else if (fieldId == 7227102) { fieldValue = totalNumOfFiles; return totalNumOfFilesFieldSpecified;} else if (fieldId == 633272) { fieldValue = jobId; return jobIdFieldSpecified;} else if (fieldId == 11398112) { fieldValue = subTaskId; return subTaskIdFieldSpecified;} else if (fieldId == 3547112) { fieldValue = toTime; return toTimeFieldSpecified;} else if (fieldId == 10779102) { fieldValue = bkpattributes; return bkpattributesFieldSpecified;} break;
            // Case 3 holds four ids. scanTypeChangeReason comes back as a string reference, which
            // is null while unassigned.
            case 3: if (fieldId == 15426173) { fieldValue = bkpLevel; return bkpLevelFieldSpecified;} else if (fieldId == 11715493) { fieldValue = diffArchGrpId; return diffArchGrpIdFieldSpecified;} else if (fieldId == 8672423) { fieldValue = backupFileFailures; return backupFileFailuresFieldSpecified;} else if (fieldId == 14834443) { fieldValue = scanTypeChangeReason; return scanTypeChangeReasonFieldSpecified;} break;
            // Case 4 holds eight ids. totalCompBytes, the last, is boxed as long and the other
            // seven as ulong.
            case 4: if (fieldId == 4239184) { fieldValue = copyID; return copyIDFieldSpecified;} else if (fieldId == 9142044) { fieldValue = appId; return appIdFieldSpecified;} else if (fieldId == 2371514) { fieldValue = servStartDate; return servStartDateFieldSpecified;} else if (fieldId == 2122754) { fieldValue = mediaDeletedTime; return mediaDeletedTimeFieldSpecified;} else if (fieldId == 16378074) { fieldValue = initFrom; return initFromFieldSpecified;} else if (fieldId == 16063704) { fieldValue = version; return versionFieldSpecified;} else if (fieldId == 13488114) { fieldValue = status; return statusFieldSpecified;} else if (fieldId == 16638904) { fieldValue = totalCompBytes; return totalCompBytesFieldSpecified;} break;
            // Case 5 holds six ids, all of them ulong, so every match here produces a boxed ulong.
            case 5: if (fieldId == 754705) { fieldValue = secondaryBkpLevel; return secondaryBkpLevelFieldSpecified;} else if (fieldId == 5910215) { fieldValue = cycleSequence; return cycleSequenceFieldSpecified;} else if (fieldId == 9484715) { fieldValue = failureErrorCode; return failureErrorCodeFieldSpecified;} else if (fieldId == 15483735) { fieldValue = scanType; return scanTypeFieldSpecified;} else if (fieldId == 12757645) { fieldValue = numStreams; return numStreamsFieldSpecified;} else if (fieldId == 6203955) { fieldValue = servEndDate; return servEndDateFieldSpecified;} break;
            // Case 6 is the longest chain, with eleven ids, and username (2722006) is reached only
            // on the eleventh comparison. nwTransBytes comes back as long and username as a
            // string.
            case 6: if (fieldId == 10496546) { fieldValue = oraSubLevel; return oraSubLevelFieldSpecified;} else if (fieldId == 5928786) { fieldValue = idaVersion; return idaVersionFieldSpecified;} else if (fieldId == 10956336) { fieldValue = cloudId; return cloudIdFieldSpecified;} else if (fieldId == 8944036) { fieldValue = priority; return priorityFieldSpecified;} else if (fieldId == 2928876) { fieldValue = numAttempts; return numAttemptsFieldSpecified;} else if (fieldId == 9324876) { fieldValue = nwTransBytes; return nwTransBytesFieldSpecified;} else if (fieldId == 16139186) { fieldValue = agedTime; return agedTimeFieldSpecified;} else if (fieldId == 2014036) { fieldValue = displayStatus; return displayStatusFieldSpecified;} else if (fieldId == 3630306) { fieldValue = scanFileFailures; return scanFileFailuresFieldSpecified;} else if (fieldId == 11710416) { fieldValue = logsBackedUp; return logsBackedUpFieldSpecified;} else if (fieldId == 2722006) { fieldValue = username; return usernameFieldSpecified;} break;
            // Case 7 holds six ids. totalUncompBytes and bkpAttributesEx come back as long and the
            // rest as ulong.
            case 7: if (fieldId == 8108027) { fieldValue = jobReferenceTime; return jobReferenceTimeFieldSpecified;} else if (fieldId == 16413527) { fieldValue = bkpOptions; return bkpOptionsFieldSpecified;} else if (fieldId == 15358527) { fieldValue = totalUncompBytes; return totalUncompBytesFieldSpecified;} else if (fieldId == 13629847) { fieldValue = fromTime; return fromTimeFieldSpecified;} else if (fieldId == 1107017) { fieldValue = commCellId; return commCellIdFieldSpecified;} else if (fieldId == 3725137) { fieldValue = bkpAttributesEx; return bkpAttributesExFieldSpecified;} break;
            // Case 8 holds nine ids and mixes result types: stubbedFiles and totalNumOfFolders as
            // long, failureReason as a string, and the rest as ulong.
            case 8: if (fieldId == 12008758) { fieldValue = modifiedTime; return modifiedTimeFieldSpecified;} else if (fieldId == 15524678) { fieldValue = logArchGrpId; return logArchGrpIdFieldSpecified;} else if (fieldId == 5890158) { fieldValue = failureReason; return failureReasonFieldSpecified;} else if (fieldId == 16475328) { fieldValue = lastIncrJobTime; return lastIncrJobTimeFieldSpecified;} else if (fieldId == 15364388) { fieldValue = stubbedFiles; return stubbedFilesFieldSpecified;} else if (fieldId == 4476308) { fieldValue = duration; return durationFieldSpecified;} else if (fieldId == 3440748) { fieldValue = totalNumOfFolders; return totalNumOfFoldersFieldSpecified;} else if (fieldId == 15185598) { fieldValue = indexOverride; return indexOverrideFieldSpecified;} else if (fieldId == 792298) { fieldValue = percentageChange; return percentageChangeFieldSpecified;} break;
            // Case 9 holds seven ids. totalBackupSize, totSkippedObjects and filesToXfer come back
            // as long.
            case 9: if (fieldId == 1468949) { fieldValue = jobIdPrepared; return jobIdPreparedFieldSpecified;} else if (fieldId == 15043399) { fieldValue = totalBackupSize; return totalBackupSizeFieldSpecified;} else if (fieldId == 14588769) { fieldValue = numStreamsRequested; return numStreamsRequestedFieldSpecified;} else if (fieldId == 9350859) { fieldValue = dataBackedUp; return dataBackedUpFieldSpecified;} else if (fieldId == 4188919) { fieldValue = targetClientId; return targetClientIdFieldSpecified;} else if (fieldId == 10370429) { fieldValue = totSkippedObjects; return totSkippedObjectsFieldSpecified;} else if (fieldId == 16619149) { fieldValue = filesToXfer; return filesToXferFieldSpecified;} break;
        }
        
        // Reached when no branch matched, including for ids whose last digit fits a case but whose
        // exact value does not, such as 10 or 633273.
        return false;
    }
        
    /// <summary>
    /// Writes a member by id through its public property, so the matching flag is raised exactly as
    /// a direct assignment would raise it. Each branch unboxes with an exact cast. A ulong member
    /// needs a boxed ulong, a long member a boxed long, and a string member a string or null. A
    /// boxed int, or a long for a ulong member, throws InvalidCastException, and null for a numeric
    /// member throws NullReferenceException. An unknown id changes nothing and gives no sign of it.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
        // Uses the same last-digit buckets as getFieldValue. A value read there can be passed
        // straight back here under the same id, because the boxed type it produced is the type
        // this cast expects.
        switch(fieldId%10){
            // For example, setFieldValue(1099880, (object)42UL) fails the first three tests of
            // case 0, then assigns totalWriteTime = 42 and raises totalWriteTimeFieldSpecified.
            case 0: if (fieldId == 11998620) { cIndexTime = (ulong)fieldValue;} else if (fieldId == 7364800) { displayBackupLevel = (ulong)fieldValue;} else if (fieldId == 4544920) { jobIdActedOn = (ulong)fieldValue;} else if (fieldId == 1099880) { totalWriteTime = (ulong)fieldValue;} break;
            // totalUncompBytesToXfer (8667221) is the only long target in this case. Passing it
            // 5UL instead of 5L throws InvalidCastException.
            case 1: if (fieldId == 12335291) { opType = (ulong)fieldValue;} else if (fieldId == 10165911) { openChain = (ulong)fieldValue;} else if (fieldId == 16363631) { fullCycleNum = (ulong)fieldValue;} else if (fieldId == 8667221) { totalUncompBytesToXfer = (long)fieldValue;} else if (fieldId == 11371771) { appType = (ulong)fieldValue;} else if (fieldId == 15350041) { backupFolderFailures = (ulong)fieldValue;} break;
            // There are two long targets here, totalNumOfFiles and bkpattributes. The other six
            // expect a boxed ulong.
            case 2: if (fieldId == 1713812) { scanFolderFailures = (ulong)fieldValue;} else if (fieldId == 3680672) { dataArchGrpId = (ulong)fieldValue;} else if (fieldId == 1426492) { dataStatus = (ulong)fieldValue;} else if (fieldId == 7227102) { totalNumOfFiles = (long)fieldValue;} else if (fieldId == 633272) { jobId = (ulong)fieldValue;} else if (fieldId == 11398112) { subTaskId = (ulong)fieldValue;} else if (fieldId == 3547112) { toTime = (ulong)fieldValue;} else if (fieldId == 10779102) { bkpattributes = (long)fieldValue;} break;
            // scanTypeChangeReason takes a string. The cast lets null through, so the member
            // becomes null and still counts as set.
            case 3: if (fieldId == 15426173) { bkpLevel = (ulong)fieldValue;} else if (fieldId == 11715493) { diffArchGrpId = (ulong)fieldValue;} else if (fieldId == 8672423) { backupFileFailures = (ulong)fieldValue;} else if (fieldId == 14834443) { scanTypeChangeReason = (string)fieldValue;} break;
            // Only totalCompBytes among these eight takes a long. For example,
            // setFieldValue(16638904, (object)100L) succeeds, while (object)100 (an int) throws.
            case 4: if (fieldId == 4239184) { copyID = (ulong)fieldValue;} else if (fieldId == 9142044) { appId = (ulong)fieldValue;} else if (fieldId == 2371514) { servStartDate = (ulong)fieldValue;} else if (fieldId == 2122754) { mediaDeletedTime = (ulong)fieldValue;} else if (fieldId == 16378074) { initFrom = (ulong)fieldValue;} else if (fieldId == 16063704) { version = (ulong)fieldValue;} else if (fieldId == 13488114) { status = (ulong)fieldValue;} else if (fieldId == 16638904) { totalCompBytes = (long)fieldValue;} break;
            // All six targets in case 5 are ulong, so each needs a boxed ulong.
            case 5: if (fieldId == 754705) { secondaryBkpLevel = (ulong)fieldValue;} else if (fieldId == 5910215) { cycleSequence = (ulong)fieldValue;} else if (fieldId == 9484715) { failureErrorCode = (ulong)fieldValue;} else if (fieldId == 15483735) { scanType = (ulong)fieldValue;} else if (fieldId == 12757645) { numStreams = (ulong)fieldValue;} else if (fieldId == 6203955) { servEndDate = (ulong)fieldValue;} break;
            // The eleven targets here include nwTransBytes as a long and username as a string. The
            // rest unbox to ulong.
            case 6: if (fieldId == 10496546) { oraSubLevel = (ulong)fieldValue;} else if (fieldId == 5928786) { idaVersion = (ulong)fieldValue;} else if (fieldId == 10956336) { cloudId = (ulong)fieldValue;} else if (fieldId == 8944036) { priority = (ulong)fieldValue;} else if (fieldId == 2928876) { numAttempts = (ulong)fieldValue;} else if (fieldId == 9324876) { nwTransBytes = (long)fieldValue;} else if (fieldId == 16139186) { agedTime = (ulong)fieldValue;} else if (fieldId == 2014036) { displayStatus = (ulong)fieldValue;} else if (fieldId == 3630306) { scanFileFailures = (ulong)fieldValue;} else if (fieldId == 11710416) { logsBackedUp = (ulong)fieldValue;} else if (fieldId == 2722006) { username = (string)fieldValue;} break;
            // totalUncompBytes and bkpAttributesEx unbox to long. jobReferenceTime, bkpOptions,
            // fromTime and commCellId unbox to ulong.
            case 7: if (fieldId == 8108027) { jobReferenceTime = (ulong)fieldValue;} else if (fieldId == 16413527) { bkpOptions = (ulong)fieldValue;} else if (fieldId == 15358527) { totalUncompBytes = (long)fieldValue;} else if (fieldId == 13629847) { fromTime = (ulong)fieldValue;} else if (fieldId == 1107017) { commCellId = (ulong)fieldValue;} else if (fieldId == 3725137) { bkpAttributesEx = (long)fieldValue;} break;
            // failureReason takes a string, stubbedFiles and totalNumOfFolders take a long, and
            // the other six take a ulong.
            case 8: if (fieldId == 12008758) { modifiedTime = (ulong)fieldValue;} else if (fieldId == 15524678) { logArchGrpId = (ulong)fieldValue;} else if (fieldId == 5890158) { failureReason = (string)fieldValue;} else if (fieldId == 16475328) { lastIncrJobTime = (ulong)fieldValue;} else if (fieldId == 15364388) { stubbedFiles = (long)fieldValue;} else if (fieldId == 4476308) { duration = (ulong)fieldValue;} else if (fieldId == 3440748) { totalNumOfFolders = (long)fieldValue;} else if (fieldId == 15185598) { indexOverride = (ulong)fieldValue;} else if (fieldId == 792298) { percentageChange = (ulong)fieldValue;} break;
            // totalBackupSize, totSkippedObjects and filesToXfer unbox to long, and the other four
            // to ulong.
            case 9: if (fieldId == 1468949) { jobIdPrepared = (ulong)fieldValue;} else if (fieldId == 15043399) { totalBackupSize = (long)fieldValue;} else if (fieldId == 14588769) { numStreamsRequested = (ulong)fieldValue;} else if (fieldId == 9350859) { dataBackedUp = (ulong)fieldValue;} else if (fieldId == 4188919) { targetClientId = (ulong)fieldValue;} else if (fieldId == 10370429) { totSkippedObjects = (long)fieldValue;} else if (fieldId == 16619149) { filesToXfer = (long)fieldValue;} break;
        }
    }
    
    /// <summary>
    /// Every member of this class is a primitive or a string, so the switch has only its default.
    /// The method returns null for any id, including valid ones such as 633272.
    /// </summary>
    public override object getElementInstance(int fieldId) {int f = fieldId%10; switch (f){ default: break;} return null;}
        
        /// <summary>
        /// Maps a member name to the id the other overrides expect.
        /// getFieldValue(getNameToFieldId("jobId"), ref v) therefore reads jobId through 633272.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            // A C# string switch compares with exact case, so "JobId" or "jobid" misses every case
            // and reaches the default.
            switch (fieldName) {
                // The cases follow the order the fields are declared in, which is also the order
                // getAllFields lists them.
                case "jobReferenceTime": return 8108027;
                case "modifiedTime": return 12008758;
                case "oraSubLevel": return 10496546;
                case "jobIdPrepared": return 1468949;
                case "opType": return 12335291;
                case "idaVersion": return 5928786;
                case "openChain": return 10165911;
                case "scanFolderFailures": return 1713812;
                case "copyID": return 4239184;
                case "bkpLevel": return 15426173;
                case "fullCycleNum": return 16363631;
                case "appId": return 9142044;
                case "cloudId": return 10956336;
                case "diffArchGrpId": return 11715493;
                case "dataArchGrpId": return 3680672;
                case "secondaryBkpLevel": return 754705;
                case "cycleSequence": return 5910215;
                case "servStartDate": return 2371514;
                case "mediaDeletedTime": return 2122754;
                case "totalBackupSize": return 15043399;
                case "initFrom": return 16378074;
                case "backupFileFailures": return 8672423;
                case "dataStatus": return 1426492;
                case "logArchGrpId": return 15524678;
                // The lowercase leading c is required here, so "CIndexTime" returns 0.
                case "cIndexTime": return 11998620;
                case "priority": return 8944036;
                case "bkpOptions": return 16413527;
                case "version": return 16063704;
                case "totalNumOfFiles": return 7227102;
                case "displayBackupLevel": return 7364800;
                case "jobId": return 633272;
                case "failureReason": return 5890158;
                case "failureErrorCode": return 9484715;
                case "lastIncrJobTime": return 16475328;
                case "scanType": return 15483735;
                case "status": return 13488114;
                case "numStreamsRequested": return 14588769;
                case "numAttempts": return 2928876;
                case "nwTransBytes": return 9324876;
                case "agedTime": return 16139186;
                case "totalCompBytes": return 16638904;
                case "dataBackedUp": return 9350859;
                case "targetClientId": return 4188919;
                case "displayStatus": return 2014036;
                case "subTaskId": return 11398112;
                case "stubbedFiles": return 15364388;
                case "numStreams": return 12757645;
                case "duration": return 4476308;
                case "totalUncompBytesToXfer": return 8667221;
                case "scanFileFailures": return 3630306;
                case "totalUncompBytes": return 15358527;
                case "appType": return 11371771;
                case "totalNumOfFolders": return 3440748;
                case "fromTime": return 13629847;
                case "commCellId": return 1107017;
                case "indexOverride": return 15185598;
                case "jobIdActedOn": return 4544920;
                case "toTime": return 3547112;
                case "logsBackedUp": return 11710416;
                case "totSkippedObjects": return 10370429;
                case "percentageChange": return 792298;
                case "scanTypeChangeReason": return 14834443;
                // bkpAttributesEx (3725137) and bkpattributes (10779102) are separate members. A
                // lookup with the wrong capitalisation returns 0 rather than the other member's
                // id.
                case "bkpAttributesEx": return 3725137;
                case "servEndDate": return 6203955;
                case "filesToXfer": return 16619149;
                case "backupFolderFailures": return 15350041;
                case "totalWriteTime": return 1099880;
                case "bkpattributes": return 10779102;
                case "username": return 2722006;
                // Unknown names return 0, and no member uses 0. Since 0 % 10 = 0 and none of case
                // 0's four ids is 0, getFieldValue(0) returns false, setFieldValue(0, ...) does
                // nothing and getFieldDef(0) returns null.
                default: return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one member from its name, its XmlManagedMsg primitive type, the id
        /// itself and two false flags, and returns null for unknown ids. The primitive type follows
        /// the member's C# type: XMSG_PT_ULONG for ulong, XMSG_PT_LONG for long and XMSG_PT_STRING
        /// for string.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // This switch, unlike the one in getFieldValue, has an explicit default, so the
            // negative remainders from negative ids return null at once.
            switch (fieldId%10) {
            // Each case ends in return null, so an id with the right last digit but no exact
            // match, such as 10, yields null instead of falling into another case.
            case 0: if (fieldId == 11998620) {return new XmlManagedMsg.Fdef("cIndexTime", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 11998620, false, false);} else if (fieldId == 7364800) {return new XmlManagedMsg.Fdef("displayBackupLevel", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 7364800, false, false);} else if (fieldId == 4544920) {return new XmlManagedMsg.Fdef("jobIdActedOn", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 4544920, false, false);} else if (fieldId == 1099880) {return new XmlManagedMsg.Fdef("totalWriteTime", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 1099880, false, false);} return null;
            // totalUncompBytesToXfer is described as XMSG_PT_LONG, matching its long property. The
            // other five in this case are XMSG_PT_ULONG.
            case 1: if (fieldId == 12335291) {return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 12335291, false, false);} else if (fieldId == 10165911) {return new XmlManagedMsg.Fdef("openChain", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 10165911, false, false);} else if (fieldId == 16363631) {return new XmlManagedMsg.Fdef("fullCycleNum", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 16363631, false, false);} else if (fieldId == 8667221) {return new XmlManagedMsg.Fdef("totalUncompBytesToXfer", XmlManagedMsg.PrimitiveType.XMSG_PT_LONG, 8667221, false, false);} else if (fieldId == 11371771) {return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 11371771, false, false);} else if (fieldId == 15350041) {return new XmlManagedMsg.Fdef("backupFolderFailures", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 15350041, false, false);} return null;
            // totalNumOfFiles and bkpattributes are described as XMSG_PT_LONG here, in step with
            // the long casts setFieldValue uses for the same ids.
            case 2: if (fieldId == 1713812) {return new XmlManagedMsg.Fdef("scanFolderFailures", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 1713812, false, false);} else if (fieldId == 3680672) {return new XmlManagedMsg.Fdef("dataArchGrpId", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 3680672, false, false);} else if (fieldId == 1426492) {return new XmlManagedMsg.Fdef("dataStatus", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 1426492, false, false);} else if (fieldId == 7227102) {return new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType.XMSG_PT_LONG, 7227102, false, false);} else if (fieldId == 633272) {return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 633272, false, false);} else if (fieldId == 11398112) {return new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 11398112, false, false);} else if (fieldId == 3547112) {return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 3547112, false, false);} else if (fieldId == 10779102) {return new XmlManagedMsg.Fdef("bkpattributes", XmlManagedMsg.PrimitiveType.XMSG_PT_LONG, 10779102, false, false);} return null;
            // scanTypeChangeReason is the only XMSG_PT_STRING entry in case 3.
            case 3: if (fieldId == 15426173) {return new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 15426173, false, false);} else if (fieldId == 11715493) {return new XmlManagedMsg.Fdef("diffArchGrpId", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 11715493, false, false);} else if (fieldId == 8672423) {return new XmlManagedMsg.Fdef("backupFileFailures", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 8672423, false, false);} else if (fieldId == 14834443) {return new XmlManagedMsg.Fdef("scanTypeChangeReason", XmlManagedMsg.PrimitiveType.XMSG_PT_STRING, 14834443, false, false);} return null;
            // Only totalCompBytes is XMSG_PT_LONG among these eight.
            case 4: if (fieldId == 4239184) {return new XmlManagedMsg.Fdef("copyID", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 4239184, false, false);} else if (fieldId == 9142044) {return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 9142044, false, false);} else if (fieldId == 2371514) {return new XmlManagedMsg.Fdef("servStartDate", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 2371514, false, false);} else if (fieldId == 2122754) {return new XmlManagedMsg.Fdef("mediaDeletedTime", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 2122754, false, false);} else if (fieldId == 16378074) {return new XmlManagedMsg.Fdef("initFrom", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 16378074, false, false);} else if (fieldId == 16063704) {return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 16063704, false, false);} else if (fieldId == 13488114) {return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 13488114, false, false);} else if (fieldId == 16638904) {return new XmlManagedMsg.Fdef("totalCompBytes", XmlManagedMsg.PrimitiveType.XMSG_PT_LONG, 16638904, false, false);} return null;
            // All six definitions in case 5 use XMSG_PT_ULONG.
            case 5: if (fieldId == 754705) {return new XmlManagedMsg.Fdef("secondaryBkpLevel", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 754705, false, false);} else if (fieldId == 5910215) {return new XmlManagedMsg.Fdef("cycleSequence", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 5910215, false, false);} else if (fieldId == 9484715) {return new XmlManagedMsg.Fdef("failureErrorCode", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 9484715, false, false);} else if (fieldId == 15483735) {return new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 15483735, false, false);} else if (fieldId == 12757645) {return new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 12757645, false, false);} else if (fieldId == 6203955) {return new XmlManagedMsg.Fdef("servEndDate", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 6203955, false, false);} return null;
            // Of the eleven definitions here, nwTransBytes uses XMSG_PT_LONG and username uses
            // XMSG_PT_STRING.
            case 6: if (fieldId == 10496546) {return new XmlManagedMsg.Fdef("oraSubLevel", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 10496546, false, false);} else if (fieldId == 5928786) {return new XmlManagedMsg.Fdef("idaVersion", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 5928786, false, false);} else if (fieldId == 10956336) {return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 10956336, false, false);} else if (fieldId == 8944036) {return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 8944036, false, false);} else if (fieldId == 2928876) {return new XmlManagedMsg.Fdef("numAttempts", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 2928876, false, false);} else if (fieldId == 9324876) {return new XmlManagedMsg.Fdef("nwTransBytes", XmlManagedMsg.PrimitiveType.XMSG_PT_LONG, 9324876, false, false);} else if (fieldId == 16139186) {return new XmlManagedMsg.Fdef("agedTime", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 16139186, false, false);} else if (fieldId == 2014036) {return new XmlManagedMsg.Fdef("displayStatus", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 2014036, false, false);} else if (fieldId == 3630306) {return new XmlManagedMsg.Fdef("scanFileFailures", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 3630306, false, false);} else if (fieldId == 11710416) {return new XmlManagedMsg.Fdef("logsBackedUp", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 11710416, false, false);} else if (fieldId == 2722006) {return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.XMSG_PT_STRING, 2722006, false, false);} return null;
            // totalUncompBytes and bkpAttributesEx use XMSG_PT_LONG, and the other four use
            // XMSG_PT_ULONG.
            case 7: if (fieldId == 8108027) {return new XmlManagedMsg.Fdef("jobReferenceTime", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 8108027, false, false);} else if (fieldId == 16413527) {return new XmlManagedMsg.Fdef("bkpOptions", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 16413527, false, false);} else if (fieldId == 15358527) {return new XmlManagedMsg.Fdef("totalUncompBytes", XmlManagedMsg.PrimitiveType.XMSG_PT_LONG, 15358527, false, false);} else if (fieldId == 13629847) {return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 13629847, false, false);} else if (fieldId == 1107017) {return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 1107017, false, false);} else if (fieldId == 3725137) {return new XmlManagedMsg.Fdef("bkpAttributesEx", XmlManagedMsg.PrimitiveType.XMSG_PT_LONG, 3725137, false, false);} return null;
            // failureReason is XMSG_PT_STRING, stubbedFiles and totalNumOfFolders are
            // XMSG_PT_LONG, and the remaining six are XMSG_PT_ULONG.
            case 8: if (fieldId == 12008758) {return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 12008758, false, false);} else if (fieldId == 15524678) {return new XmlManagedMsg.Fdef("logArchGrpId", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 15524678, false, false);} else if (fieldId == 5890158) {return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.XMSG_PT_STRING, 5890158, false, false);} else if (fieldId == 16475328) {return new XmlManagedMsg.Fdef("lastIncrJobTime", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 16475328, false, false);} else if (fieldId == 15364388) {return new XmlManagedMsg.Fdef("stubbedFiles", XmlManagedMsg.PrimitiveType.XMSG_PT_LONG, 15364388, false, false);} else if (fieldId == 4476308) {return new XmlManagedMsg.Fdef("duration", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 4476308, false, false);} else if (fieldId == 3440748) {return new XmlManagedMsg.Fdef("totalNumOfFolders", XmlManagedMsg.PrimitiveType.XMSG_PT_LONG, 3440748, false, false);} else if (fieldId == 15185598) {return new XmlManagedMsg.Fdef("indexOverride", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 15185598, false, false);} else if (fieldId == 792298) {return new XmlManagedMsg.Fdef("percentageChange", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 792298, false, false);} return null;
            // totalBackupSize, totSkippedObjects and filesToXfer use XMSG_PT_LONG.
            case 9: if (fieldId == 1468949) {return new XmlManagedMsg.Fdef("jobIdPrepared", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 1468949, false, false);} else if (fieldId == 15043399) {return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.XMSG_PT_LONG, 15043399, false, false);} else if (fieldId == 14588769) {return new XmlManagedMsg.Fdef("numStreamsRequested", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 14588769, false, false);} else if (fieldId == 9350859) {return new XmlManagedMsg.Fdef("dataBackedUp", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 9350859, false, false);} else if (fieldId == 4188919) {return new XmlManagedMsg.Fdef("targetClientId", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 4188919, false, false);} else if (fieldId == 10370429) {return new XmlManagedMsg.Fdef("totSkippedObjects", XmlManagedMsg.PrimitiveType.XMSG_PT_LONG, 10370429, false, false);} else if (fieldId == 16619149) {return new XmlManagedMsg.Fdef("filesToXfer", XmlManagedMsg.PrimitiveType.XMSG_PT_LONG, 16619149, false, false);} return null;
            // Reached only for negative ids not divisible by ten, since every remainder from 0 to
            // 9 has its own case.
            default: return null;
            }
        }
        
        /// <summary>
        /// Returns a fresh list of Fdef entries, one per member and 69 in all, in declaration
        /// order. A caller may change the list it receives without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // 75 is only the starting capacity. The list ends with 69 entries, so Count, not the
            // capacity, gives the number of members.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(75);
            // Each entry repeats the name, type and id that getFieldDef returns for that member.
            // The two tables must agree for a listed member to be findable again by id.
            fds.Add(new XmlManagedMsg.Fdef("jobReferenceTime", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 8108027, false, false));
            fds.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 12008758, false, false));
            fds.Add(new XmlManagedMsg.Fdef("oraSubLevel", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 10496546, false, false));
            fds.Add(new XmlManagedMsg.Fdef("jobIdPrepared", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 1468949, false, false));
            fds.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 12335291, false, false));
            fds.Add(new XmlManagedMsg.Fdef("idaVersion", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 5928786, false, false));
            fds.Add(new XmlManagedMsg.Fdef("openChain", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 10165911, false, false));
            fds.Add(new XmlManagedMsg.Fdef("scanFolderFailures", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 1713812, false, false));
            fds.Add(new XmlManagedMsg.Fdef("copyID", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 4239184, false, false));
            fds.Add(new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 15426173, false, false));
            fds.Add(new XmlManagedMsg.Fdef("fullCycleNum", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 16363631, false, false));
            fds.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 9142044, false, false));
            fds.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 10956336, false, false));
            fds.Add(new XmlManagedMsg.Fdef("diffArchGrpId", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 11715493, false, false));
            fds.Add(new XmlManagedMsg.Fdef("dataArchGrpId", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 3680672, false, false));
            fds.Add(new XmlManagedMsg.Fdef("secondaryBkpLevel", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 754705, false, false));
            fds.Add(new XmlManagedMsg.Fdef("cycleSequence", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 5910215, false, false));
            fds.Add(new XmlManagedMsg.Fdef("servStartDate", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 2371514, false, false));
            fds.Add(new XmlManagedMsg.Fdef("mediaDeletedTime", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 2122754, false, false));
            // totalBackupSize is listed as XMSG_PT_LONG, the same as its getFieldDef entry under
            // case 9.
            fds.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.XMSG_PT_LONG, 15043399, false, false));
            fds.Add(new XmlManagedMsg.Fdef("initFrom", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 16378074, false, false));
            fds.Add(new XmlManagedMsg.Fdef("backupFileFailures", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 8672423, false, false));
            fds.Add(new XmlManagedMsg.Fdef("dataStatus", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 1426492, false, false));
            fds.Add(new XmlManagedMsg.Fdef("logArchGrpId", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 15524678, false, false));
            fds.Add(new XmlManagedMsg.Fdef("cIndexTime", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 11998620, false, false));
            fds.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 8944036, false, false));
            fds.Add(new XmlManagedMsg.Fdef("bkpOptions", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 16413527, false, false));
            fds.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 16063704, false, false));
            fds.Add(new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType.XMSG_PT_LONG, 7227102, false, false));
            fds.Add(new XmlManagedMsg.Fdef("displayBackupLevel", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 7364800, false, false));
            fds.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 633272, false, false));
            // failureReason is listed as XMSG_PT_STRING with id 5890158, as in case 8 of
            // getFieldDef.
            fds.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.XMSG_PT_STRING, 5890158, false, false));
            fds.Add(new XmlManagedMsg.Fdef("failureErrorCode", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 9484715, false, false));
            fds.Add(new XmlManagedMsg.Fdef("lastIncrJobTime", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 16475328, false, false));
            fds.Add(new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 15483735, false, false));
            fds.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 13488114, false, false));
            fds.Add(new XmlManagedMsg.Fdef("numStreamsRequested", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 14588769, false, false));
            fds.Add(new XmlManagedMsg.Fdef("numAttempts", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 2928876, false, false));
            fds.Add(new XmlManagedMsg.Fdef("nwTransBytes", XmlManagedMsg.PrimitiveType.XMSG_PT_LONG, 9324876, false, false));
            fds.Add(new XmlManagedMsg.Fdef("agedTime", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 16139186, false, false));
            fds.Add(new XmlManagedMsg.Fdef("totalCompBytes", XmlManagedMsg.PrimitiveType.XMSG_PT_LONG, 16638904, false, false));
            fds.Add(new XmlManagedMsg.Fdef("dataBackedUp", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 9350859, false, false));
            fds.Add(new XmlManagedMsg.Fdef("targetClientId", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 4188919, false, false));
            fds.Add(new XmlManagedMsg.Fdef("displayStatus", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 2014036, false, false));
            fds.Add(new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 11398112, false, false));
            fds.Add(new XmlManagedMsg.Fdef("stubbedFiles", XmlManagedMsg.PrimitiveType.XMSG_PT_LONG, 15364388, false, false));
            fds.Add(new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 12757645, false, false));
            fds.Add(new XmlManagedMsg.Fdef("duration", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 4476308, false, false));
            // totalUncompBytesToXfer is listed here with XMSG_PT_LONG and id 8667221. 8667221 % 10
            // = 1 places it under case 1 elsewhere.
            fds.Add(new XmlManagedMsg.Fdef("totalUncompBytesToXfer", XmlManagedMsg.PrimitiveType.XMSG_PT_LONG, 8667221, false, false));
            fds.Add(new XmlManagedMsg.Fdef("scanFileFailures", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 3630306, false, false));
            fds.Add(new XmlManagedMsg.Fdef("totalUncompBytes", XmlManagedMsg.PrimitiveType.XMSG_PT_LONG, 15358527, false, false));
            fds.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 11371771, false, false));
            fds.Add(new XmlManagedMsg.Fdef("totalNumOfFolders", XmlManagedMsg.PrimitiveType.XMSG_PT_LONG, 3440748, false, false));
            fds.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 13629847, false, false));
            fds.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 1107017, false, false));
            fds.Add(new XmlManagedMsg.Fdef("indexOverride", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 15185598, false, false));
            fds.Add(new XmlManagedMsg.Fdef("jobIdActedOn", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 4544920, false, false));
            fds.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 3547112, false, false));
            fds.Add(new XmlManagedMsg.Fdef("logsBackedUp", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 11710416, false, false));
            fds.Add(new XmlManagedMsg.Fdef("totSkippedObjects", XmlManagedMsg.PrimitiveType.XMSG_PT_LONG, 10370429, false, false));
            fds.Add(new XmlManagedMsg.Fdef("percentageChange", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 792298, false, false));
            fds.Add(new XmlManagedMsg.Fdef("scanTypeChangeReason", XmlManagedMsg.PrimitiveType.XMSG_PT_STRING, 14834443, false, false));
            fds.Add(new XmlManagedMsg.Fdef("bkpAttributesEx", XmlManagedMsg.PrimitiveType.XMSG_PT_LONG, 3725137, false, false));
            fds.Add(new XmlManagedMsg.Fdef("servEndDate", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 6203955, false, false));
            fds.Add(new XmlManagedMsg.Fdef("filesToXfer", XmlManagedMsg.PrimitiveType.XMSG_PT_LONG, 16619149, false, false));
            fds.Add(new XmlManagedMsg.Fdef("backupFolderFailures", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 15350041, false, false));
            fds.Add(new XmlManagedMsg.Fdef("totalWriteTime", XmlManagedMsg.PrimitiveType.XMSG_PT_ULONG, 1099880, false, false));
            fds.Add(new XmlManagedMsg.Fdef("bkpattributes", XmlManagedMsg.PrimitiveType.XMSG_PT_LONG, 10779102, false, false));
            // username is the final entry, so iteration over the list ends on a string member.
            fds.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.XMSG_PT_STRING, 2722006, false, false));
            // The caller becomes the list's only holder, because each call builds a new one.
            return fds;
        }
        
        /// <summary>
        /// Builds attribute objects for one member by id. XmlAttribute yields a new
        /// XmlAttributeAttribute and DataMember a new IMWSDataMember, matching the two attributes
        /// on each property, and any other attribute kind yields null. Every member gets the same
        /// answer, so the id only decides between that answer and null for unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			// f is the last-digit bucket. For a negative id it is negative and reaches the default
			// branch.
			int f = fieldId%10;
			// Ids are grouped by last digit in the same order as in getFieldValue, so each case
			// lists the same members.
			switch (f) { 
				// Each if below returns on every path of its inner switch. Once an id matches, no
				// later test in the case runs, even though the ifs are not chained with else.
				case 0: 
					// For example, fieldId 11998620 with DataMember returns a new IMWSDataMember,
					// while with XmlRoot it returns null from the inner default.
					if (fieldId== 11998620) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 7364800) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 4544920) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 1099880) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} 
					// An id ending in 0 that matched none of the four tests breaks here and
					// reaches the final return null.
					break;
				// Case 1 tests six ids, and each of them gives the same XmlAttribute and
				// DataMember answers.
				case 1: 
					if (fieldId== 12335291) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 10165911) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 16363631) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 8667221) { 
						// totalUncompBytesToXfer is a long, but its attributes match those of the
						// ulong members. The member type plays no part in this method.
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 11371771) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 15350041) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} 
					// An unmatched id ending in 1 breaks here and ends at the final return null.
					break;
				// Case 2 tests eight ids.
				case 2: 
					if (fieldId== 1713812) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 3680672) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 1426492) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 7227102) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 633272) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 11398112) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 3547112) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 10779102) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} 
					// Unmatched ids ending in 2 leave the switch here.
					break;
				// Case 3 tests four ids.
				case 3: 
					if (fieldId== 15426173) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 11715493) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 8672423) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 14834443) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} 
					// Unmatched ids ending in 3 leave the switch here.
					break;
				// Case 4 tests eight ids.
				case 4: 
					if (fieldId== 4239184) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 9142044) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 2371514) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 2122754) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 16378074) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 16063704) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 13488114) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 16638904) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} 
					// Unmatched ids ending in 4 leave the switch here.
					break;
				// Case 5 tests six ids.
				case 5: 
					if (fieldId== 754705) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 5910215) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 9484715) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 15483735) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 12757645) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 6203955) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} 
					// Unmatched ids ending in 5 leave the switch here.
					break;
				// Case 6 tests eleven ids, the most of any case.
				case 6: 
					if (fieldId== 10496546) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 5928786) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 10956336) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 8944036) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 2928876) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 9324876) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 16139186) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 2014036) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 3630306) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 11710416) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 2722006) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} 
					// Unmatched ids ending in 6 leave the switch here.
					break;
				// Case 7 tests six ids.
				case 7: 
					if (fieldId== 8108027) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 16413527) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 15358527) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 13629847) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 1107017) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 3725137) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} 
					// Unmatched ids ending in 7 leave the switch here.
					break;
				// Case 8 tests nine ids.
				case 8: 
					if (fieldId== 12008758) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 15524678) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 5890158) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 16475328) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 15364388) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 4476308) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 3440748) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 15185598) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 792298) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} 
					// Unmatched ids ending in 8 leave the switch here.
					break;
				// Case 9 tests seven ids.
				case 9: 
					if (fieldId== 1468949) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 15043399) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 14588769) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 9350859) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 4188919) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 10370429) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} if (fieldId== 16619149) { 
						switch (attributeName) { 
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					} 
					// Unmatched ids ending in 9 leave the switch here.
					break;
				// Reached only for negative remainders, that is, negative ids not divisible by
				// ten.
				default:
					return null;
			}
			// Reached after any case breaks without a match. For example, fieldId 20 selects case
			// 0, fails all four tests and returns null here.
			return null; 
		}
        
		/// <summary>
		/// Answers class-level attribute queries with new instances that match the declaration at
		/// the top of the class. Any attribute kind other than DataContract, Serializable or
		/// XmlRoot returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                // DataContract is answered with IMWSDataContract from XmlManagedMsg, not with the
                // System.Runtime.Serialization attribute on the class itself.
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                // A new SerializableAttribute is created on each call, and it carries no settings.
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The XmlRoot instance has the same element name, empty namespace and IsNullable
                // false as the class's own XmlRoot attribute. The two must stay in step for both
                // routes to describe the same root.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TBL_JMBkpStatsTableRow") { Namespace = "", IsNullable = false }; default: return null; }  }
        
    }
}
