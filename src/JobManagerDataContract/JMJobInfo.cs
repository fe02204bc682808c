/*
 * Holds one job's progress and attribute record as a message object. Each value lives in a private
 * backing field, and its property setter also raises a public ...FieldSpecified flag, so an
 * assigned value can be told apart from a default. Besides the attribute-driven XML and
 * data-contract serialization, the overrides expose a numeric field-id protocol: getNameToFieldId
 * turns a property name into an id, getFieldValue and setFieldValue read and write by id, and
 * getFieldDef, getAllFields and getFieldAttribute describe each id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each switch on fieldId % 10 and then compare exact ids, so
 * every id must appear with the same number and in the same bucket across all of them.
 */
namespace JobManagerDataContract {
    
    
    /// <summary>
    /// These three class attributes are rebuilt as objects by getClassAttribute. XmlRoot names the
    /// root element JobManager_JMJobInfo with an empty namespace and IsNullable false, so no
    /// xsi:nil root is written. DataContract makes DataContractSerializer take only
    /// DataMember-marked members, which leaves the is...Set properties and the public flag fields
    /// out of that format.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMJobInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMJobInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their type defaults: 0 for numbers, the zero value for enums,
        /// and null for strings and class types. In this class only the matching property setter
        /// writes them, so a field and its flag change together unless a caller writes a flag field
        /// directly.
        /// </summary>
        private long compBytesField;
        
        private EJobType opTypeField;
        
        private long bkpAttributesField;
        
        private long filesXferedField;
        
        private int opPriorityField;
        
        private JMBackupLevel bkpLevelField;
        
        private int clientPriorityField;
        
        private float networkAverageThroughputField;
        
        private JobSubState stateField;
        
        private int cycleSequenceField;
        
        private float readAverageThroughputField;
        
        private long unCompBytesField;
        
        private long numSkippedField;
        
        private int dataStatusField;
        
        private long totalNumOfFilesField;
        
        private long totalNumbOfFoldersField;
        
        private int newPhaseNumField;
        
        private int currentPhaseField;
        
        private long totPhysicalWriteBytesField;
        
        /// <summary>
        /// Unlike the other backing fields, this one and its property begin with a capital letter.
        /// getNameToFieldId compares case-sensitively, so only "FailureReason" finds its id and
        /// "failureReason" returns 0.
        /// </summary>
        private string FailureReasonField;
        
        /// <summary>
        /// Reference-typed, so it stays null until assigned. getFieldValue never hands this null
        /// out; it substitutes a new ThroughputInfo and returns false.
        /// </summary>
        private ThroughputInfo throughPutField;
        
        private JobSubStatus statusField;
        
        private int numStreamsRequestedField;
        
        private int dataBackedUpField;
        
        /// <summary>
        /// Another reference-typed field that is null until assigned. getFieldValue treats a null
        /// here the same way as for throughPutField, returning a fresh SubtaskEntity together with
        /// false.
        /// </summary>
        private CvEntitiesDataContract.SubtaskEntity subTaskField;
        
        private float sidbAverageLookupsField;
        
        private long committedWriteTimeField;
        
        private float readCurrentThroughputField;
        
        private string descriptionField;
        
        private float writeCurrentThroughputField;
        
        private int logBackedUpField;
        
        private float networkCurrentThroughputField;
        
        private long committedUncompBytesField;
        
        private string currentPhaseNameField;
        
        private string newPhaseNameField;
        
        private long totReadTimeField;
        
        private long writeTimeField;
        
        private long unCompBytesToXferField;
        
        private int percentcompleteField;
        
        private int percentageChangeField;
        
        private long committedCompBytesField;
        
        private long bkpAttributesExField;
        
        /// <summary>
        /// Separate from totalNumbOfFoldersField, with its own id, flag and property. No code in
        /// this class copies one into the other.
        /// </summary>
        private long numFoldersField;
        
        private int attemptNumField;
        
        private long totPhysicalWriteTimeField;
        
        private EJobType subOpTypeField;
        
        private long filesToXferField;
        
        private long totReadBytesField;
        
        private float writeAverageThroughputField;
        
        /// <summary>
        /// Same enum type as stateField but an independent value. Assigning state leaves
        /// displayState and its flag untouched.
        /// </summary>
        private JobSubState displayStateField;
        
        private int combPriorityField;
        
        private long totalWriteTimeField;
        
        private int appPriorityField;
        
        private long totNwTransTimeField;
        
        private float sidbCurrentLookupsField;
        
        /// <summary>
        /// Written as an XML attribute and a data member. Its id 1716892 gives 1716892 % 10 = 2, so
        /// every id method finds it as the first test in case 2. getFieldDef reports it as INT64,
        /// which matches the long that setFieldValue unboxes to.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long compBytes {
            get {
                return this.compBytesField;
            }
            set {
                this.compBytesField = value;
                // The flag is raised after every store, so even assigning 0 counts as set. A fresh
                // instance reports iscompBytesSet false; after compBytes = 0 it reports true,
                // although the value read back is unchanged. Every value setter in this class
                // follows this store-then-flag pattern.
                this.compBytesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of compBytesFieldSpecified. It carries no DataMember attribute, so
        /// DataContractSerializer does not write it.
        /// </summary>
        public bool iscompBytesSet {
            get {
                return this.compBytesFieldSpecified;
            }
            // The setter body is empty, so writing iscompBytesSet = false leaves the flag as it
            // was. To clear the flag, assign the public compBytesFieldSpecified field. The same
            // holds for every is...Set property below.
            set {
            }
        }
        
        /// <summary>
        /// An EJobType value stored under id 12335291. Since 12335291 % 10 = 1, it is the first
        /// test in case 1. getFieldDef types it as ENUM and passes true as the last argument, which
        /// it does only for the six enum-typed members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EJobType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Needed because an unassigned opType reads back as the enum's zero value, the same as an
        /// explicit assignment of that value. Only this flag separates the two cases.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long held as INT64 under id 7755262, the second test in case 2 after compBytes. It is
        /// independent of bkpAttributesEx, which has its own id 3725137 in case 7 and its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long bkpAttributes {
            get {
                return this.bkpAttributesField;
            }
            set {
                this.bkpAttributesField = value;
                this.bkpAttributesFieldSpecified = true;
            }
        }
        
        public bool isbkpAttributesSet {
            get {
                return this.bkpAttributesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5782353 ends in 3, so lookups find it as the first of nine ids in case 3, the largest
        /// bucket. It shares only part of its name with filesToXfer; the class enforces no relation
        /// between the two counts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long filesXfered {
            get {
                return this.filesXferedField;
            }
            set {
                this.filesXferedField = value;
                this.filesXferedFieldSpecified = true;
            }
        }
        
        public bool isfilesXferedSet {
            get {
                return this.filesXferedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int sent as INT32 under id 2849445, the first test in case 5. It is one of four
        /// priority ints, along with clientPriority, appPriority and combPriority. Each has its own
        /// id and flag, and none is computed from the others here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int opPriority {
            get {
                return this.opPriorityField;
            }
            set {
                this.opPriorityField = value;
                this.opPriorityFieldSpecified = true;
            }
        }
        
        public bool isopPrioritySet {
            get {
                return this.opPriorityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A JMBackupLevel enum under id 15426173; 15426173 % 10 = 3 makes it the second test in
        /// case 3. setFieldValue casts the incoming object straight to JMBackupLevel, so a boxed
        /// string or another unrelated type throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JMBackupLevel bkpLevel {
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
        /// Id 1496719 ends in 9 and heads the eight-id chain in case 9. A case 9 lookup for it
        /// costs one comparison, while totNwTransTime, last in that chain, costs eight.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientPriority {
            get {
                return this.clientPriorityField;
            }
            set {
                this.clientPriorityField = value;
                this.clientPriorityFieldSpecified = true;
            }
        }
        
        public bool isclientPrioritySet {
            get {
                return this.clientPriorityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A float reported as FLOAT32 under id 8632217, the first of four ids in case 7.
        /// setFieldValue unboxes with (float), so a boxed double such as 1.5 throws
        /// InvalidCastException; pass 1.5f instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float networkAverageThroughput {
            get {
                return this.networkAverageThroughputField;
            }
            set {
                this.networkAverageThroughputField = value;
                this.networkAverageThroughputFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a reader tell an assigned 0.0f from an unassigned value, since both read back as 0
        /// through networkAverageThroughput.
        /// </summary>
        public bool isnetworkAverageThroughputSet {
            get {
                return this.networkAverageThroughputFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A JobSubState enum under id 9094289, the second test in case 9. It shares its enum type
        /// with displayState but not its id, flag or stored value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobSubState state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int under id 5910215. Since 5910215 % 10 = 5, it is the second test in case 5, after
        /// opPriority. Any int, including negatives, is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cycleSequence {
            get {
                return this.cycleSequenceField;
            }
            set {
                this.cycleSequenceField = value;
                this.cycleSequenceFieldSpecified = true;
            }
        }
        
        public bool iscycleSequenceSet {
            get {
                return this.cycleSequenceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A float under id 1144113, the third test in case 3. The read, write and network average
        /// and current throughput floats are six separate members. None of them is derived from
        /// throughPut or from the byte and time counters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float readAverageThroughput {
            get {
                return this.readAverageThroughputField;
            }
            set {
                this.readAverageThroughputField = value;
                this.readAverageThroughputFieldSpecified = true;
            }
        }
        
        public bool isreadAverageThroughputSet {
            get {
                return this.readAverageThroughputFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long under id 10526723, the fourth test in case 3. compBytes, unCompBytes,
        /// committedCompBytes, committedUncompBytes and unCompBytesToXfer are each stored as given;
        /// the class computes no ratio or difference between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long unCompBytes {
            get {
                return this.unCompBytesField;
            }
            set {
                this.unCompBytesField = value;
                this.unCompBytesFieldSpecified = true;
            }
        }
        
        public bool isunCompBytesSet {
            get {
                return this.unCompBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long under id 15560906, the first of four ids in case 6. It is reported as INT64, so
        /// setFieldValue needs a boxed long such as 3L; a plain 3 boxes as int and fails the
        /// unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numSkipped {
            get {
                return this.numSkippedField;
            }
            set {
                this.numSkippedField = value;
                this.numSkippedFieldSpecified = true;
            }
        }
        
        public bool isnumSkippedSet {
            get {
                return this.numSkippedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int under id 1426492, the third test in case 2. It is reported as INT32 rather than
        /// ENUM, so unlike status it gets false as the last getFieldDef argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataStatus {
            get {
                return this.dataStatusField;
            }
            set {
                this.dataStatusField = value;
                this.dataStatusFieldSpecified = true;
            }
        }
        
        public bool isdataStatusSet {
            get {
                return this.dataStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long under id 7227102, the fourth test in case 2. It is stored separately from
        /// filesXfered and filesToXfer, with no check that the counts agree.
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
        
        public bool istotalNumOfFilesSet {
            get {
                return this.totalNumOfFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property name is spelled as it stands, and getNameToFieldId matches only that exact
        /// spelling. Id 8239310 ends in 0, making it the first of seven tests in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalNumbOfFolders {
            get {
                return this.totalNumbOfFoldersField;
            }
            set {
                this.totalNumbOfFoldersField = value;
                this.totalNumbOfFoldersFieldSpecified = true;
            }
        }
        
        public bool istotalNumbOfFoldersSet {
            get {
                return this.totalNumbOfFoldersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int under id 16638411, the second test in case 1. It is kept apart from currentPhase
        /// (id 11853698, case 8). The phase numbers and phase names are four independent members
        /// with four flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int newPhaseNum {
            get {
                return this.newPhaseNumField;
            }
            set {
                this.newPhaseNumField = value;
                this.newPhaseNumFieldSpecified = true;
            }
        }
        
        public bool isnewPhaseNumSet {
            get {
                return this.newPhaseNumFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int under id 11853698. Since 11853698 % 10 = 8, it is the first of the three ids in
        /// case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int currentPhase {
            get {
                return this.currentPhaseField;
            }
            set {
                this.currentPhaseField = value;
                this.currentPhaseFieldSpecified = true;
            }
        }
        
        public bool iscurrentPhaseSet {
            get {
                return this.currentPhaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long under id 9085244, the first test in case 4. It is independent of
        /// totPhysicalWriteTime, which is the last test in the same bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totPhysicalWriteBytes {
            get {
                return this.totPhysicalWriteBytesField;
            }
            set {
                this.totPhysicalWriteBytesField = value;
                this.totPhysicalWriteBytesFieldSpecified = true;
            }
        }
        
        public bool istotPhysicalWriteBytesSet {
            get {
                return this.totPhysicalWriteBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string sent as STRING under id 16322638, the second test in case 8. Assigning null
        /// still raises the flag, so isFailureReasonSet can be true while the value is null;
        /// getFieldValue then yields null and true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FailureReason {
            get {
                return this.FailureReasonField;
            }
            set {
                this.FailureReasonField = value;
                this.FailureReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, null included, so a true result does not mean a non-empty
        /// reason is present. Check the value itself for that.
        /// </summary>
        public bool isFailureReasonSet {
            get {
                return this.FailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This member and subTask are the only ones serialized as child elements instead of
        /// attributes, each with XmlElement Form Unqualified. Id 11599370 is the second test in
        /// case 0 and is typed OBJECT. getAllFields lists it after all the non-object members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThroughputInfo throughPut {
            get {
                return this.throughPutField;
            }
            set {
                this.throughPutField = value;
                this.throughPutFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while throughPut is null, if null was assigned. getFieldValue then returns
        /// false for id 11599370, so this property and the id-based read can disagree.
        /// </summary>
        public bool isthroughPutSet {
            get {
                return this.throughPutFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A JobSubStatus enum under id 13488114. Since 13488114 % 10 = 4, it is the second test in
        /// case 4. It is reported as ENUM with a true last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobSubStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int under id 14588769, the third test in case 9. Values are not range-checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numStreamsRequested {
            get {
                return this.numStreamsRequestedField;
            }
            set {
                this.numStreamsRequestedField = value;
                this.numStreamsRequestedFieldSpecified = true;
            }
        }
        
        public bool isnumStreamsRequestedSet {
            get {
                return this.numStreamsRequestedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int under id 9350859, the fourth test in case 9. setFieldValue unboxes it with (int),
        /// so a boxed bool throws InvalidCastException even though the stored value may only ever
        /// be 0 or 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataBackedUp {
            get {
                return this.dataBackedUpField;
            }
            set {
                this.dataBackedUpField = value;
                this.dataBackedUpFieldSpecified = true;
            }
        }
        
        public bool isdataBackedUpSet {
            get {
                return this.dataBackedUpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A CvEntitiesDataContract.SubtaskEntity from another namespace, serialized as an
        /// unqualified child element. Id 10504165 is the third test in case 5 and is typed OBJECT.
        /// getElementInstance still returns null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubtaskEntity subTask {
            get {
                return this.subTaskField;
            }
            set {
                this.subTaskField = value;
                this.subTaskFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isthroughPutSet, this can be true while subTask is null. It is the only way to tell
        /// a null-assigned subTask from one never set, because getFieldValue returns false for
        /// both.
        /// </summary>
        public bool issubTaskSet {
            get {
                return this.subTaskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A float under id 1465296, the second test in case 6. Its counterpart sidbCurrentLookups
        /// uses id 9092340 in case 0, so the two are found in different buckets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float sidbAverageLookups {
            get {
                return this.sidbAverageLookupsField;
            }
            set {
                this.sidbAverageLookupsField = value;
                this.sidbAverageLookupsFieldSpecified = true;
            }
        }
        
        public bool issidbAverageLookupsSet {
            get {
                return this.sidbAverageLookupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long under id 16313136, the third test in case 6. It is independent of writeTime,
        /// totalWriteTime and totPhysicalWriteTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long committedWriteTime {
            get {
                return this.committedWriteTimeField;
            }
            set {
                this.committedWriteTimeField = value;
                this.committedWriteTimeFieldSpecified = true;
            }
        }
        
        public bool iscommittedWriteTimeSet {
            get {
                return this.committedWriteTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A float under id 4575629, the fifth test in case 9. Needs a boxed float when written by
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float readCurrentThroughput {
            get {
                return this.readCurrentThroughputField;
            }
            set {
                this.readCurrentThroughputField = value;
                this.readCurrentThroughputFieldSpecified = true;
            }
        }
        
        public bool isreadCurrentThroughputSet {
            get {
                return this.readCurrentThroughputFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string under id 3507196, the last of four ids in case 6. Like FailureReason, it counts
        /// as set after a null assignment.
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
        
        /// <summary>
        /// True after description = null as well as after a real text, so a reader wanting text
        /// must also test for null.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A float under id 3018340, the third test in case 0. Writing it by id with a boxed double
        /// throws, as with every float member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float writeCurrentThroughput {
            get {
                return this.writeCurrentThroughputField;
            }
            set {
                this.writeCurrentThroughputField = value;
                this.writeCurrentThroughputFieldSpecified = true;
            }
        }
        
        public bool iswriteCurrentThroughputSet {
            get {
                return this.writeCurrentThroughputFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int under id 2697317, the second test in case 7. It is independent of dataBackedUp
        /// and has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int logBackedUp {
            get {
                return this.logBackedUpField;
            }
            set {
                this.logBackedUpField = value;
                this.logBackedUpFieldSpecified = true;
            }
        }
        
        public bool islogBackedUpSet {
            get {
                return this.logBackedUpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A float under id 12063733, the fifth test in case 3. It is stored separately from
        /// networkAverageThroughput; no averaging happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float networkCurrentThroughput {
            get {
                return this.networkCurrentThroughputField;
            }
            set {
                this.networkCurrentThroughputField = value;
                this.networkCurrentThroughputFieldSpecified = true;
            }
        }
        
        public bool isnetworkCurrentThroughputSet {
            get {
                return this.networkCurrentThroughputFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long under id 5565191, the last of three ids in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long committedUncompBytes {
            get {
                return this.committedUncompBytesField;
            }
            set {
                this.committedUncompBytesField = value;
                this.committedUncompBytesFieldSpecified = true;
            }
        }
        
        public bool iscommittedUncompBytesSet {
            get {
                return this.committedUncompBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string under id 8011053, the sixth test in case 3. Nothing here ties it to the
        /// currentPhase number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currentPhaseName {
            get {
                return this.currentPhaseNameField;
            }
            set {
                this.currentPhaseNameField = value;
                this.currentPhaseNameFieldSpecified = true;
            }
        }
        
        public bool iscurrentPhaseNameSet {
            get {
                return this.currentPhaseNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string under id 12455142, the fifth test in case 2. getFieldValue returns it without a
        /// null check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newPhaseName {
            get {
                return this.newPhaseNameField;
            }
            set {
                this.newPhaseNameField = value;
                this.newPhaseNameFieldSpecified = true;
            }
        }
        
        public bool isnewPhaseNameSet {
            get {
                return this.newPhaseNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long under id 10494460, the fourth test in case 0. It is reported as INT64 and needs a
        /// boxed long such as 100L when written by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totReadTime {
            get {
                return this.totReadTimeField;
            }
            set {
                this.totReadTimeField = value;
                this.totReadTimeFieldSpecified = true;
            }
        }
        
        public bool istotReadTimeSet {
            get {
                return this.totReadTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long under id 2955084, the third test in case 4. writeTime, totalWriteTime,
        /// committedWriteTime and totPhysicalWriteTime are four separate longs with separate ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long writeTime {
            get {
                return this.writeTimeField;
            }
            set {
                this.writeTimeField = value;
                this.writeTimeFieldSpecified = true;
            }
        }
        
        public bool iswriteTimeSet {
            get {
                return this.writeTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long under id 16261913, the seventh test in case 3. It is not compared against
        /// unCompBytes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long unCompBytesToXfer {
            get {
                return this.unCompBytesToXferField;
            }
            set {
                this.unCompBytesToXferField = value;
                this.unCompBytesToXferFieldSpecified = true;
            }
        }
        
        public bool isunCompBytesToXferSet {
            get {
                return this.unCompBytesToXferFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Lower-case c as declared, so getNameToFieldId returns 0 for "percentComplete". It is an
        /// int under id 10190974, the fourth test in case 4. The setter accepts any int, so values
        /// such as 150 or -1 are stored and read back unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int percentcomplete {
            get {
                return this.percentcompleteField;
            }
            set {
                this.percentcompleteField = value;
                this.percentcompleteFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an assigned 0 percent from no value at all; both read back as 0 through
        /// percentcomplete.
        /// </summary>
        public bool ispercentcompleteSet {
            get {
                return this.percentcompleteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int under id 792298, the smallest id in this class. Since 792298 % 10 = 8, it is the
        /// last of three tests in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int percentageChange {
            get {
                return this.percentageChangeField;
            }
            set {
                this.percentageChangeField = value;
                this.percentageChangeFieldSpecified = true;
            }
        }
        
        public bool ispercentageChangeSet {
            get {
                return this.percentageChangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long under id 15074944, the fifth test in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long committedCompBytes {
            get {
                return this.committedCompBytesField;
            }
            set {
                this.committedCompBytesField = value;
                this.committedCompBytesFieldSpecified = true;
            }
        }
        
        public bool iscommittedCompBytesSet {
            get {
                return this.committedCompBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long under id 3725137, the third test in case 7. It is stored and flagged
        /// independently of bkpAttributes.
        /// </summary>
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
        
        public bool isbkpAttributesExSet {
            get {
                return this.bkpAttributesExFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long under id 3439455, the fourth test in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numFolders {
            get {
                return this.numFoldersField;
            }
            set {
                this.numFoldersField = value;
                this.numFoldersFieldSpecified = true;
            }
        }
        
        public bool isnumFoldersSet {
            get {
                return this.numFoldersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int under id 1331577, the last of four ids in case 7. It is not incremented anywhere
        /// in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attemptNum {
            get {
                return this.attemptNumField;
            }
            set {
                this.attemptNumField = value;
                this.attemptNumFieldSpecified = true;
            }
        }
        
        public bool isattemptNumSet {
            get {
                return this.attemptNumFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long under id 11637724, the last of six ids in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totPhysicalWriteTime {
            get {
                return this.totPhysicalWriteTimeField;
            }
            set {
                this.totPhysicalWriteTimeField = value;
                this.totPhysicalWriteTimeFieldSpecified = true;
            }
        }
        
        public bool istotPhysicalWriteTimeSet {
            get {
                return this.totPhysicalWriteTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second EJobType member, under id 15414043 and the eighth test in case 3. Assigning
        /// opType does not change it, and its flag is separate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EJobType subOpType {
            get {
                return this.subOpTypeField;
            }
            set {
                this.subOpTypeField = value;
                this.subOpTypeFieldSpecified = true;
            }
        }
        
        public bool issubOpTypeSet {
            get {
                return this.subOpTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long under id 16619149, the sixth test in case 9.
        /// </summary>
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
        
        public bool isfilesToXferSet {
            get {
                return this.filesToXferFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long under id 7198492, the last of six ids in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totReadBytes {
            get {
                return this.totReadBytesField;
            }
            set {
                this.totReadBytesField = value;
                this.totReadBytesFieldSpecified = true;
            }
        }
        
        public bool istotReadBytesSet {
            get {
                return this.totReadBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A float under id 16364040, the fifth test in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float writeAverageThroughput {
            get {
                return this.writeAverageThroughputField;
            }
            set {
                this.writeAverageThroughputField = value;
                this.writeAverageThroughputFieldSpecified = true;
            }
        }
        
        public bool iswriteAverageThroughputSet {
            get {
                return this.writeAverageThroughputFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A JobSubState enum under id 10347759, the seventh test in case 9, typed ENUM. It is set
        /// only by its own setter or by id 10347759, never from state.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobSubState displayState {
            get {
                return this.displayStateField;
            }
            set {
                this.displayStateField = value;
                this.displayStateFieldSpecified = true;
            }
        }
        
        public bool isdisplayStateSet {
            get {
                return this.displayStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int under id 11992005, the last of five ids in case 5. It is stored as given rather
        /// than combined from the other priority members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int combPriority {
            get {
                return this.combPriorityField;
            }
            set {
                this.combPriorityField = value;
                this.combPriorityFieldSpecified = true;
            }
        }
        
        public bool iscombPrioritySet {
            get {
                return this.combPriorityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long under id 1099880, the sixth test in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalWriteTime {
            get {
                return this.totalWriteTimeField;
            }
            set {
                this.totalWriteTimeField = value;
                this.totalWriteTimeFieldSpecified = true;
            }
        }
        
        public bool istotalWriteTimeSet {
            get {
                return this.totalWriteTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int under id 1877733, the ninth and last test in case 3. A case 3 id that matches
        /// nothing makes all nine comparisons before false or null comes back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appPriority {
            get {
                return this.appPriorityField;
            }
            set {
                this.appPriorityField = value;
                this.appPriorityFieldSpecified = true;
            }
        }
        
        public bool isappPrioritySet {
            get {
                return this.appPriorityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long under id 13135539, the eighth and last test in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totNwTransTime {
            get {
                return this.totNwTransTimeField;
            }
            set {
                this.totNwTransTimeField = value;
                this.totNwTransTimeFieldSpecified = true;
            }
        }
        
        public bool istotNwTransTimeSet {
            get {
                return this.totNwTransTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A float under id 9092340, the last of seven tests in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float sidbCurrentLookups {
            get {
                return this.sidbCurrentLookupsField;
            }
            set {
                this.sidbCurrentLookupsField = value;
                this.sidbCurrentLookupsFieldSpecified = true;
            }
        }
        
        public bool issidbCurrentLookupsSet {
            get {
                return this.sidbCurrentLookupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the literal class name, the namespace string and a
        /// fixed integer. Because these are literals, renaming the class or namespace leaves the
        /// result unchanged unless the strings here are edited too.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("JMJobInfo", "JobManagerDataContract", 352418632);
        }
        
        /// <summary>
        /// Reads one member by id. It boxes the member's current value into fieldValue and returns
        /// that member's flag, so the result says whether the value was assigned, not whether it is
        /// non-zero. On a fresh instance, getFieldValue(1716892, ref v) sets v to a boxed 0L and
        /// returns false. An unknown id returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the sign of the dividend, so a negative id gives a remainder from -9 to -1
            // that no case matches. Control then reaches the final return false.
            switch (fieldId%10) {
                // Seven ids end in 0, and each is compared in turn. The innermost else returns
                // false, so id 0, which getNameToFieldId gives for an unknown name, ends there.
                case 0:
                    if ((fieldId == 8239310)) {
                        fieldValue = this.totalNumbOfFolders;
                        return this.totalNumbOfFoldersFieldSpecified;
                    }
                    else {
                        if ((fieldId == 11599370)) {
                            // A null throughPut is replaced by a new ThroughputInfo in fieldValue,
                            // and false is returned even if the flag is true, so callers never
                            // receive null for this id. A non-null value is handed out as the same
                            // object, not a copy, so changes made through it show up in this
                            // instance.
                            if ((this.throughPut == null)) {
                                fieldValue = new ThroughputInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.throughPut;
                                return this.throughPutFieldSpecified;
                            }
                        }
                        else {
                            if ((fieldId == 3018340)) {
                                fieldValue = this.writeCurrentThroughput;
                                return this.writeCurrentThroughputFieldSpecified;
                            }
                            else {
                                if ((fieldId == 10494460)) {
                                    fieldValue = this.totReadTime;
                                    return this.totReadTimeFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 16364040)) {
                                        fieldValue = this.writeAverageThroughput;
                                        return this.writeAverageThroughputFieldSpecified;
                                    }
                                    else {
                                        if ((fieldId == 1099880)) {
                                            fieldValue = this.totalWriteTime;
                                            return this.totalWriteTimeFieldSpecified;
                                        }
                                        else {
                                            if ((fieldId == 9092340)) {
                                                fieldValue = this.sidbCurrentLookups;
                                                return this.sidbCurrentLookupsFieldSpecified;
                                            }
                                            else {
                                                return false;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Three ids end in 1: 12335291, 16638411 and 5565191. opType is boxed as EJobType,
                // so a caller must cast the result to that enum or to a compatible type.
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 16638411)) {
                            fieldValue = this.newPhaseNum;
                            return this.newPhaseNumFieldSpecified;
                        }
                        else {
                            if ((fieldId == 5565191)) {
                                fieldValue = this.committedUncompBytes;
                                return this.committedUncompBytesFieldSpecified;
                            }
                            else {
                                return false;
                            }
                        }
                    }
                    break;
                // Six ids end in 2. For example, 7227102 % 10 = 2; it fails against 1716892,
                // 7755262 and 1426492, then matches on the fourth test and returns totalNumOfFiles
                // and its flag.
                case 2:
                    if ((fieldId == 1716892)) {
                        fieldValue = this.compBytes;
                        return this.compBytesFieldSpecified;
                    }
                    else {
                        if ((fieldId == 7755262)) {
                            fieldValue = this.bkpAttributes;
                            return this.bkpAttributesFieldSpecified;
                        }
                        else {
                            if ((fieldId == 1426492)) {
                                fieldValue = this.dataStatus;
                                return this.dataStatusFieldSpecified;
                            }
                            else {
                                if ((fieldId == 7227102)) {
                                    fieldValue = this.totalNumOfFiles;
                                    return this.totalNumOfFilesFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 12455142)) {
                                        // newPhaseName may be null here while the return is true,
                                        // if null was assigned through the property.
                                        fieldValue = this.newPhaseName;
                                        return this.newPhaseNameFieldSpecified;
                                    }
                                    else {
                                        if ((fieldId == 7198492)) {
                                            fieldValue = this.totReadBytes;
                                            return this.totReadBytesFieldSpecified;
                                        }
                                        else {
                                            return false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Nine ids end in 3, the longest chain in this method. An unmatched id ending in
                // 3, such as 13, makes all nine comparisons before returning false.
                case 3:
                    if ((fieldId == 5782353)) {
                        fieldValue = this.filesXfered;
                        return this.filesXferedFieldSpecified;
                    }
                    else {
                        if ((fieldId == 15426173)) {
                            fieldValue = this.bkpLevel;
                            return this.bkpLevelFieldSpecified;
                        }
                        else {
                            if ((fieldId == 1144113)) {
                                fieldValue = this.readAverageThroughput;
                                return this.readAverageThroughputFieldSpecified;
                            }
                            else {
                                if ((fieldId == 10526723)) {
                                    fieldValue = this.unCompBytes;
                                    return this.unCompBytesFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 12063733)) {
                                        fieldValue = this.networkCurrentThroughput;
                                        return this.networkCurrentThroughputFieldSpecified;
                                    }
                                    else {
                                        if ((fieldId == 8011053)) {
                                            fieldValue = this.currentPhaseName;
                                            return this.currentPhaseNameFieldSpecified;
                                        }
                                        else {
                                            if ((fieldId == 16261913)) {
                                                fieldValue = this.unCompBytesToXfer;
                                                return this.unCompBytesToXferFieldSpecified;
                                            }
                                            else {
                                                if ((fieldId == 15414043)) {
                                                    fieldValue = this.subOpType;
                                                    return this.subOpTypeFieldSpecified;
                                                }
                                                else {
                                                    if ((fieldId == 1877733)) {
                                                        fieldValue = this.appPriority;
                                                        return this.appPriorityFieldSpecified;
                                                    }
                                                    else {
                                                        return false;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Six ids end in 4, mixing longs, an int and the JobSubStatus enum. Each branch
                // boxes its own type, so the caller must know the member's type to unbox
                // fieldValue.
                case 4:
                    if ((fieldId == 9085244)) {
                        fieldValue = this.totPhysicalWriteBytes;
                        return this.totPhysicalWriteBytesFieldSpecified;
                    }
                    else {
                        if ((fieldId == 13488114)) {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                        else {
                            if ((fieldId == 2955084)) {
                                fieldValue = this.writeTime;
                                return this.writeTimeFieldSpecified;
                            }
                            else {
                                if ((fieldId == 10190974)) {
                                    fieldValue = this.percentcomplete;
                                    return this.percentcompleteFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 15074944)) {
                                        fieldValue = this.committedCompBytes;
                                        return this.committedCompBytesFieldSpecified;
                                    }
                                    else {
                                        if ((fieldId == 11637724)) {
                                            fieldValue = this.totPhysicalWriteTime;
                                            return this.totPhysicalWriteTimeFieldSpecified;
                                        }
                                        else {
                                            return false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Five ids end in 5, including the object member subTask, which is the only branch
                // here with a null check.
                case 5:
                    if ((fieldId == 2849445)) {
                        fieldValue = this.opPriority;
                        return this.opPriorityFieldSpecified;
                    }
                    else {
                        if ((fieldId == 5910215)) {
                            fieldValue = this.cycleSequence;
                            return this.cycleSequenceFieldSpecified;
                        }
                        else {
                            if ((fieldId == 10504165)) {
                                // Same substitution as for throughPut: a new SubtaskEntity and
                                // false. A consumer reading by id cannot tell a null-assigned
                                // subTask from one never set; issubTaskSet can.
                                if ((this.subTask == null)) {
                                    fieldValue = new CvEntitiesDataContract.SubtaskEntity();
                                    return false;
                                }
                                else {
                                    fieldValue = this.subTask;
                                    return this.subTaskFieldSpecified;
                                }
                            }
                            else {
                                if ((fieldId == 3439455)) {
                                    fieldValue = this.numFolders;
                                    return this.numFoldersFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 11992005)) {
                                        fieldValue = this.combPriority;
                                        return this.combPriorityFieldSpecified;
                                    }
                                    else {
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Four ids end in 6. The string description is returned without a null check,
                // unlike the two object members.
                case 6:
                    if ((fieldId == 15560906)) {
                        fieldValue = this.numSkipped;
                        return this.numSkippedFieldSpecified;
                    }
                    else {
                        if ((fieldId == 1465296)) {
                            fieldValue = this.sidbAverageLookups;
                            return this.sidbAverageLookupsFieldSpecified;
                        }
                        else {
                            if ((fieldId == 16313136)) {
                                fieldValue = this.committedWriteTime;
                                return this.committedWriteTimeFieldSpecified;
                            }
                            else {
                                if ((fieldId == 3507196)) {
                                    fieldValue = this.description;
                                    return this.descriptionFieldSpecified;
                                }
                                else {
                                    return false;
                                }
                            }
                        }
                    }
                    break;
                // Four ids end in 7, all value types: networkAverageThroughput, logBackedUp,
                // bkpAttributesEx and attemptNum. A matched id here always places a boxed number
                // in fieldValue.
                case 7:
                    if ((fieldId == 8632217)) {
                        fieldValue = this.networkAverageThroughput;
                        return this.networkAverageThroughputFieldSpecified;
                    }
                    else {
                        if ((fieldId == 2697317)) {
                            fieldValue = this.logBackedUp;
                            return this.logBackedUpFieldSpecified;
                        }
                        else {
                            if ((fieldId == 3725137)) {
                                fieldValue = this.bkpAttributesEx;
                                return this.bkpAttributesExFieldSpecified;
                            }
                            else {
                                if ((fieldId == 1331577)) {
                                    fieldValue = this.attemptNum;
                                    return this.attemptNumFieldSpecified;
                                }
                                else {
                                    return false;
                                }
                            }
                        }
                    }
                    break;
                // Three ids end in 8. Among them is FailureReason, whose id 16322638 matches on
                // the second test.
                case 8:
                    if ((fieldId == 11853698)) {
                        fieldValue = this.currentPhase;
                        return this.currentPhaseFieldSpecified;
                    }
                    else {
                        if ((fieldId == 16322638)) {
                            fieldValue = this.FailureReason;
                            return this.FailureReasonFieldSpecified;
                        }
                        else {
                            if ((fieldId == 792298)) {
                                fieldValue = this.percentageChange;
                                return this.percentageChangeFieldSpecified;
                            }
                            else {
                                return false;
                            }
                        }
                    }
                    break;
                // Eight ids end in 9. For 13135539, seven comparisons fail before the last one
                // returns totNwTransTime.
                case 9:
                    if ((fieldId == 1496719)) {
                        fieldValue = this.clientPriority;
                        return this.clientPriorityFieldSpecified;
                    }
                    else {
                        if ((fieldId == 9094289)) {
                            fieldValue = this.state;
                            return this.stateFieldSpecified;
                        }
                        else {
                            if ((fieldId == 14588769)) {
                                fieldValue = this.numStreamsRequested;
                                return this.numStreamsRequestedFieldSpecified;
                            }
                            else {
                                if ((fieldId == 9350859)) {
                                    fieldValue = this.dataBackedUp;
                                    return this.dataBackedUpFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 4575629)) {
                                        fieldValue = this.readCurrentThroughput;
                                        return this.readCurrentThroughputFieldSpecified;
                                    }
                                    else {
                                        if ((fieldId == 16619149)) {
                                            fieldValue = this.filesToXfer;
                                            return this.filesToXferFieldSpecified;
                                        }
                                        else {
                                            if ((fieldId == 10347759)) {
                                                fieldValue = this.displayState;
                                                return this.displayStateFieldSpecified;
                                            }
                                            else {
                                                if ((fieldId == 13135539)) {
                                                    fieldValue = this.totNwTransTime;
                                                    return this.totNwTransTimeFieldSpecified;
                                                }
                                                else {
                                                    return false;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
            }
            // Reached only when fieldId % 10 matches no case, which for an int means a negative
            // id.
            return false;
        }
        
        /// <summary>
        /// Writes one member by id through its property, so every successful write also raises that
        /// member's flag. The object is cast or unboxed to the member's exact C# type.
        /// setFieldValue(1716892, 5L) stores 5 in compBytes and sets its flag, but a boxed int 5
        /// throws InvalidCastException. A null for a value-type member throws
        /// NullReferenceException, leaving the member and its flag untouched. Unknown or negative
        /// ids are ignored silently, and nothing is returned to show whether the write happened.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Buckets ids by last digit exactly as getFieldValue does. An id must sit in the same
            // bucket in both methods, or a value written by id could not be read back by id.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 8239310)) {
                        // Unboxing to long accepts only a boxed long; the cast does not widen a
                        // boxed int or short.
                        this.totalNumbOfFolders = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11599370)) {
                            // A reference cast, so null is accepted and stored. That raises
                            // isthroughPutSet, although getFieldValue will then report false for
                            // this id. An object of another type throws InvalidCastException.
                            this.throughPut = ((ThroughputInfo)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3018340)) {
                                // Needs a boxed float. A boxed double is rejected even when its
                                // value is exactly representable as a float.
                                this.writeCurrentThroughput = ((float)(fieldValue));
                            }
                            else {
                                if ((fieldId == 10494460)) {
                                    this.totReadTime = ((long)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 16364040)) {
                                        this.writeAverageThroughput = ((float)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 1099880)) {
                                            this.totalWriteTime = ((long)(fieldValue));
                                        }
                                        else {
                                            if ((fieldId == 9092340)) {
                                                this.sidbCurrentLookups = ((float)(fieldValue));
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        // The cast to EJobType does not check the value against the enum's
                        // declared members, so any value that unboxes is stored.
                        this.opType = ((EJobType)(fieldValue));
                    }
                    else {
                        if ((fieldId == 16638411)) {
                            this.newPhaseNum = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 5565191)) {
                                this.committedUncompBytes = ((long)(fieldValue));
                            }
                        }
                    }
                    break;
                // Case 2 writes four longs, an int and a string, so the required boxed type
                // changes from branch to branch within one bucket.
                case 2:
                    if ((fieldId == 1716892)) {
                        this.compBytes = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 7755262)) {
                            this.bkpAttributes = ((long)(fieldValue));
                        }
                        else {
                            if ((fieldId == 1426492)) {
                                this.dataStatus = ((int)(fieldValue));
                            }
                            else {
                                if ((fieldId == 7227102)) {
                                    this.totalNumOfFiles = ((long)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 12455142)) {
                                        // Null or any string is stored as given, with no trimming
                                        // or length check here.
                                        this.newPhaseName = ((string)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 7198492)) {
                                            this.totReadBytes = ((long)(fieldValue));
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Case 3 holds the most branches, nine. An id ending in 3 that matches none of
                // them passes every test and the method returns without storing anything.
                case 3:
                    if ((fieldId == 5782353)) {
                        this.filesXfered = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15426173)) {
                            this.bkpLevel = ((JMBackupLevel)(fieldValue));
                        }
                        else {
                            if ((fieldId == 1144113)) {
                                this.readAverageThroughput = ((float)(fieldValue));
                            }
                            else {
                                if ((fieldId == 10526723)) {
                                    this.unCompBytes = ((long)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 12063733)) {
                                        this.networkCurrentThroughput = ((float)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 8011053)) {
                                            this.currentPhaseName = ((string)(fieldValue));
                                        }
                                        else {
                                            if ((fieldId == 16261913)) {
                                                this.unCompBytesToXfer = ((long)(fieldValue));
                                            }
                                            else {
                                                if ((fieldId == 15414043)) {
                                                    this.subOpType = ((EJobType)(fieldValue));
                                                }
                                                else {
                                                    if ((fieldId == 1877733)) {
                                                        this.appPriority = ((int)(fieldValue));
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9085244)) {
                        this.totPhysicalWriteBytes = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13488114)) {
                            // A JobSubStatus reaches the property unvalidated, just like the
                            // EJobType and JMBackupLevel members.
                            this.status = ((JobSubStatus)(fieldValue));
                        }
                        else {
                            if ((fieldId == 2955084)) {
                                this.writeTime = ((long)(fieldValue));
                            }
                            else {
                                if ((fieldId == 10190974)) {
                                    this.percentcomplete = ((int)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 15074944)) {
                                        this.committedCompBytes = ((long)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 11637724)) {
                                            this.totPhysicalWriteTime = ((long)(fieldValue));
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2849445)) {
                        this.opPriority = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5910215)) {
                            this.cycleSequence = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 10504165)) {
                                // A SubtaskEntity reference is stored as given, null included. The
                                // object is shared with the caller, not copied, so later changes
                                // by the caller show up here.
                                this.subTask = ((CvEntitiesDataContract.SubtaskEntity)(fieldValue));
                            }
                            else {
                                if ((fieldId == 3439455)) {
                                    this.numFolders = ((long)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 11992005)) {
                                        this.combPriority = ((int)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 15560906)) {
                        this.numSkipped = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1465296)) {
                            this.sidbAverageLookups = ((float)(fieldValue));
                        }
                        else {
                            if ((fieldId == 16313136)) {
                                this.committedWriteTime = ((long)(fieldValue));
                            }
                            else {
                                if ((fieldId == 3507196)) {
                                    this.description = ((string)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8632217)) {
                        this.networkAverageThroughput = ((float)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2697317)) {
                            this.logBackedUp = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3725137)) {
                                this.bkpAttributesEx = ((long)(fieldValue));
                            }
                            else {
                                if ((fieldId == 1331577)) {
                                    this.attemptNum = ((int)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11853698)) {
                        this.currentPhase = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 16322638)) {
                            this.FailureReason = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 792298)) {
                                this.percentageChange = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                // Case 9 mixes ints, a float, a long and the JobSubState enum across its eight
                // branches.
                case 9:
                    if ((fieldId == 1496719)) {
                        this.clientPriority = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9094289)) {
                            this.state = ((JobSubState)(fieldValue));
                        }
                        else {
                            if ((fieldId == 14588769)) {
                                this.numStreamsRequested = ((int)(fieldValue));
                            }
                            else {
                                if ((fieldId == 9350859)) {
                                    this.dataBackedUp = ((int)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 4575629)) {
                                        this.readCurrentThroughput = ((float)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 16619149)) {
                                            this.filesToXfer = ((long)(fieldValue));
                                        }
                                        else {
                                            if ((fieldId == 10347759)) {
                                                // displayState is written independently of state.
                                                // Writing id 9094289 changes only state, and writing
                                                // id 10347759 changes only displayState.
                                                this.displayState = ((JobSubState)(fieldValue));
                                            }
                                            else {
                                                if ((fieldId == 13135539)) {
                                                    this.totNwTransTime = ((long)(fieldValue));
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the OBJECT ids 11599370 and 10504165, so no
        /// ThroughputInfo or SubtaskEntity instance comes from here. Of the methods in this class,
        /// only getFieldValue creates those, and only for null members.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch over the 55 declared
        /// property names. An unmatched name returns 0, including null and a differently cased
        /// spelling such as "CompBytes". Since 0 % 10 = 0, later lookups land in case 0, where no
        /// id equals 0: getFieldValue returns false, setFieldValue does nothing and getFieldDef
        /// returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // The keys are the property names, not the backing-field or flag names, so
                // "compBytesField" and "iscompBytesSet" fall through to the default.
                case "compBytes":
                    return 1716892;
                case "opType":
                    return 12335291;
                case "bkpAttributes":
                    return 7755262;
                case "filesXfered":
                    return 5782353;
                case "opPriority":
                    return 2849445;
                case "bkpLevel":
                    return 15426173;
                case "clientPriority":
                    return 1496719;
                case "networkAverageThroughput":
                    return 8632217;
                case "state":
                    return 9094289;
                case "cycleSequence":
                    return 5910215;
                case "readAverageThroughput":
                    return 1144113;
                case "unCompBytes":
                    return 10526723;
                case "numSkipped":
                    return 15560906;
                case "dataStatus":
                    return 1426492;
                case "totalNumOfFiles":
                    return 7227102;
                case "totalNumbOfFolders":
                    return 8239310;
                case "newPhaseNum":
                    return 16638411;
                case "currentPhase":
                    return 11853698;
                case "totPhysicalWriteBytes":
                    return 9085244;
                // Capital F, matching the property; it is the only name in this table that starts
                // with an upper-case letter.
                case "FailureReason":
                    return 16322638;
                case "throughPut":
                    return 11599370;
                case "status":
                    return 13488114;
                case "numStreamsRequested":
                    return 14588769;
                case "dataBackedUp":
                    return 9350859;
                case "subTask":
                    return 10504165;
                case "sidbAverageLookups":
                    return 1465296;
                case "committedWriteTime":
                    return 16313136;
                case "readCurrentThroughput":
                    return 4575629;
                case "description":
                    return 3507196;
                case "writeCurrentThroughput":
                    return 3018340;
                case "logBackedUp":
                    return 2697317;
                case "networkCurrentThroughput":
                    return 12063733;
                case "committedUncompBytes":
                    return 5565191;
                case "currentPhaseName":
                    return 8011053;
                case "newPhaseName":
                    return 12455142;
                case "totReadTime":
                    return 10494460;
                case "writeTime":
                    return 2955084;
                case "unCompBytesToXfer":
                    return 16261913;
                case "percentcomplete":
                    return 10190974;
                case "percentageChange":
                    return 792298;
                case "committedCompBytes":
                    return 15074944;
                case "bkpAttributesEx":
                    return 3725137;
                case "numFolders":
                    return 3439455;
                case "attemptNum":
                    return 1331577;
                case "totPhysicalWriteTime":
                    return 11637724;
                case "subOpType":
                    return 15414043;
                case "filesToXfer":
                    return 16619149;
                case "totReadBytes":
                    return 7198492;
                case "writeAverageThroughput":
                    return 16364040;
                case "displayState":
                    return 10347759;
                case "combPriority":
                    return 11992005;
                case "totalWriteTime":
                    return 1099880;
                case "appPriority":
                    return 1877733;
                case "totNwTransTime":
                    return 13135539;
                case "sidbCurrentLookups":
                    return 9092340;
                // 0 serves as the not-found value. No declared id is 0, so it cannot be confused
                // with a real member.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one id as a new Fdef holding the name, primitive type, the id itself and two
        /// booleans. For each id the arguments match the entry getAllFields builds, so the two
        /// agree field for field but are separate objects. The fourth argument is false for every
        /// id. The fifth is true only for the six enum-typed members: opType, bkpLevel, state,
        /// status, subOpType and displayState.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // A negative id leaves a negative remainder and reaches the default case at the end of
            // this switch.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 8239310)) {
                        // The type tags follow the C# types: INT64 for long, INT32 for int,
                        // FLOAT32 for float, STRING for string, ENUM for the enum types and OBJECT
                        // for the two class-typed members.
                        return new global::XmlManagedMsg.Fdef("totalNumbOfFolders", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 8239310, false, false);
                    }
                    else {
                        if ((fieldId == 11599370)) {
                            // OBJECT type for throughPut; the fields inside ThroughputInfo are not
                            // described here.
                            return new global::XmlManagedMsg.Fdef("throughPut", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 11599370, false, false);
                        }
                        else {
                            if ((fieldId == 3018340)) {
                                return new global::XmlManagedMsg.Fdef("writeCurrentThroughput", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_FLOAT32, 3018340, false, false);
                            }
                            else {
                                if ((fieldId == 10494460)) {
                                    return new global::XmlManagedMsg.Fdef("totReadTime", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 10494460, false, false);
                                }
                                else {
                                    if ((fieldId == 16364040)) {
                                        return new global::XmlManagedMsg.Fdef("writeAverageThroughput", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_FLOAT32, 16364040, false, false);
                                    }
                                    else {
                                        if ((fieldId == 1099880)) {
                                            return new global::XmlManagedMsg.Fdef("totalWriteTime", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 1099880, false, false);
                                        }
                                        else {
                                            if ((fieldId == 9092340)) {
                                                return new global::XmlManagedMsg.Fdef("sidbCurrentLookups", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_FLOAT32, 9092340, false, false);
                                            }
                                            else {
                                                // An id ending in 0 that matches none of the seven,
                                                // such as the 0 from getNameToFieldId, gets null, so
                                                // callers must check the result before using it.
                                                return null;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        // opType is the first ENUM entry and carries true in the last position,
                        // unlike the INT32 and INT64 entries around it.
                        return new global::XmlManagedMsg.Fdef("opType", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 12335291, false, true);
                    }
                    else {
                        if ((fieldId == 16638411)) {
                            return new global::XmlManagedMsg.Fdef("newPhaseNum", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT32, 16638411, false, false);
                        }
                        else {
                            if ((fieldId == 5565191)) {
                                return new global::XmlManagedMsg.Fdef("committedUncompBytes", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 5565191, false, false);
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1716892)) {
                        return new global::XmlManagedMsg.Fdef("compBytes", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 1716892, false, false);
                    }
                    else {
                        if ((fieldId == 7755262)) {
                            return new global::XmlManagedMsg.Fdef("bkpAttributes", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 7755262, false, false);
                        }
                        else {
                            if ((fieldId == 1426492)) {
                                return new global::XmlManagedMsg.Fdef("dataStatus", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT32, 1426492, false, false);
                            }
                            else {
                                if ((fieldId == 7227102)) {
                                    return new global::XmlManagedMsg.Fdef("totalNumOfFiles", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 7227102, false, false);
                                }
                                else {
                                    if ((fieldId == 12455142)) {
                                        // newPhaseName is typed STRING with both booleans false,
                                        // the same pattern used for currentPhaseName, description
                                        // and FailureReason.
                                        return new global::XmlManagedMsg.Fdef("newPhaseName", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 12455142, false, false);
                                    }
                                    else {
                                        if ((fieldId == 7198492)) {
                                            return new global::XmlManagedMsg.Fdef("totReadBytes", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 7198492, false, false);
                                        }
                                        else {
                                            return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5782353)) {
                        return new global::XmlManagedMsg.Fdef("filesXfered", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 5782353, false, false);
                    }
                    else {
                        if ((fieldId == 15426173)) {
                            return new global::XmlManagedMsg.Fdef("bkpLevel", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 15426173, false, true);
                        }
                        else {
                            if ((fieldId == 1144113)) {
                                return new global::XmlManagedMsg.Fdef("readAverageThroughput", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_FLOAT32, 1144113, false, false);
                            }
                            else {
                                if ((fieldId == 10526723)) {
                                    return new global::XmlManagedMsg.Fdef("unCompBytes", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 10526723, false, false);
                                }
                                else {
                                    if ((fieldId == 12063733)) {
                                        return new global::XmlManagedMsg.Fdef("networkCurrentThroughput", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_FLOAT32, 12063733, false, false);
                                    }
                                    else {
                                        if ((fieldId == 8011053)) {
                                            return new global::XmlManagedMsg.Fdef("currentPhaseName", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 8011053, false, false);
                                        }
                                        else {
                                            if ((fieldId == 16261913)) {
                                                return new global::XmlManagedMsg.Fdef("unCompBytesToXfer", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 16261913, false, false);
                                            }
                                            else {
                                                if ((fieldId == 15414043)) {
                                                    return new global::XmlManagedMsg.Fdef("subOpType", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 15414043, false, true);
                                                }
                                                else {
                                                    if ((fieldId == 1877733)) {
                                                        return new global::XmlManagedMsg.Fdef("appPriority", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT32, 1877733, false, false);
                                                    }
                                                    else {
                                                        return null;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9085244)) {
                        return new global::XmlManagedMsg.Fdef("totPhysicalWriteBytes", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 9085244, false, false);
                    }
                    else {
                        if ((fieldId == 13488114)) {
                            return new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 13488114, false, true);
                        }
                        else {
                            if ((fieldId == 2955084)) {
                                return new global::XmlManagedMsg.Fdef("writeTime", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 2955084, false, false);
                            }
                            else {
                                if ((fieldId == 10190974)) {
                                    return new global::XmlManagedMsg.Fdef("percentcomplete", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT32, 10190974, false, false);
                                }
                                else {
                                    if ((fieldId == 15074944)) {
                                        return new global::XmlManagedMsg.Fdef("committedCompBytes", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 15074944, false, false);
                                    }
                                    else {
                                        if ((fieldId == 11637724)) {
                                            return new global::XmlManagedMsg.Fdef("totPhysicalWriteTime", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 11637724, false, false);
                                        }
                                        else {
                                            return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2849445)) {
                        return new global::XmlManagedMsg.Fdef("opPriority", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT32, 2849445, false, false);
                    }
                    else {
                        if ((fieldId == 5910215)) {
                            return new global::XmlManagedMsg.Fdef("cycleSequence", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT32, 5910215, false, false);
                        }
                        else {
                            if ((fieldId == 10504165)) {
                                // subTask is the second OBJECT entry; like throughPut, its
                                // booleans are both false.
                                return new global::XmlManagedMsg.Fdef("subTask", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 10504165, false, false);
                            }
                            else {
                                if ((fieldId == 3439455)) {
                                    return new global::XmlManagedMsg.Fdef("numFolders", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 3439455, false, false);
                                }
                                else {
                                    if ((fieldId == 11992005)) {
                                        return new global::XmlManagedMsg.Fdef("combPriority", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT32, 11992005, false, false);
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 15560906)) {
                        return new global::XmlManagedMsg.Fdef("numSkipped", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 15560906, false, false);
                    }
                    else {
                        if ((fieldId == 1465296)) {
                            return new global::XmlManagedMsg.Fdef("sidbAverageLookups", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_FLOAT32, 1465296, false, false);
                        }
                        else {
                            if ((fieldId == 16313136)) {
                                return new global::XmlManagedMsg.Fdef("committedWriteTime", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 16313136, false, false);
                            }
                            else {
                                if ((fieldId == 3507196)) {
                                    return new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 3507196, false, false);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8632217)) {
                        return new global::XmlManagedMsg.Fdef("networkAverageThroughput", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_FLOAT32, 8632217, false, false);
                    }
                    else {
                        if ((fieldId == 2697317)) {
                            return new global::XmlManagedMsg.Fdef("logBackedUp", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT32, 2697317, false, false);
                        }
                        else {
                            if ((fieldId == 3725137)) {
                                return new global::XmlManagedMsg.Fdef("bkpAttributesEx", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 3725137, false, false);
                            }
                            else {
                                if ((fieldId == 1331577)) {
                                    return new global::XmlManagedMsg.Fdef("attemptNum", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT32, 1331577, false, false);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11853698)) {
                        return new global::XmlManagedMsg.Fdef("currentPhase", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT32, 11853698, false, false);
                    }
                    else {
                        if ((fieldId == 16322638)) {
                            return new global::XmlManagedMsg.Fdef("FailureReason", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 16322638, false, false);
                        }
                        else {
                            if ((fieldId == 792298)) {
                                return new global::XmlManagedMsg.Fdef("percentageChange", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT32, 792298, false, false);
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1496719)) {
                        return new global::XmlManagedMsg.Fdef("clientPriority", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT32, 1496719, false, false);
                    }
                    else {
                        if ((fieldId == 9094289)) {
                            return new global::XmlManagedMsg.Fdef("state", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 9094289, false, true);
                        }
                        else {
                            if ((fieldId == 14588769)) {
                                return new global::XmlManagedMsg.Fdef("numStreamsRequested", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT32, 14588769, false, false);
                            }
                            else {
                                if ((fieldId == 9350859)) {
                                    return new global::XmlManagedMsg.Fdef("dataBackedUp", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT32, 9350859, false, false);
                                }
                                else {
                                    if ((fieldId == 4575629)) {
                                        return new global::XmlManagedMsg.Fdef("readCurrentThroughput", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_FLOAT32, 4575629, false, false);
                                    }
                                    else {
                                        if ((fieldId == 16619149)) {
                                            return new global::XmlManagedMsg.Fdef("filesToXfer", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 16619149, false, false);
                                        }
                                        else {
                                            if ((fieldId == 10347759)) {
                                                return new global::XmlManagedMsg.Fdef("displayState", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 10347759, false, true);
                                            }
                                            else {
                                                if ((fieldId == 13135539)) {
                                                    return new global::XmlManagedMsg.Fdef("totNwTransTime", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 13135539, false, false);
                                                }
                                                else {
                                                    return null;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Remainders outside 0 to 9 come only from negative ids and give null, the same
                // answer as an unknown non-negative id.
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of 55 Fdef entries on each call, one per property. They follow
        /// declaration order, except that the two OBJECT members, throughPut and subTask, are moved
        /// to the end. The returned list can be changed without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            // Each entry repeats the name, type, id and booleans that getFieldDef returns for the
            // same id, so a change to one must be made in both.
            allFields.Add(new global::XmlManagedMsg.Fdef("compBytes", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 1716892, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("opType", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 12335291, false, true));
            allFields.Add(new global::XmlManagedMsg.Fdef("bkpAttributes", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 7755262, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("filesXfered", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 5782353, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("opPriority", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT32, 2849445, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("bkpLevel", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 15426173, false, true));
            allFields.Add(new global::XmlManagedMsg.Fdef("clientPriority", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT32, 1496719, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("networkAverageThroughput", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_FLOAT32, 8632217, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("state", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 9094289, false, true));
            allFields.Add(new global::XmlManagedMsg.Fdef("cycleSequence", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT32, 5910215, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("readAverageThroughput", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_FLOAT32, 1144113, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("unCompBytes", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 10526723, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("numSkipped", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 15560906, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("dataStatus", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT32, 1426492, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("totalNumOfFiles", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 7227102, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("totalNumbOfFolders", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 8239310, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("newPhaseNum", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT32, 16638411, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("currentPhase", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT32, 11853698, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("totPhysicalWriteBytes", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 9085244, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("FailureReason", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 16322638, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 13488114, false, true));
            allFields.Add(new global::XmlManagedMsg.Fdef("numStreamsRequested", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT32, 14588769, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("dataBackedUp", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT32, 9350859, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("sidbAverageLookups", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_FLOAT32, 1465296, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("committedWriteTime", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 16313136, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("readCurrentThroughput", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_FLOAT32, 4575629, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 3507196, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("writeCurrentThroughput", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_FLOAT32, 3018340, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("logBackedUp", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT32, 2697317, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("networkCurrentThroughput", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_FLOAT32, 12063733, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("committedUncompBytes", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 5565191, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("currentPhaseName", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 8011053, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("newPhaseName", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 12455142, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("totReadTime", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 10494460, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("writeTime", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 2955084, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("unCompBytesToXfer", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 16261913, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("percentcomplete", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT32, 10190974, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("percentageChange", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT32, 792298, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("committedCompBytes", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 15074944, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("bkpAttributesEx", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 3725137, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("numFolders", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 3439455, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("attemptNum", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT32, 1331577, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("totPhysicalWriteTime", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 11637724, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("subOpType", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 15414043, false, true));
            allFields.Add(new global::XmlManagedMsg.Fdef("filesToXfer", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 16619149, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("totReadBytes", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 7198492, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("writeAverageThroughput", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_FLOAT32, 16364040, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("displayState", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM, 10347759, false, true));
            allFields.Add(new global::XmlManagedMsg.Fdef("combPriority", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT32, 11992005, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("totalWriteTime", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 1099880, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("appPriority", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT32, 1877733, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("totNwTransTime", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64, 13135539, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("sidbCurrentLookups", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_FLOAT32, 9092340, false, false));
            // The OBJECT members come last, after every primitive, string and enum entry.
            allFields.Add(new global::XmlManagedMsg.Fdef("throughPut", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 11599370, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("subTask", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 10504165, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a new attribute object mirroring how one member is declared. For 53 ids,
        /// FIELD_ATTRIBUTE_XMLATTRIB yields XmlAttributeAttribute; for throughPut and subTask,
        /// FIELD_ATTRIBUTE_XMLELEMENT yields an XmlElementAttribute with Form Unqualified.
        /// FIELD_ATTRIBUTE_WSDATAMEMBER yields IMWSDataMember for all 55. Any other pairing returns
        /// null, for example XMLELEMENT on compBytes or XMLATTRIB on throughPut.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // Unlike in getFieldValue, the chains here have no final else. An unknown id leaves
            // its case through break and reaches the return null at the end of the method.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 8239310)) {
                        // The inner switch has no default, so an attribute kind it does not list
                        // falls out of it to the return null just below.
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 11599370)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLELEMENT:
                                    // The object initializer sets Form to Unqualified, matching
                                    // the XmlElement attribute on the throughPut property.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 3018340)) {
                                switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            else {
                                if ((fieldId == 10494460)) {
                                    switch (attributeName) {
                                        case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    return null;
                                }
                                else {
                                    if ((fieldId == 16364040)) {
                                        switch (attributeName) {
                                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        return null;
                                    }
                                    else {
                                        if ((fieldId == 1099880)) {
                                            switch (attributeName) {
                                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                            }
                                            return null;
                                        }
                                        else {
                                            if ((fieldId == 9092340)) {
                                                switch (attributeName) {
                                                    case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                }
                                                return null;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // An id ending in 0 that matched none of the seven comes here and goes on to
                    // the method's final return null.
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 16638411)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 5565191)) {
                                switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1716892)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 7755262)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 1426492)) {
                                switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            else {
                                if ((fieldId == 7227102)) {
                                    switch (attributeName) {
                                        case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    return null;
                                }
                                else {
                                    if ((fieldId == 12455142)) {
                                        switch (attributeName) {
                                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        return null;
                                    }
                                    else {
                                        if ((fieldId == 7198492)) {
                                            switch (attributeName) {
                                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                            }
                                            return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5782353)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 15426173)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 1144113)) {
                                switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            else {
                                if ((fieldId == 10526723)) {
                                    switch (attributeName) {
                                        case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    return null;
                                }
                                else {
                                    if ((fieldId == 12063733)) {
                                        switch (attributeName) {
                                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        return null;
                                    }
                                    else {
                                        if ((fieldId == 8011053)) {
                                            switch (attributeName) {
                                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                            }
                                            return null;
                                        }
                                        else {
                                            if ((fieldId == 16261913)) {
                                                switch (attributeName) {
                                                    case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                }
                                                return null;
                                            }
                                            else {
                                                if ((fieldId == 15414043)) {
                                                    switch (attributeName) {
                                                        case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                    }
                                                    return null;
                                                }
                                                else {
                                                    if ((fieldId == 1877733)) {
                                                        switch (attributeName) {
                                                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                        }
                                                        return null;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9085244)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 13488114)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 2955084)) {
                                switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            else {
                                if ((fieldId == 10190974)) {
                                    switch (attributeName) {
                                        case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    return null;
                                }
                                else {
                                    if ((fieldId == 15074944)) {
                                        switch (attributeName) {
                                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        return null;
                                    }
                                    else {
                                        if ((fieldId == 11637724)) {
                                            switch (attributeName) {
                                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                            }
                                            return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2849445)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 5910215)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 10504165)) {
                                switch (attributeName) {
                                    // subTask, like throughPut, answers XMLELEMENT rather than
                                    // XMLATTRIB, so asking it for XMLATTRIB returns null.
                                    case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            else {
                                if ((fieldId == 3439455)) {
                                    switch (attributeName) {
                                        case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    return null;
                                }
                                else {
                                    if ((fieldId == 11992005)) {
                                        switch (attributeName) {
                                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 15560906)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 1465296)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 16313136)) {
                                switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            else {
                                if ((fieldId == 3507196)) {
                                    switch (attributeName) {
                                        case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8632217)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 2697317)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 3725137)) {
                                switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            else {
                                if ((fieldId == 1331577)) {
                                    switch (attributeName) {
                                        case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11853698)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 16322638)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 792298)) {
                                switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1496719)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 9094289)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 14588769)) {
                                switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            else {
                                if ((fieldId == 9350859)) {
                                    switch (attributeName) {
                                        case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    return null;
                                }
                                else {
                                    if ((fieldId == 4575629)) {
                                        switch (attributeName) {
                                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        return null;
                                    }
                                    else {
                                        if ((fieldId == 16619149)) {
                                            switch (attributeName) {
                                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                            }
                                            return null;
                                        }
                                        else {
                                            if ((fieldId == 10347759)) {
                                                switch (attributeName) {
                                                    case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                }
                                                return null;
                                            }
                                            else {
                                                if ((fieldId == 13135539)) {
                                                    switch (attributeName) {
                                                        case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_XMLATTRIB:
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        case global::XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE_WSDATAMEMBER:
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                    }
                                                    return null;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
            }
            // Shared exit for ids that match no branch, including negative ids and 0. Every
            // recognised id returns earlier, from its own inner switch or from the null just after
            // it.
            return null;
        }
        
        /// <summary>
        /// Returns new objects mirroring the class-level declarations: IMWSDataContract for the
        /// contract kind, a SerializableAttribute, and an XmlRootAttribute naming
        /// JobManager_JMJobInfo with an empty namespace and IsNullable false. Field-level kinds
        /// such as FIELD_ATTRIBUTE_XMLATTRIB give null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.CLASS_ATTRIBUTE_WSCONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.CLASS_ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.CLASS_ATTRIBUTE_XMLROOT:
                    // The root name and namespace here are written separately from the XmlRoot
                    // attribute on the class, so changing one does not change the other.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMJobInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Public flags recording whether each property was assigned. They start false and are
        /// raised by the property setters, including writes by id through setFieldValue. No code in
        /// this class lowers them; callers clear or force a flag by writing the field directly,
        /// which the empty is...Set setters do not allow.
        /// </summary>
        public bool compBytesFieldSpecified = false;
        
        public bool opTypeFieldSpecified = false;
        
        public bool bkpAttributesFieldSpecified = false;
        
        public bool filesXferedFieldSpecified = false;
        
        public bool opPriorityFieldSpecified = false;
        
        public bool bkpLevelFieldSpecified = false;
        
        public bool clientPriorityFieldSpecified = false;
        
        public bool networkAverageThroughputFieldSpecified = false;
        
        public bool stateFieldSpecified = false;
        
        public bool cycleSequenceFieldSpecified = false;
        
        public bool readAverageThroughputFieldSpecified = false;
        
        public bool unCompBytesFieldSpecified = false;
        
        public bool numSkippedFieldSpecified = false;
        
        public bool dataStatusFieldSpecified = false;
        
        public bool totalNumOfFilesFieldSpecified = false;
        
        public bool totalNumbOfFoldersFieldSpecified = false;
        
        public bool newPhaseNumFieldSpecified = false;
        
        public bool currentPhaseFieldSpecified = false;
        
        public bool totPhysicalWriteBytesFieldSpecified = false;
        
        public bool FailureReasonFieldSpecified = false;
        
        /// <summary>
        /// getFieldValue consults this flag, and subTaskFieldSpecified, only when the member is
        /// non-null. For a null member it returns false whatever the flag holds.
        /// </summary>
        public bool throughPutFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        
        public bool numStreamsRequestedFieldSpecified = false;
        
        public bool dataBackedUpFieldSpecified = false;
        
        public bool subTaskFieldSpecified = false;
        
        public bool sidbAverageLookupsFieldSpecified = false;
        
        public bool committedWriteTimeFieldSpecified = false;
        
        public bool readCurrentThroughputFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool writeCurrentThroughputFieldSpecified = false;
        
        public bool logBackedUpFieldSpecified = false;
        
        public bool networkCurrentThroughputFieldSpecified = false;
        
        public bool committedUncompBytesFieldSpecified = false;
        
        public bool currentPhaseNameFieldSpecified = false;
        
        public bool newPhaseNameFieldSpecified = false;
        
        public bool totReadTimeFieldSpecified = false;
        
        public bool writeTimeFieldSpecified = false;
        
        public bool unCompBytesToXferFieldSpecified = false;
        
        public bool percentcompleteFieldSpecified = false;
        
        public bool percentageChangeFieldSpecified = false;
        
        public bool committedCompBytesFieldSpecified = false;
        
        public bool bkpAttributesExFieldSpecified = false;
        
        public bool numFoldersFieldSpecified = false;
        
        public bool attemptNumFieldSpecified = false;
        
        public bool totPhysicalWriteTimeFieldSpecified = false;
        
        public bool subOpTypeFieldSpecified = false;
        
        public bool filesToXferFieldSpecified = false;
        
        public bool totReadBytesFieldSpecified = false;
        
        public bool writeAverageThroughputFieldSpecified = false;
        
        public bool displayStateFieldSpecified = false;
        
        public bool combPriorityFieldSpecified = false;
        
        public bool totalWriteTimeFieldSpecified = false;
        
        public bool appPriorityFieldSpecified = false;
        
        public bool totNwTransTimeFieldSpecified = false;
        
        public bool sidbCurrentLookupsFieldSpecified = false;
        
        /// <summary>
        /// The constructor is empty, so every field keeps its type default and every flag stays
        /// false until a setter runs. A new instance therefore reports nothing as set, and
        /// getFieldValue returns false for every id.
        /// </summary>
        public JMJobInfo() {
        }
    }
}
