/*
 * Carries a job's progress figures as 44 optional values, each readable and writable either
 * through a typed property or through a numeric field id that the CSMessageBase overrides expose
 * to the XmlManagedMsg layer. Every value pairs a private backing field with a public flag that
 * its property setter raises, and getFieldValue returns that flag so a caller can tell an assigned
 * value from a default one. getNameToFieldId turns a property name into an id, getFieldValue and
 * setFieldValue read and write by that id, and getFieldDef, getAllFields and getFieldAttribute
 * describe each field's kind and markings. Every id-keyed method first branches on fieldId % 10
 * and then compares the full id, so each field's id is repeated in getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, and all of these
 * must agree.
 */
namespace JobManagerDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Cdef = XmlManagedMsg.Cdef;
    using PrimitiveType = XmlManagedMsg.PrimitiveType;
    using Fdef = XmlManagedMsg.Fdef;
    using AttributeEnum = XmlManagedMsg.AttributeEnum;
    using IMWSDataMember = XmlManagedMsg.IMWSDataMember;
    using IMWSDataContract = XmlManagedMsg.IMWSDataContract;
    using ListAttribute = XmlManagedMsg.ListAttribute;
    using System.Collections.Generic;

    /// <summary>
    /// These three class attributes are mirrored by getClassAttribute, which builds new equivalents
    /// on request: IMWSDataContract stands in for DataContract, and the XmlRoot element name and
    /// settings are repeated there as literals. Changing the root name or nullability here without
    /// editing getClassAttribute leaves the two descriptions disagreeing.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("JobManager_JobDetailProgress", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JobDetailProgress : CSMessageBase {

        /// <summary>
        /// Each of the 44 values uses the same pair: a private backing field holding the data and a
        /// public bool flag initialised to false. Inside this class the backing field is written
        /// only by its property setter, and that setter is also the only place that sets the flag,
        /// so the pair stays in step while writes go through the property or setFieldValue; the
        /// flag is a public field, though, so outside code can change it on its own.
        /// </summary>
        private long sizeOfApplicationField;
        /// <summary>
        /// Nothing in this class sets a flag back to false, so once a property has been assigned it
        /// stays marked for the life of the object. The flag records assignment, not a meaningful
        /// value: assigning 0 to sizeOfApplication still makes getFieldValue for id 7896184 return
        /// true.
        /// </summary>
        public bool sizeOfApplicationFieldSpecified = false;

        /// <summary>
        /// restoreType, currentPhaseNum and percentComplete are the int-typed values; setFieldValue
        /// unboxes them with (int), so the object passed in must be a boxed int, and a boxed long
        /// such as (object)5L throws InvalidCastException even though 5 fits.
        /// </summary>
        private int restoreTypeField;
        public bool restoreTypeFieldSpecified = false;

        /// <summary>
        /// Several values come in pairs, such as estimatedCompletionTime and
        /// estimatedCompletionTimeString, sizeOfApplication and sizeOfApplicationString,
        /// transferTime and transferTimeString, lastJobUpdateTime and lastJobUpdateTimeString. No
        /// code here derives one member of a pair from the other; each has its own backing field,
        /// flag and id, so both must be set separately if both are to be carried.
        /// </summary>
        private string estimatedCompletionTimeStringField;
        public bool estimatedCompletionTimeStringFieldSpecified = false;

        private string reasonForJobDelayField;
        public bool reasonForJobDelayFieldSpecified = false;

        private int currentPhaseNumField;
        public bool currentPhaseNumFieldSpecified = false;

        /// <summary>
        /// phasePercentagesList and phaseTimingsList are plain strings; this class neither parses
        /// nor checks their contents, so whatever format the sender uses is carried through
        /// unchanged.
        /// </summary>
        private string phasePercentagesListField;
        public bool phasePercentagesListFieldSpecified = false;

        private long taSkippedCountField;
        public bool taSkippedCountFieldSpecified = false;

        private long scanFolderFailuresField;
        public bool scanFolderFailuresFieldSpecified = false;

        private long stubbedFilesField;
        public bool stubbedFilesFieldSpecified = false;

        private long threatCountField;
        public bool threatCountFieldSpecified = false;

        /// <summary>
        /// detailThroughput is the one single composite value; it starts as null, and while it is
        /// null getFieldValue hands out a new empty JobDetailThroughput and reports false instead
        /// of returning the null.
        /// </summary>
        private JobDetailThroughput detailThroughputField;
        public bool detailThroughputFieldSpecified = false;

        private long scannedFoldersField;
        public bool scannedFoldersFieldSpecified = false;

        private long scanFileFailuresField;
        public bool scanFileFailuresFieldSpecified = false;

        private string stateField;
        public bool stateFieldSpecified = false;

        private long skippedItemsField;
        public bool skippedItemsFieldSpecified = false;

        private long taSuccessCountField;
        public bool taSuccessCountFieldSpecified = false;

        private string attemptStartTimeStringField;
        public bool attemptStartTimeStringFieldSpecified = false;

        /// <summary>
        /// dataCopiedInfo is the only list-valued field and starts as null. The property getter
        /// returns the stored list itself, so items added through it change this message directly
        /// without touching dataCopiedInfoFieldSpecified; only assigning the property raises the
        /// flag.
        /// </summary>
        private List<JMDataCopiedStats> dataCopiedInfoField;
        public bool dataCopiedInfoFieldSpecified = false;

        /// <summary>
        /// attemptStartTime is held as a string, unlike lastJobUpdateTime, transferTime and
        /// estimatedCompletionTime, which are long. setFieldValue casts it with (string) and
        /// getFieldDef declares it _string, so passing a boxed long for it through setFieldValue
        /// throws InvalidCastException.
        /// </summary>
        private string attemptStartTimeField;
        public bool attemptStartTimeFieldSpecified = false;

        private long currentPhaseTypeField;
        public bool currentPhaseTypeFieldSpecified = false;

        private long numOfFilesTransferredField;
        public bool numOfFilesTransferredFieldSpecified = false;

        private string failuresField;
        public bool failuresFieldSpecified = false;

        private string transferTimeStringField;
        public bool transferTimeStringFieldSpecified = false;

        private long backupFileFailuresField;
        public bool backupFileFailuresFieldSpecified = false;

        private long transferTimeField;
        public bool transferTimeFieldSpecified = false;

        private long estimatedCompletionTimeField;
        public bool estimatedCompletionTimeFieldSpecified = false;

        private long scannedFilesField;
        public bool scannedFilesFieldSpecified = false;

        /// <summary>
        /// percentComplete is an int with no range check anywhere in this class; values such as -5
        /// or 150 are stored and flagged exactly as given.
        /// </summary>
        private int percentCompleteField;
        public bool percentCompleteFieldSpecified = false;

        /// <summary>
        /// averageThroughput and currentAttemptThroughput are float. setFieldValue unboxes with
        /// (float), so a boxed double such as (object)1.5 throws InvalidCastException; the value
        /// has to arrive as a boxed float, for example (object)1.5f.
        /// </summary>
        private float averageThroughputField;
        public bool averageThroughputFieldSpecified = false;

        private string phaseTimingsListField;
        public bool phaseTimingsListFieldSpecified = false;

        private long dataXferedNetworkField;
        public bool dataXferedNetworkFieldSpecified = false;

        private string activeFileField;
        public bool activeFileFieldSpecified = false;

        private string compressionRatioField;
        public bool compressionRatioFieldSpecified = false;

        private long threatsHandledField;
        public bool threatsHandledFieldSpecified = false;

        private long backupFolderFailuresField;
        public bool backupFolderFailuresFieldSpecified = false;

        private string currentPhaseField;
        public bool currentPhaseFieldSpecified = false;

        private string currentlyBackingUpField;
        public bool currentlyBackingUpFieldSpecified = false;

        private string sizeOfApplicationStringField;
        public bool sizeOfApplicationStringFieldSpecified = false;

        private float currentAttemptThroughputField;
        public bool currentAttemptThroughputFieldSpecified = false;

        private long taFailureCountField;
        public bool taFailureCountFieldSpecified = false;

        private string lastJobUpdateTimeStringField;
        public bool lastJobUpdateTimeStringFieldSpecified = false;

        private long failedItemsField;
        public bool failedItemsFieldSpecified = false;

        private long lastJobUpdateTimeField;
        public bool lastJobUpdateTimeFieldSpecified = false;

        private string elapsedTimeField;
        public bool elapsedTimeFieldSpecified = false;

        /// <summary>
        /// Each value property carries XmlAttribute, which makes XmlSerializer write it as an
        /// attribute of the JobManager_JobDetailProgress element, plus DataMember.
        /// getFieldAttribute returns XmlAttributeAttribute and IMWSDataMember for the matching id,
        /// so a change to a property's attributes needs the same change in that method's branch for
        /// its id.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long sizeOfApplication {
            get {
                return this.sizeOfApplicationField;
            }
            // The setter stores the value without any validation and then raises the flag.
            // setFieldValue goes through this same setter, so a write by id and a direct property
            // write mark the field in the same way.
            set {
                this.sizeOfApplicationField = value;
                this.sizeOfApplicationFieldSpecified = true;

            }
        }
        /// <summary>
        /// The is...Set properties are read-only in effect: the setter body is empty, so
        /// issizeOfApplicationSet = false compiles but changes nothing, and the getter keeps
        /// returning sizeOfApplicationFieldSpecified.
        /// </summary>
        public bool issizeOfApplicationSet { get { return this.sizeOfApplicationFieldSpecified; } set {}}

        /// <summary>
        /// Worked routing for this field: its id is 11198184, and 11198184 % 10 = 4, so every
        /// id-keyed method finds it under case 4, where setFieldValue unboxes with (int) and
        /// getFieldDef declares it _int.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int restoreType {
            get {
                return this.restoreTypeField;
            }
            set {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;

            }
        }
        public bool isrestoreTypeSet { get { return this.restoreTypeFieldSpecified; } set {}}

        [XmlAttributeAttribute()]
        [DataMember]
        public string estimatedCompletionTimeString {
            get {
                return this.estimatedCompletionTimeStringField;
            }
            set {
                this.estimatedCompletionTimeStringField = value;
                this.estimatedCompletionTimeStringFieldSpecified = true;

            }
        }
        public bool isestimatedCompletionTimeStringSet { get { return this.estimatedCompletionTimeStringFieldSpecified; } set {}}

        [XmlAttributeAttribute()]
        [DataMember]
        public string reasonForJobDelay {
            get {
                return this.reasonForJobDelayField;
            }
            set {
                this.reasonForJobDelayField = value;
                this.reasonForJobDelayFieldSpecified = true;

            }
        }
        public bool isreasonForJobDelaySet { get { return this.reasonForJobDelayFieldSpecified; } set {}}

        /// <summary>
        /// currentPhaseNum sits beside currentPhase (string) and currentPhaseType (long) as three
        /// separate fields; nothing here keeps them consistent with one another. Its id 6753444
        /// gives 6753444 % 10 = 4, the busiest bucket, holding seven ids.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int currentPhaseNum {
            get {
                return this.currentPhaseNumField;
            }
            set {
                this.currentPhaseNumField = value;
                this.currentPhaseNumFieldSpecified = true;

            }
        }
        public bool iscurrentPhaseNumSet { get { return this.currentPhaseNumFieldSpecified; } set {}}

        /// <summary>
        /// phasePercentagesList has id 14056028; 14056028 % 10 = 8, so it is matched in case 8
        /// alongside stubbedFiles, transferTime, percentComplete, currentPhase and
        /// currentAttemptThroughput.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string phasePercentagesList {
            get {
                return this.phasePercentagesListField;
            }
            set {
                this.phasePercentagesListField = value;
                this.phasePercentagesListFieldSpecified = true;

            }
        }
        public bool isphasePercentagesListSet { get { return this.phasePercentagesListFieldSpecified; } set {}}

        /// <summary>
        /// taSkippedCount is a C# long, yet getFieldDef and getAllFields declare it
        /// PrimitiveType._dword; the declared kind comes from those tables rather than from the
        /// property type, while setFieldValue still requires a boxed long. The same holds for
        /// sizeOfApplication, stubbedFiles, threatCount and the other counts declared _dword.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long taSkippedCount {
            get {
                return this.taSkippedCountField;
            }
            set {
                this.taSkippedCountField = value;
                this.taSkippedCountFieldSpecified = true;

            }
        }
        public bool istaSkippedCountSet { get { return this.taSkippedCountFieldSpecified; } set {}}

        /// <summary>
        /// scanFolderFailures, scanFileFailures, backupFileFailures and backupFolderFailures are
        /// the counts that getFieldDef declares _long rather than _dword. This one's id 1713812 %
        /// 10 = 2 routes it to case 2.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long scanFolderFailures {
            get {
                return this.scanFolderFailuresField;
            }
            set {
                this.scanFolderFailuresField = value;
                this.scanFolderFailuresFieldSpecified = true;

            }
        }
        public bool isscanFolderFailuresSet { get { return this.scanFolderFailuresFieldSpecified; } set {}}

        [XmlAttributeAttribute()]
        [DataMember]
        public long stubbedFiles {
            get {
                return this.stubbedFilesField;
            }
            set {
                this.stubbedFilesField = value;
                this.stubbedFilesFieldSpecified = true;

            }
        }
        public bool isstubbedFilesSet { get { return this.stubbedFilesFieldSpecified; } set {}}

        /// <summary>
        /// threatCount's id 14291733 ends in 3; case 3 holds only this id and backupFileFailures'
        /// 8672423, the smallest bucket in every id-keyed switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long threatCount {
            get {
                return this.threatCountField;
            }
            set {
                this.threatCountField = value;
                this.threatCountFieldSpecified = true;

            }
        }
        public bool isthreatCountSet { get { return this.threatCountFieldSpecified; } set {}}

        /// <summary>
        /// detailThroughput is written as an unqualified child element rather than an attribute;
        /// getFieldAttribute answers xmlElement for its id and gives null when asked for
        /// xmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public JobDetailThroughput detailThroughput {
            get {
                return this.detailThroughputField;
            }
            // Assigning null here still raises the flag, but getFieldValue checks for null before
            // it consults the flag, so after detailThroughput = null a read through id 9173339
            // yields a new empty JobDetailThroughput and false.
            set {
                this.detailThroughputField = value;
                this.detailThroughputFieldSpecified = true;

            }
        }
        public bool isdetailThroughputSet { get { return this.detailThroughputFieldSpecified; } set {}}

        /// <summary>
        /// scannedFolders and scannedFiles are separate counts with ids 14976437 (case 7) and
        /// 12651111 (case 1); nothing here adds or compares them.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long scannedFolders {
            get {
                return this.scannedFoldersField;
            }
            set {
                this.scannedFoldersField = value;
                this.scannedFoldersFieldSpecified = true;

            }
        }
        public bool isscannedFoldersSet { get { return this.scannedFoldersFieldSpecified; } set {}}

        [XmlAttributeAttribute()]
        [DataMember]
        public long scanFileFailures {
            get {
                return this.scanFileFailuresField;
            }
            set {
                this.scanFileFailuresField = value;
                this.scanFileFailuresFieldSpecified = true;

            }
        }
        public bool isscanFileFailuresSet { get { return this.scanFileFailuresFieldSpecified; } set {}}

        /// <summary>
        /// state is free text: no set of allowed values is checked in this class. Its id 9094289 %
        /// 10 = 9.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;

            }
        }
        public bool isstateSet { get { return this.stateFieldSpecified; } set {}}

        [XmlAttributeAttribute()]
        [DataMember]
        public long skippedItems {
            get {
                return this.skippedItemsField;
            }
            set {
                this.skippedItemsField = value;
                this.skippedItemsFieldSpecified = true;

            }
        }
        public bool isskippedItemsSet { get { return this.skippedItemsFieldSpecified; } set {}}

        /// <summary>
        /// taSuccessCount, taSkippedCount and taFailureCount are three independent counters; no
        /// total is kept or checked against them in this class.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long taSuccessCount {
            get {
                return this.taSuccessCountField;
            }
            set {
                this.taSuccessCountField = value;
                this.taSuccessCountFieldSpecified = true;

            }
        }
        public bool istaSuccessCountSet { get { return this.taSuccessCountFieldSpecified; } set {}}

        /// <summary>
        /// attemptStartTimeString and attemptStartTime are both strings with separate ids and
        /// flags, 3076275 in case 5 and 6467074 in case 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string attemptStartTimeString {
            get {
                return this.attemptStartTimeStringField;
            }
            set {
                this.attemptStartTimeStringField = value;
                this.attemptStartTimeStringFieldSpecified = true;

            }
        }
        public bool isattemptStartTimeStringSet { get { return this.attemptStartTimeStringFieldSpecified; } set {}}

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own dataCopiedInfo
        /// element with no wrapping element; ListAttribute records the element type name as a
        /// string for the message layer. getElementInstance supplies new JMDataCopiedStats objects
        /// for this id only.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataCopiedInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.JMDataCopiedStats")]
        [DataMember]
        public List<JMDataCopiedStats> dataCopiedInfo {
            get {
                return this.dataCopiedInfoField;
            }
            set {
                // A null assignment is stored and flagged, but getFieldValue tests for null first
                // and then reports false with a new empty list, so a read through the id never
                // hands back null for this field.
                this.dataCopiedInfoField = value;
                this.dataCopiedInfoFieldSpecified = true;

            }
        }
        public bool isdataCopiedInfoSet { get { return this.dataCopiedInfoFieldSpecified; } set {}}

        [XmlAttributeAttribute()]
        [DataMember]
        public string attemptStartTime {
            get {
                return this.attemptStartTimeField;
            }
            set {
                this.attemptStartTimeField = value;
                this.attemptStartTimeFieldSpecified = true;

            }
        }
        public bool isattemptStartTimeSet { get { return this.attemptStartTimeFieldSpecified; } set {}}

        /// <summary>
        /// currentPhaseType is a long with id 8212956, which lands in case 6, and getFieldDef
        /// declares it _dword.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long currentPhaseType {
            get {
                return this.currentPhaseTypeField;
            }
            set {
                this.currentPhaseTypeField = value;
                this.currentPhaseTypeFieldSpecified = true;

            }
        }
        public bool iscurrentPhaseTypeSet { get { return this.currentPhaseTypeFieldSpecified; } set {}}

        /// <summary>
        /// numOfFilesTransferred's id 9345004 routes to case 4; no code here links it to
        /// scannedFiles or dataXferedNetwork.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long numOfFilesTransferred {
            get {
                return this.numOfFilesTransferredField;
            }
            set {
                this.numOfFilesTransferredField = value;
                this.numOfFilesTransferredFieldSpecified = true;

            }
        }
        public bool isnumOfFilesTransferredSet { get { return this.numOfFilesTransferredFieldSpecified; } set {}}

        /// <summary>
        /// failures is a string, kept apart from the numeric failure counters; nothing here counts,
        /// parses or totals it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string failures {
            get {
                return this.failuresField;
            }
            set {
                this.failuresField = value;
                this.failuresFieldSpecified = true;

            }
        }
        public bool isfailuresSet { get { return this.failuresFieldSpecified; } set {}}

        [XmlAttributeAttribute()]
        [DataMember]
        public string transferTimeString {
            get {
                return this.transferTimeStringField;
            }
            set {
                this.transferTimeStringField = value;
                this.transferTimeStringFieldSpecified = true;

            }
        }
        public bool istransferTimeStringSet { get { return this.transferTimeStringFieldSpecified; } set {}}

        [XmlAttributeAttribute()]
        [DataMember]
        public long backupFileFailures {
            get {
                return this.backupFileFailuresField;
            }
            set {
                this.backupFileFailuresField = value;
                this.backupFileFailuresFieldSpecified = true;

            }
        }
        public bool isbackupFileFailuresSet { get { return this.backupFileFailuresFieldSpecified; } set {}}

        /// <summary>
        /// transferTime is a long declared _long by getFieldDef; its id 3969368 % 10 = 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long transferTime {
            get {
                return this.transferTimeField;
            }
            set {
                this.transferTimeField = value;
                this.transferTimeFieldSpecified = true;

            }
        }
        public bool istransferTimeSet { get { return this.transferTimeFieldSpecified; } set {}}

        /// <summary>
        /// estimatedCompletionTime has the shortest id, 36901; 36901 % 10 = 1, and it is the first
        /// test in case 1 of every id-keyed switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long estimatedCompletionTime {
            get {
                return this.estimatedCompletionTimeField;
            }
            set {
                this.estimatedCompletionTimeField = value;
                this.estimatedCompletionTimeFieldSpecified = true;

            }
        }
        public bool isestimatedCompletionTimeSet { get { return this.estimatedCompletionTimeFieldSpecified; } set {}}

        [XmlAttributeAttribute()]
        [DataMember]
        public long scannedFiles {
            get {
                return this.scannedFilesField;
            }
            set {
                this.scannedFilesField = value;
                this.scannedFilesFieldSpecified = true;

            }
        }
        public bool isscannedFilesSet { get { return this.scannedFilesFieldSpecified; } set {}}

        [XmlAttributeAttribute()]
        [DataMember]
        public int percentComplete {
            get {
                return this.percentCompleteField;
            }
            // Example: percentComplete = 150 stores 150 and sets the flag; getFieldValue(7726238,
            // ...) then returns true with a boxed 150, since 7726238 % 10 = 8 selects case 8.
            set {
                this.percentCompleteField = value;
                this.percentCompleteFieldSpecified = true;

            }
        }
        public bool ispercentCompleteSet { get { return this.percentCompleteFieldSpecified; } set {}}

        /// <summary>
        /// averageThroughput's id 13299751 % 10 = 1; getFieldDef declares it _float, matching the
        /// (float) cast in setFieldValue.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public float averageThroughput {
            get {
                return this.averageThroughputField;
            }
            set {
                this.averageThroughputField = value;
                this.averageThroughputFieldSpecified = true;

            }
        }
        public bool isaverageThroughputSet { get { return this.averageThroughputFieldSpecified; } set {}}

        /// <summary>
        /// phaseTimingsList's id 12703020 ends in 0, so it is the first test in case 0, the same
        /// case that id 0 from an unknown name reaches before matching nothing.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string phaseTimingsList {
            get {
                return this.phaseTimingsListField;
            }
            set {
                this.phaseTimingsListField = value;
                this.phaseTimingsListFieldSpecified = true;

            }
        }
        public bool isphaseTimingsListSet { get { return this.phaseTimingsListFieldSpecified; } set {}}

        [XmlAttributeAttribute()]
        [DataMember]
        public long dataXferedNetwork {
            get {
                return this.dataXferedNetworkField;
            }
            set {
                this.dataXferedNetworkField = value;
                this.dataXferedNetworkFieldSpecified = true;

            }
        }
        public bool isdataXferedNetworkSet { get { return this.dataXferedNetworkFieldSpecified; } set {}}

        /// <summary>
        /// activeFile and currentlyBackingUp are separate strings with ids 13497762 (case 2) and
        /// 13005680 (case 0); neither is derived from the other.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string activeFile {
            get {
                return this.activeFileField;
            }
            set {
                this.activeFileField = value;
                this.activeFileFieldSpecified = true;

            }
        }
        public bool isactiveFileSet { get { return this.activeFileFieldSpecified; } set {}}

        /// <summary>
        /// compressionRatio is held as a string, not a number, so no arithmetic or rounding happens
        /// in this class; its id 16053829 routes to case 9.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string compressionRatio {
            get {
                return this.compressionRatioField;
            }
            set {
                this.compressionRatioField = value;
                this.compressionRatioFieldSpecified = true;

            }
        }
        public bool iscompressionRatioSet { get { return this.compressionRatioFieldSpecified; } set {}}

        /// <summary>
        /// threatsHandled (case 1) and threatCount (case 3) are independent; no check keeps the
        /// handled count at or below the total.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long threatsHandled {
            get {
                return this.threatsHandledField;
            }
            set {
                this.threatsHandledField = value;
                this.threatsHandledFieldSpecified = true;

            }
        }
        public bool isthreatsHandledSet { get { return this.threatsHandledFieldSpecified; } set {}}

        [XmlAttributeAttribute()]
        [DataMember]
        public long backupFolderFailures {
            get {
                return this.backupFolderFailuresField;
            }
            set {
                this.backupFolderFailuresField = value;
                this.backupFolderFailuresFieldSpecified = true;

            }
        }
        public bool isbackupFolderFailuresSet { get { return this.backupFolderFailuresFieldSpecified; } set {}}

        /// <summary>
        /// currentPhase is a string with id 11853698, matched in case 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string currentPhase {
            get {
                return this.currentPhaseField;
            }
            set {
                this.currentPhaseField = value;
                this.currentPhaseFieldSpecified = true;

            }
        }
        public bool iscurrentPhaseSet { get { return this.currentPhaseFieldSpecified; } set {}}

        [XmlAttributeAttribute()]
        [DataMember]
        public string currentlyBackingUp {
            get {
                return this.currentlyBackingUpField;
            }
            set {
                this.currentlyBackingUpField = value;
                this.currentlyBackingUpFieldSpecified = true;

            }
        }
        public bool iscurrentlyBackingUpSet { get { return this.currentlyBackingUpFieldSpecified; } set {}}

        [XmlAttributeAttribute()]
        [DataMember]
        public string sizeOfApplicationString {
            get {
                return this.sizeOfApplicationStringField;
            }
            set {
                this.sizeOfApplicationStringField = value;
                this.sizeOfApplicationStringFieldSpecified = true;

            }
        }
        public bool issizeOfApplicationStringSet { get { return this.sizeOfApplicationStringFieldSpecified; } set {}}

        [XmlAttributeAttribute()]
        [DataMember]
        public float currentAttemptThroughput {
            get {
                return this.currentAttemptThroughputField;
            }
            set {
                this.currentAttemptThroughputField = value;
                this.currentAttemptThroughputFieldSpecified = true;

            }
        }
        public bool iscurrentAttemptThroughputSet { get { return this.currentAttemptThroughputFieldSpecified; } set {}}

        /// <summary>
        /// taFailureCount's id 769202 gives remainder 2; getFieldDef declares it _dword though the
        /// property is long, so setFieldValue still needs a boxed long.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long taFailureCount {
            get {
                return this.taFailureCountField;
            }
            set {
                this.taFailureCountField = value;
                this.taFailureCountFieldSpecified = true;

            }
        }
        public bool istaFailureCountSet { get { return this.taFailureCountFieldSpecified; } set {}}

        /// <summary>
        /// lastJobUpdateTimeString (id 11884110, case 0) and lastJobUpdateTime (id 10494941, case
        /// 1) fall into different buckets of every id-keyed switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string lastJobUpdateTimeString {
            get {
                return this.lastJobUpdateTimeStringField;
            }
            set {
                this.lastJobUpdateTimeStringField = value;
                this.lastJobUpdateTimeStringFieldSpecified = true;

            }
        }
        public bool islastJobUpdateTimeStringSet { get { return this.lastJobUpdateTimeStringFieldSpecified; } set {}}

        /// <summary>
        /// failedItems and skippedItems are independent counts, with ids 12091779 (case 9) and
        /// 11308656 (case 6).
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long failedItems {
            get {
                return this.failedItemsField;
            }
            set {
                this.failedItemsField = value;
                this.failedItemsFieldSpecified = true;

            }
        }
        public bool isfailedItemsSet { get { return this.failedItemsFieldSpecified; } set {}}

        [XmlAttributeAttribute()]
        [DataMember]
        public long lastJobUpdateTime {
            get {
                return this.lastJobUpdateTimeField;
            }
            set {
                this.lastJobUpdateTimeField = value;
                this.lastJobUpdateTimeFieldSpecified = true;

            }
        }
        public bool islastJobUpdateTimeSet { get { return this.lastJobUpdateTimeFieldSpecified; } set {}}

        /// <summary>
        /// elapsedTime is a string, not a long, so setFieldValue casts it with (string); its id
        /// 1505897 routes to case 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string elapsedTime {
            get {
                return this.elapsedTimeField;
            }
            set {
                this.elapsedTimeField = value;
                this.elapsedTimeFieldSpecified = true;

            }
        }
        public bool iselapsedTimeSet { get { return this.elapsedTimeFieldSpecified; } set {}}
        /// <summary>
        /// Returns a new Cdef on each call naming the class and namespace by string literal
        /// together with a fixed numeric id; renaming the C# class or namespace leaves these
        /// literals unchanged.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("JobDetailProgress", "JobManagerDataContract", 356988571);
        }
        /// <summary>
        /// Reads one field by id into fieldValue and returns its assigned flag. Trace: for 7896184,
        /// 7896184 % 10 = 4 selects case 4, the first test matches, fieldValue receives the boxed
        /// long from sizeOfApplication and the result is sizeOfApplicationFieldSpecified.
        /// Value-type fields are boxed, so changing fieldValue afterwards does not alter the
        /// message, while the list and the composite are handed out by reference.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Branching on the last decimal digit cuts each lookup to at most seven comparisons;
            // each id must be tested under the case equal to its own remainder, or it can never be
            // reached. A negative id gives a negative remainder in C#, matches no case and ends in
            // the false return.
            switch(fieldId%10) {
                case 0:
                    if(fieldId==12703020){ fieldValue=phaseTimingsList; return phaseTimingsListFieldSpecified;}
                    if(fieldId==13005680){ fieldValue=currentlyBackingUp; return currentlyBackingUpFieldSpecified;}
                    if(fieldId==11884110){ fieldValue=lastJobUpdateTimeString; return lastJobUpdateTimeStringFieldSpecified;}
                break;
                case 1:
                    if(fieldId==36901){ fieldValue=estimatedCompletionTime; return estimatedCompletionTimeFieldSpecified;}
                    if(fieldId==12651111){ fieldValue=scannedFiles; return scannedFilesFieldSpecified;}
                    if(fieldId==13299751){ fieldValue=averageThroughput; return averageThroughputFieldSpecified;}
                    if(fieldId==9530211){ fieldValue=threatsHandled; return threatsHandledFieldSpecified;}
                    if(fieldId==15350041){ fieldValue=backupFolderFailures; return backupFolderFailuresFieldSpecified;}
                    if(fieldId==10494941){ fieldValue=lastJobUpdateTime; return lastJobUpdateTimeFieldSpecified;}
                break;
                case 2:
                    if(fieldId==1713812){ fieldValue=scanFolderFailures; return scanFolderFailuresFieldSpecified;}
                    if(fieldId==15048522){ fieldValue=dataXferedNetwork; return dataXferedNetworkFieldSpecified;}
                    if(fieldId==13497762){ fieldValue=activeFile; return activeFileFieldSpecified;}
                    if(fieldId==769202){ fieldValue=taFailureCount; return taFailureCountFieldSpecified;}
                break;
                case 3:
                    if(fieldId==14291733){ fieldValue=threatCount; return threatCountFieldSpecified;}
                    if(fieldId==8672423){ fieldValue=backupFileFailures; return backupFileFailuresFieldSpecified;}
                break;
                case 4:
                    if(fieldId==7896184){ fieldValue=sizeOfApplication; return sizeOfApplicationFieldSpecified;}
                    if(fieldId==11198184){ fieldValue=restoreType; return restoreTypeFieldSpecified;}
                    if(fieldId==6753444){ fieldValue=currentPhaseNum; return currentPhaseNumFieldSpecified;}
                    if(fieldId==4595404){ fieldValue=taSkippedCount; return taSkippedCountFieldSpecified;}
                    // For the list the null test comes before the flag: a missing list yields a
                    // new empty List<JMDataCopiedStats> and false; otherwise the stored list
                    // itself is returned with its flag.
                    if(fieldId==4394204){ if(dataCopiedInfo==null) {fieldValue=new List<JMDataCopiedStats>(); return false;} fieldValue=dataCopiedInfo; return dataCopiedInfoFieldSpecified;}
                    if(fieldId==6467074){ fieldValue=attemptStartTime; return attemptStartTimeFieldSpecified;}
                    if(fieldId==9345004){ fieldValue=numOfFilesTransferred; return numOfFilesTransferredFieldSpecified;}
                break;
                case 5:
                    if(fieldId==579275){ fieldValue=reasonForJobDelay; return reasonForJobDelayFieldSpecified;}
                    if(fieldId==3076275){ fieldValue=attemptStartTimeString; return attemptStartTimeStringFieldSpecified;}
                    if(fieldId==4849705){ fieldValue=failures; return failuresFieldSpecified;}
                break;
                case 6:
                    if(fieldId==13986966){ fieldValue=estimatedCompletionTimeString; return estimatedCompletionTimeStringFieldSpecified;}
                    if(fieldId==3630306){ fieldValue=scanFileFailures; return scanFileFailuresFieldSpecified;}
                    if(fieldId==11308656){ fieldValue=skippedItems; return skippedItemsFieldSpecified;}
                    if(fieldId==8212956){ fieldValue=currentPhaseType; return currentPhaseTypeFieldSpecified;}
                break;
                case 7:
                    if(fieldId==14976437){ fieldValue=scannedFolders; return scannedFoldersFieldSpecified;}
                    if(fieldId==2784137){ fieldValue=transferTimeString; return transferTimeStringFieldSpecified;}
                    if(fieldId==5344937){ fieldValue=sizeOfApplicationString; return sizeOfApplicationStringFieldSpecified;}
                    if(fieldId==1505897){ fieldValue=elapsedTime; return elapsedTimeFieldSpecified;}
                break;
                case 8:
                    if(fieldId==14056028){ fieldValue=phasePercentagesList; return phasePercentagesListFieldSpecified;}
                    if(fieldId==15364388){ fieldValue=stubbedFiles; return stubbedFilesFieldSpecified;}
                    if(fieldId==3969368){ fieldValue=transferTime; return transferTimeFieldSpecified;}
                    if(fieldId==7726238){ fieldValue=percentComplete; return percentCompleteFieldSpecified;}
                    if(fieldId==11853698){ fieldValue=currentPhase; return currentPhaseFieldSpecified;}
                    if(fieldId==15125598){ fieldValue=currentAttemptThroughput; return currentAttemptThroughputFieldSpecified;}
                break;
                case 9:
                    // Same null handling for the composite: while detailThroughput is null the
                    // caller gets a fresh JobDetailThroughput and false, so fieldValue is non-null
                    // after this branch.
                    if(fieldId==9173339){ if(detailThroughput==null) {fieldValue=new JobDetailThroughput(); return false;} fieldValue=detailThroughput; return detailThroughputFieldSpecified;}
                    if(fieldId==9094289){ fieldValue=state; return stateFieldSpecified;}
                    if(fieldId==8770009){ fieldValue=taSuccessCount; return taSuccessCountFieldSpecified;}
                    if(fieldId==16053829){ fieldValue=compressionRatio; return compressionRatioFieldSpecified;}
                    if(fieldId==12091779){ fieldValue=failedItems; return failedItemsFieldSpecified;}
                break;
            }
            // An id that matched nothing, including 0 from getNameToFieldId, leaves fieldValue as
            // the caller passed it and returns false, the same result as an unassigned field.
            return false;
        }
        /// <summary>
        /// Writes one field by id through its property setter, so the flag is raised exactly as a
        /// direct assignment would raise it. The cast must match exactly: (long) on a boxed int
        /// throws InvalidCastException, and unboxing null into a long, int or float throws
        /// NullReferenceException, while null for a string, the list or detailThroughput is stored
        /// and flagged. An unknown id changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            // The tests within a case are separate ifs, not else-ifs; since all 44 ids differ, at
            // most one assignment runs per call, but every test in the selected case is still
            // evaluated.
            switch(fieldId%10) {
                case 0:
                    if(fieldId==12703020){ phaseTimingsList=(string)fieldValue; }
                    if(fieldId==13005680){ currentlyBackingUp=(string)fieldValue; }
                    if(fieldId==11884110){ lastJobUpdateTimeString=(string)fieldValue; }
                break;
                case 1:
                    // Example: setFieldValue(36901, (object)120L) lands in case 1 and sets
                    // estimatedCompletionTime to 120 with its flag; setFieldValue(36901, 120)
                    // passes a boxed int and throws InvalidCastException before any assignment.
                    if(fieldId==36901){ estimatedCompletionTime=(long)fieldValue; }
                    if(fieldId==12651111){ scannedFiles=(long)fieldValue; }
                    if(fieldId==13299751){ averageThroughput=(float)fieldValue; }
                    if(fieldId==9530211){ threatsHandled=(long)fieldValue; }
                    if(fieldId==15350041){ backupFolderFailures=(long)fieldValue; }
                    if(fieldId==10494941){ lastJobUpdateTime=(long)fieldValue; }
                break;
                case 2:
                    if(fieldId==1713812){ scanFolderFailures=(long)fieldValue; }
                    if(fieldId==15048522){ dataXferedNetwork=(long)fieldValue; }
                    if(fieldId==13497762){ activeFile=(string)fieldValue; }
                    if(fieldId==769202){ taFailureCount=(long)fieldValue; }
                break;
                case 3:
                    if(fieldId==14291733){ threatCount=(long)fieldValue; }
                    if(fieldId==8672423){ backupFileFailures=(long)fieldValue; }
                break;
                case 4:
                    if(fieldId==7896184){ sizeOfApplication=(long)fieldValue; }
                    if(fieldId==11198184){ restoreType=(int)fieldValue; }
                    if(fieldId==6753444){ currentPhaseNum=(int)fieldValue; }
                    if(fieldId==4595404){ taSkippedCount=(long)fieldValue; }
                    // The cast keeps the caller's list object, not a copy, so later changes by the
                    // caller show through dataCopiedInfo; a value that is not a
                    // List<JMDataCopiedStats> throws InvalidCastException.
                    if(fieldId==4394204){ dataCopiedInfo=(List<JMDataCopiedStats>)fieldValue; }
                    if(fieldId==6467074){ attemptStartTime=(string)fieldValue; }
                    if(fieldId==9345004){ numOfFilesTransferred=(long)fieldValue; }
                break;
                case 5:
                    if(fieldId==579275){ reasonForJobDelay=(string)fieldValue; }
                    if(fieldId==3076275){ attemptStartTimeString=(string)fieldValue; }
                    if(fieldId==4849705){ failures=(string)fieldValue; }
                break;
                case 6:
                    if(fieldId==13986966){ estimatedCompletionTimeString=(string)fieldValue; }
                    if(fieldId==3630306){ scanFileFailures=(long)fieldValue; }
                    if(fieldId==11308656){ skippedItems=(long)fieldValue; }
                    if(fieldId==8212956){ currentPhaseType=(long)fieldValue; }
                break;
                case 7:
                    if(fieldId==14976437){ scannedFolders=(long)fieldValue; }
                    if(fieldId==2784137){ transferTimeString=(string)fieldValue; }
                    if(fieldId==5344937){ sizeOfApplicationString=(string)fieldValue; }
                    if(fieldId==1505897){ elapsedTime=(string)fieldValue; }
                break;
                case 8:
                    if(fieldId==14056028){ phasePercentagesList=(string)fieldValue; }
                    if(fieldId==15364388){ stubbedFiles=(long)fieldValue; }
                    if(fieldId==3969368){ transferTime=(long)fieldValue; }
                    if(fieldId==7726238){ percentComplete=(int)fieldValue; }
                    if(fieldId==11853698){ currentPhase=(string)fieldValue; }
                    if(fieldId==15125598){ currentAttemptThroughput=(float)fieldValue; }
                break;
                case 9:
                    // detailThroughput also takes the caller's object by reference; passing null
                    // stores null with the flag raised, which getFieldValue then reports as false.
                    if(fieldId==9173339){ detailThroughput=(JobDetailThroughput)fieldValue; }
                    if(fieldId==9094289){ state=(string)fieldValue; }
                    if(fieldId==8770009){ taSuccessCount=(long)fieldValue; }
                    if(fieldId==16053829){ compressionRatio=(string)fieldValue; }
                    if(fieldId==12091779){ failedItems=(long)fieldValue; }
                break;
            }
        }
        /// <summary>
        /// Returns a new blank element object for a list-valued field. Only the dataCopiedInfo id,
        /// 4394204 (remainder 4), produces an object, a new JMDataCopiedStats on each call.
        /// </summary>
        public override System.Object getElementInstance(int fieldId){
            switch(fieldId%10) {
            case 4:
                if(fieldId==4394204){return new JMDataCopiedStats();}
                break;
            }
            // Every other id returns null, including detailThroughput's 9173339 even though that
            // field is also composite; only the field whose Fdef list flag is true has an element
            // type here.
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string switch:
        /// "state" gives 9094289, while "State" or "stateField" falls through. The names match the
        /// property names, not the backing field names.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "sizeOfApplication":
                    return 7896184;
                case "restoreType":
                    return 11198184;
                case "estimatedCompletionTimeString":
                    return 13986966;
                case "reasonForJobDelay":
                    return 579275;
                case "currentPhaseNum":
                    return 6753444;
                case "phasePercentagesList":
                    return 14056028;
                case "taSkippedCount":
                    return 4595404;
                case "scanFolderFailures":
                    return 1713812;
                case "stubbedFiles":
                    return 15364388;
                case "threatCount":
                    return 14291733;
                case "detailThroughput":
                    return 9173339;
                case "scannedFolders":
                    return 14976437;
                case "scanFileFailures":
                    return 3630306;
                case "state":
                    return 9094289;
                case "skippedItems":
                    return 11308656;
                case "taSuccessCount":
                    return 8770009;
                case "attemptStartTimeString":
                    return 3076275;
                case "dataCopiedInfo":
                    return 4394204;
                case "attemptStartTime":
                    return 6467074;
                case "currentPhaseType":
                    return 8212956;
                case "numOfFilesTransferred":
                    return 9345004;
                case "failures":
                    return 4849705;
                case "transferTimeString":
                    return 2784137;
                case "backupFileFailures":
                    return 8672423;
                case "transferTime":
                    return 3969368;
                case "estimatedCompletionTime":
                    return 36901;
                case "scannedFiles":
                    return 12651111;
                case "percentComplete":
                    return 7726238;
                case "averageThroughput":
                    return 13299751;
                case "phaseTimingsList":
                    return 12703020;
                case "dataXferedNetwork":
                    return 15048522;
                case "activeFile":
                    return 13497762;
                case "compressionRatio":
                    return 16053829;
                case "threatsHandled":
                    return 9530211;
                case "backupFolderFailures":
                    return 15350041;
                case "currentPhase":
                    return 11853698;
                case "currentlyBackingUp":
                    return 13005680;
                case "sizeOfApplicationString":
                    return 5344937;
                case "currentAttemptThroughput":
                    return 15125598;
                case "taFailureCount":
                    return 769202;
                case "lastJobUpdateTimeString":
                    return 11884110;
                case "failedItems":
                    return 12091779;
                case "lastJobUpdateTime":
                    return 10494941;
                case "elapsedTime":
                    return 1505897;
            }
            // 0 marks an unknown name. No field uses id 0, and 0 % 10 = 0 selects case 0 in the
            // other methods, where no test matches, so an unknown name ends as a false read, an
            // ignored write or a null description.
            return 0;
        }
        /// <summary>
        /// Describes one field as a new Fdef holding its name, PrimitiveType, id and two flags. The
        /// fourth argument is true only for dataCopiedInfo, the list, and the fifth is false for
        /// all 44 fields. The PrimitiveType comes from this table rather than from the C# type: the
        /// long properties are split between _long and _dword, so code that converts by the
        /// declared kind follows these entries.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId%10) {
                case 0:
                    if(fieldId==12703020){ return new Fdef("phaseTimingsList", PrimitiveType._string, 12703020, false, false); }
                    if(fieldId==13005680){ return new Fdef("currentlyBackingUp", PrimitiveType._string, 13005680, false, false); }
                    if(fieldId==11884110){ return new Fdef("lastJobUpdateTimeString", PrimitiveType._string, 11884110, false, false); }
                break;
                case 1:
                    if(fieldId==36901){ return new Fdef("estimatedCompletionTime", PrimitiveType._long, 36901, false, false); }
                    if(fieldId==12651111){ return new Fdef("scannedFiles", PrimitiveType._dword, 12651111, false, false); }
                    if(fieldId==13299751){ return new Fdef("averageThroughput", PrimitiveType._float, 13299751, false, false); }
                    if(fieldId==9530211){ return new Fdef("threatsHandled", PrimitiveType._dword, 9530211, false, false); }
                    if(fieldId==15350041){ return new Fdef("backupFolderFailures", PrimitiveType._long, 15350041, false, false); }
                    if(fieldId==10494941){ return new Fdef("lastJobUpdateTime", PrimitiveType._long, 10494941, false, false); }
                break;
                case 2:
                    if(fieldId==1713812){ return new Fdef("scanFolderFailures", PrimitiveType._long, 1713812, false, false); }
                    if(fieldId==15048522){ return new Fdef("dataXferedNetwork", PrimitiveType._dword, 15048522, false, false); }
                    if(fieldId==13497762){ return new Fdef("activeFile", PrimitiveType._string, 13497762, false, false); }
                    if(fieldId==769202){ return new Fdef("taFailureCount", PrimitiveType._dword, 769202, false, false); }
                break;
                case 3:
                    if(fieldId==14291733){ return new Fdef("threatCount", PrimitiveType._dword, 14291733, false, false); }
                    if(fieldId==8672423){ return new Fdef("backupFileFailures", PrimitiveType._long, 8672423, false, false); }
                break;
                case 4:
                    if(fieldId==7896184){ return new Fdef("sizeOfApplication", PrimitiveType._dword, 7896184, false, false); }
                    if(fieldId==11198184){ return new Fdef("restoreType", PrimitiveType._int, 11198184, false, false); }
                    if(fieldId==6753444){ return new Fdef("currentPhaseNum", PrimitiveType._int, 6753444, false, false); }
                    if(fieldId==4595404){ return new Fdef("taSkippedCount", PrimitiveType._dword, 4595404, false, false); }
                    // The list field is the single entry whose fourth argument is true; it shares
                    // PrimitiveType._composite with detailThroughput, which keeps false there.
                    if(fieldId==4394204){ return new Fdef("dataCopiedInfo", PrimitiveType._composite, 4394204, true, false); }
                    if(fieldId==6467074){ return new Fdef("attemptStartTime", PrimitiveType._string, 6467074, false, false); }
                    if(fieldId==9345004){ return new Fdef("numOfFilesTransferred", PrimitiveType._dword, 9345004, false, false); }
                break;
                case 5:
                    if(fieldId==579275){ return new Fdef("reasonForJobDelay", PrimitiveType._string, 579275, false, false); }
                    if(fieldId==3076275){ return new Fdef("attemptStartTimeString", PrimitiveType._string, 3076275, false, false); }
                    if(fieldId==4849705){ return new Fdef("failures", PrimitiveType._string, 4849705, false, false); }
                break;
                case 6:
                    if(fieldId==13986966){ return new Fdef("estimatedCompletionTimeString", PrimitiveType._string, 13986966, false, false); }
                    if(fieldId==3630306){ return new Fdef("scanFileFailures", PrimitiveType._long, 3630306, false, false); }
                    if(fieldId==11308656){ return new Fdef("skippedItems", PrimitiveType._dword, 11308656, false, false); }
                    if(fieldId==8212956){ return new Fdef("currentPhaseType", PrimitiveType._dword, 8212956, false, false); }
                break;
                case 7:
                    if(fieldId==14976437){ return new Fdef("scannedFolders", PrimitiveType._dword, 14976437, false, false); }
                    if(fieldId==2784137){ return new Fdef("transferTimeString", PrimitiveType._string, 2784137, false, false); }
                    if(fieldId==5344937){ return new Fdef("sizeOfApplicationString", PrimitiveType._string, 5344937, false, false); }
                    if(fieldId==1505897){ return new Fdef("elapsedTime", PrimitiveType._string, 1505897, false, false); }
                break;
                case 8:
                    if(fieldId==14056028){ return new Fdef("phasePercentagesList", PrimitiveType._string, 14056028, false, false); }
                    if(fieldId==15364388){ return new Fdef("stubbedFiles", PrimitiveType._dword, 15364388, false, false); }
                    if(fieldId==3969368){ return new Fdef("transferTime", PrimitiveType._long, 3969368, false, false); }
                    if(fieldId==7726238){ return new Fdef("percentComplete", PrimitiveType._int, 7726238, false, false); }
                    if(fieldId==11853698){ return new Fdef("currentPhase", PrimitiveType._string, 11853698, false, false); }
                    if(fieldId==15125598){ return new Fdef("currentAttemptThroughput", PrimitiveType._float, 15125598, false, false); }
                break;
                case 9:
                    if(fieldId==9173339){ return new Fdef("detailThroughput", PrimitiveType._composite, 9173339, false, false); }
                    if(fieldId==9094289){ return new Fdef("state", PrimitiveType._string, 9094289, false, false); }
                    if(fieldId==8770009){ return new Fdef("taSuccessCount", PrimitiveType._dword, 8770009, false, false); }
                    if(fieldId==16053829){ return new Fdef("compressionRatio", PrimitiveType._string, 16053829, false, false); }
                    if(fieldId==12091779){ return new Fdef("failedItems", PrimitiveType._dword, 12091779, false, false); }
                break;
            }
            // Unknown ids, including 0 and negatives, return null rather than throwing, so a
            // caller that dereferences the result needs a null check.
            return null;
        }
        /// <summary>
        /// Builds a new list of all 44 field definitions per call, with the same name, kind, id and
        /// flags that getFieldDef returns for each id. The order follows the property declarations
        /// except that detailThroughput and dataCopiedInfo are moved to the end; a field added
        /// elsewhere but not here would be missing from this list while the id-keyed methods still
        /// accept it.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> alldef = new List<Fdef>();
            alldef.Add(new Fdef("sizeOfApplication", PrimitiveType._dword, 7896184, false, false));
            alldef.Add(new Fdef("restoreType", PrimitiveType._int, 11198184, false, false));
            alldef.Add(new Fdef("estimatedCompletionTimeString", PrimitiveType._string, 13986966, false, false));
            alldef.Add(new Fdef("reasonForJobDelay", PrimitiveType._string, 579275, false, false));
            alldef.Add(new Fdef("currentPhaseNum", PrimitiveType._int, 6753444, false, false));
            alldef.Add(new Fdef("phasePercentagesList", PrimitiveType._string, 14056028, false, false));
            alldef.Add(new Fdef("taSkippedCount", PrimitiveType._dword, 4595404, false, false));
            alldef.Add(new Fdef("scanFolderFailures", PrimitiveType._long, 1713812, false, false));
            alldef.Add(new Fdef("stubbedFiles", PrimitiveType._dword, 15364388, false, false));
            alldef.Add(new Fdef("threatCount", PrimitiveType._dword, 14291733, false, false));
            alldef.Add(new Fdef("scannedFolders", PrimitiveType._dword, 14976437, false, false));
            alldef.Add(new Fdef("scanFileFailures", PrimitiveType._long, 3630306, false, false));
            alldef.Add(new Fdef("state", PrimitiveType._string, 9094289, false, false));
            alldef.Add(new Fdef("skippedItems", PrimitiveType._dword, 11308656, false, false));
            alldef.Add(new Fdef("taSuccessCount", PrimitiveType._dword, 8770009, false, false));
            alldef.Add(new Fdef("attemptStartTimeString", PrimitiveType._string, 3076275, false, false));
            alldef.Add(new Fdef("attemptStartTime", PrimitiveType._string, 6467074, false, false));
            alldef.Add(new Fdef("currentPhaseType", PrimitiveType._dword, 8212956, false, false));
            alldef.Add(new Fdef("numOfFilesTransferred", PrimitiveType._dword, 9345004, false, false));
            alldef.Add(new Fdef("failures", PrimitiveType._string, 4849705, false, false));
            alldef.Add(new Fdef("transferTimeString", PrimitiveType._string, 2784137, false, false));
            alldef.Add(new Fdef("backupFileFailures", PrimitiveType._long, 8672423, false, false));
            alldef.Add(new Fdef("transferTime", PrimitiveType._long, 3969368, false, false));
            alldef.Add(new Fdef("estimatedCompletionTime", PrimitiveType._long, 36901, false, false));
            alldef.Add(new Fdef("scannedFiles", PrimitiveType._dword, 12651111, false, false));
            alldef.Add(new Fdef("percentComplete", PrimitiveType._int, 7726238, false, false));
            alldef.Add(new Fdef("averageThroughput", PrimitiveType._float, 13299751, false, false));
            alldef.Add(new Fdef("phaseTimingsList", PrimitiveType._string, 12703020, false, false));
            alldef.Add(new Fdef("dataXferedNetwork", PrimitiveType._dword, 15048522, false, false));
            alldef.Add(new Fdef("activeFile", PrimitiveType._string, 13497762, false, false));
            alldef.Add(new Fdef("compressionRatio", PrimitiveType._string, 16053829, false, false));
            alldef.Add(new Fdef("threatsHandled", PrimitiveType._dword, 9530211, false, false));
            alldef.Add(new Fdef("backupFolderFailures", PrimitiveType._long, 15350041, false, false));
            alldef.Add(new Fdef("currentPhase", PrimitiveType._string, 11853698, false, false));
            alldef.Add(new Fdef("currentlyBackingUp", PrimitiveType._string, 13005680, false, false));
            alldef.Add(new Fdef("sizeOfApplicationString", PrimitiveType._string, 5344937, false, false));
            alldef.Add(new Fdef("currentAttemptThroughput", PrimitiveType._float, 15125598, false, false));
            alldef.Add(new Fdef("taFailureCount", PrimitiveType._dword, 769202, false, false));
            alldef.Add(new Fdef("lastJobUpdateTimeString", PrimitiveType._string, 11884110, false, false));
            alldef.Add(new Fdef("failedItems", PrimitiveType._dword, 12091779, false, false));
            alldef.Add(new Fdef("lastJobUpdateTime", PrimitiveType._long, 10494941, false, false));
            alldef.Add(new Fdef("elapsedTime", PrimitiveType._string, 1505897, false, false));
            // The two composite entries come last, after every primitive field.
            alldef.Add(new Fdef("detailThroughput", PrimitiveType._composite, 9173339, false, false));
            alldef.Add(new Fdef("dataCopiedInfo", PrimitiveType._composite, 4394204, true, false));
            return alldef;
        }
        /// <summary>
        /// Returns a newly built attribute describing how one field is marked, keyed by id and by
        /// the requested AttributeEnum kind. Forty-two ids answer xmlAttribute and dataMember;
        /// dataCopiedInfo answers xmlElement, listAttribute and dataMember; detailThroughput
        /// answers xmlElement and dataMember. Any other pairing leaves the inner switch without
        /// returning, falls through the remaining tests in its case and ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId%10) {
                case 0:
                    // Example: (12703020, AttributeEnum.xmlAttribute) gives case 0, matches here
                    // and returns a new XmlAttributeAttribute; (12703020,
                    // AttributeEnum.xmlElement) matches the id but not the kind, so the code
                    // passes the other two case 0 tests and returns null.
                    if(fieldId==12703020){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==13005680){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==11884110){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 1:
                    if(fieldId==36901){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==12651111){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==13299751){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==9530211){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==15350041){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==10494941){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 2:
                    if(fieldId==1713812){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==15048522){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==13497762){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==769202){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 3:
                    if(fieldId==14291733){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==8672423){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 4:
                    if(fieldId==7896184){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==11198184){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==6753444){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==4595404){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // The list field is the only one with a named element and a list attribute:
                    // xmlElement returns an unqualified XmlElementAttribute named dataCopiedInfo,
                    // listAttribute returns a ListAttribute built from a type-name string, and
                    // xmlAttribute returns null.
                    if(fieldId==4394204){
                        switch(attributeName){
                            case AttributeEnum.xmlElement:
                                System.Xml.Serialization.XmlElementAttribute o = new System.Xml.Serialization.XmlElementAttribute("dataCopiedInfo");
                                o.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return o;
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("JobManagerMsg.JMDataCopiedStats");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==6467074){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==9345004){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 5:
                    if(fieldId==579275){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==3076275){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==4849705){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 6:
                    if(fieldId==13986966){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==3630306){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==11308656){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==8212956){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 7:
                    if(fieldId==14976437){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==2784137){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==5344937){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==1505897){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 8:
                    if(fieldId==14056028){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==15364388){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==3969368){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==7726238){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==11853698){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==15125598){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 9:
                    // The composite is described by an unqualified XmlElementAttribute built
                    // without a name, in line with the property's own attribute, and it has no
                    // list attribute.
                    if(fieldId==9173339){
                        switch(attributeName){
                            case AttributeEnum.xmlElement:
                                System.Xml.Serialization.XmlElementAttribute o = new System.Xml.Serialization.XmlElementAttribute();
                                o.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return o;
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==9094289){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==8770009){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==16053829){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId==12091779){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
            }
            // Reached for unknown ids and for attribute kinds a known field does not carry.
            return null;
        }
        /// <summary>
        /// Rebuilds the class attributes on request: dataContract gives IMWSDataContract,
        /// serializable gives SerializableAttribute, and xmlRoot gives an XmlRootAttribute matching
        /// the one on the class declaration. Each call returns a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName) {
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // The root name, namespace and nullability are repeated here as literals, so
                    // they have to be edited together with the XmlRoot on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute o = new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailProgress");
                    o.Namespace = "";
                    o.IsNullable = false;
                    return o;
            }
            // Any other kind, such as xmlAttribute or listAttribute, has no class-level value and
            // returns null.
            return null;
        }

    }
}
