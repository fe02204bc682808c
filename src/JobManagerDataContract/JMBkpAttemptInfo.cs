/*
 * Holds the counters, times, text and entity references for one backup attempt as a message,
 * readable through typed properties or through numeric field ids inherited from CSMessageBase.
 * Each property setter also raises a public ...FieldSpecified flag, so assigned values can be told
 * apart from untouched defaults. getNameToFieldId turns a property name into an id. getFieldDef
 * and getAllFields describe ids, and getFieldValue and setFieldValue read and write through the
 * same properties and flags. Every id method dispatches on one hard-coded id table, bucketed by
 * fieldId % 10, which must stay identical across all of them.
 */
namespace JobManagerDataContract {
    /// <summary>
    /// The class carries both XmlSerializer attributes and a data contract. Under
    /// DataContractAttribute, DataContractSerializer writes only members marked
    /// DataMemberAttribute, so the ...FieldSpecified flags and the is...Set properties are outside
    /// that contract. getClassAttribute at the end reports the same root name, empty namespace and
    /// IsNullable=false, so a change here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMBkpAttemptInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMBkpAttemptInfo : CSMessageBase {
        
        /// <summary>
        /// These are the backing stores for the 31 properties below. Numbers start at 0, and
        /// strings and entity references start at null. Nothing in this class validates them, so
        /// negative counts, or an endTime smaller than startTime, are kept exactly as assigned.
        /// </summary>
        private long nwTransBytesField;
        private long compBytesField;
        /// <summary>
        /// This is one of five entity references, with library, storagePolicy, mediaAgent and
        /// storageCopy. getFieldValue never hands these out as null; when one is null, it returns a
        /// newly built empty entity and false instead.
        /// </summary>
        private CvEntitiesDataContract.DrivePoolEntity drivePoolField;
        private long readTimeField;
        private int totalWaitTimeBeforeAllocationField;
        private int totalAllocationTimeField;
        private CvEntitiesDataContract.LibraryEntity libraryField;
        private long physicalWriteBytesField;
        private long sidbLookupsField;
        private int startTimeField;
        private long nwTransTimeField;
        private int maxStreamsUsedField;
        private int phaseNumField;
        private long writeTimeField;
        private long unCompBytesField;
        private int clientIdField;
        private long physicalWriteTimeField;
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        private long numFoldersField;
        private int attemptNumField;
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        /// <summary>
        /// The three string fields, restartString, failureReason and phaseName, can hold null while
        /// their flag is true, because the setter raises the flag for any assigned value, null
        /// included.
        /// </summary>
        private string restartStringField;
        private CvEntitiesDataContract.StoragePolicyCopyEntity storageCopyField;
        private string failureReasonField;
        private long readBytesField;
        private int attributesField;
        private int endTimeField;
        private long sidbLookupTimeField;
        private string phaseNameField;
        private int statusField;
        private long elapsedTimeField;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data member. Its id 9324876 lands in bucket 6 of
        /// every id switch (9324876 % 10 = 6), and getFieldDef describes it as Long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long nwTransBytes {
            get {
                return this.nwTransBytesField;
            }
            // The value is stored and the flag raised in one step, which is what lets
            // getFieldValue tell an explicit 0 from an untouched default. Writing
            // nwTransBytesField directly bypasses the flag, and getFieldValue then keeps reporting
            // the field as unset.
            set {
                this.nwTransBytesField = value;
                this.nwTransBytesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag starts false. It becomes true only through the property setter or a direct
        /// write, and nothing in this class lowers it again, so clearing the field means writing
        /// false here by hand. getFieldValue returns this flag as its result for id 9324876.
        /// </summary>
        public bool nwTransBytesFieldSpecified = false;
        /// <summary>
        /// This is a read-only view of the flag. The empty setter discards whatever is assigned, so
        /// writing isnwTransBytesSet = false leaves nwTransBytesFieldSpecified unchanged; the same
        /// holds for every is...Set property below.
        /// </summary>
        public bool isnwTransBytesSet {
            get { return nwTransBytesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute, with id 1716892, bucket 2 (1716892 % 10 = 2), and described
        /// as Long. The same store-and-flag pattern as nwTransBytes applies to this and every later
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long compBytes {
            get {
                return this.compBytesField;
            }
            set {
                this.compBytesField = value;
                this.compBytesFieldSpecified = true;
            }
        }
        
        public bool compBytesFieldSpecified = false;
        public bool iscompBytesSet {
            get { return compBytesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because it is an
        /// entity type. Its id is 8442054, in bucket 4, and getFieldDef tags it Complex.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DrivePoolEntity drivePool {
            get {
                return this.drivePoolField;
            }
            set {
                this.drivePoolField = value;
                this.drivePoolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag can be true while drivePool is null, after null was assigned. getFieldValue
        /// checks for null first and still reports false in that state.
        /// </summary>
        public bool drivePoolFieldSpecified = false;
        public bool isdrivePoolSet {
            get { return drivePoolFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute, with id 4875651, in bucket 1 (4875651 % 10 = 1).
        /// getFieldDef and getAllFields describe it as Long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long readTime {
            get {
                return this.readTimeField;
            }
            set {
                this.readTimeField = value;
                this.readTimeFieldSpecified = true;
            }
        }
        
        public bool readTimeFieldSpecified = false;
        public bool isreadTimeSet {
            get { return readTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Held as int, unlike the long byte and time counters, so setFieldValue must receive a
        /// boxed int for id 6857509, which is in bucket 9 and tagged Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalWaitTimeBeforeAllocation {
            get {
                return this.totalWaitTimeBeforeAllocationField;
            }
            set {
                this.totalWaitTimeBeforeAllocationField = value;
                this.totalWaitTimeBeforeAllocationFieldSpecified = true;
            }
        }
        
        public bool totalWaitTimeBeforeAllocationFieldSpecified = false;
        public bool istotalWaitTimeBeforeAllocationSet {
            get { return totalWaitTimeBeforeAllocationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// This int attribute has id 6375473 and shares bucket 3 with five other ids, the largest
        /// bucket in the dispatch. It is tagged Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalAllocationTime {
            get {
                return this.totalAllocationTimeField;
            }
            set {
                this.totalAllocationTimeField = value;
                this.totalAllocationTimeFieldSpecified = true;
            }
        }
        
        public bool totalAllocationTimeFieldSpecified = false;
        public bool istotalAllocationTimeSet {
            get { return totalAllocationTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An entity written as an unqualified element, with id 15213755, bucket 5, tagged Complex.
        /// A null value reaches callers of getFieldValue as an empty LibraryEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LibraryEntity library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        
        public bool libraryFieldSpecified = false;
        public bool islibrarySet {
            get { return libraryFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A long attribute with id 1533955, in bucket 5 and tagged Long. This is a separate value
        /// from readBytes and from the compressed and uncompressed byte counts; the class does not
        /// compute one from another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long physicalWriteBytes {
            get {
                return this.physicalWriteBytesField;
            }
            set {
                this.physicalWriteBytesField = value;
                this.physicalWriteBytesFieldSpecified = true;
            }
        }
        
        public bool physicalWriteBytesFieldSpecified = false;
        public bool isphysicalWriteBytesSet {
            get { return physicalWriteBytesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A long attribute with id 14441029, bucket 9, tagged Long. It is independent of
        /// sidbLookupTime: setting one does not touch the other's value or flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sidbLookups {
            get {
                return this.sidbLookupsField;
            }
            set {
                this.sidbLookupsField = value;
                this.sidbLookupsFieldSpecified = true;
            }
        }
        
        public bool sidbLookupsFieldSpecified = false;
        public bool issidbLookupsSet {
            get { return sidbLookupsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An int attribute with id 1411663, bucket 3, tagged Int. Together with endTime, it is
        /// stored and flagged without any check on its range or order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// startTime is the only field whose zero value can appear in output while this flag stays
        /// false: getFieldValue returns 0 with false until the setter runs.
        /// </summary>
        public bool startTimeFieldSpecified = false;
        public bool isstartTimeSet {
            get { return startTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A long attribute with id 9480652, bucket 2, tagged Long. It is paired in name only with
        /// nwTransBytes; no code here relates the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long nwTransTime {
            get {
                return this.nwTransTimeField;
            }
            set {
                this.nwTransTimeField = value;
                this.nwTransTimeFieldSpecified = true;
            }
        }
        
        public bool nwTransTimeFieldSpecified = false;
        public bool isnwTransTimeSet {
            get { return nwTransTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An int attribute with id 13683532, bucket 2, tagged Int. setFieldValue rejects a boxed
        /// long for it with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxStreamsUsed {
            get {
                return this.maxStreamsUsedField;
            }
            set {
                this.maxStreamsUsedField = value;
                this.maxStreamsUsedFieldSpecified = true;
            }
        }
        
        public bool maxStreamsUsedFieldSpecified = false;
        public bool ismaxStreamsUsedSet {
            get { return maxStreamsUsedFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An int attribute with id 1405963, bucket 3, tagged Int. It is stored independently of
        /// phaseName, so the two can disagree or be flagged separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int phaseNum {
            get {
                return this.phaseNumField;
            }
            set {
                this.phaseNumField = value;
                this.phaseNumFieldSpecified = true;
            }
        }
        
        public bool phaseNumFieldSpecified = false;
        public bool isphaseNumSet {
            get { return phaseNumFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A long property with id 2955084, in bucket 4. getFieldDef and getAllFields tag it
        /// Timeval rather than Long, while setFieldValue still unboxes it as long.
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
        
        public bool writeTimeFieldSpecified = false;
        public bool iswriteTimeSet {
            get { return writeTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A long attribute with id 10526723, bucket 3, tagged Long. It is set independently of
        /// compBytes; the class derives neither value from the other.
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
        
        public bool unCompBytesFieldSpecified = false;
        public bool isunCompBytesSet {
            get { return unCompBytesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An int attribute with id 2438726, bucket 6, tagged Int. It is stored as a plain number
        /// and is not linked to any of the entity references.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool clientIdFieldSpecified = false;
        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A long attribute with id 10311733, bucket 3. It is tagged Long, whereas writeTime is
        /// tagged Timeval.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long physicalWriteTime {
            get {
                return this.physicalWriteTimeField;
            }
            set {
                this.physicalWriteTimeField = value;
                this.physicalWriteTimeFieldSpecified = true;
            }
        }
        
        public bool physicalWriteTimeFieldSpecified = false;
        public bool isphysicalWriteTimeSet {
            get { return physicalWriteTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An entity written as an unqualified element, with id 6802317, bucket 7, tagged Complex.
        /// It is set independently of storageCopy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool storagePolicyFieldSpecified = false;
        public bool isstoragePolicySet {
            get { return storagePolicyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A long attribute with id 3439455, bucket 5, tagged Long.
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
        
        public bool numFoldersFieldSpecified = false;
        public bool isnumFoldersSet {
            get { return numFoldersFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An int attribute with id 1331577, bucket 7, tagged Int. Nothing here checks it against
        /// any other attempt.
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
        
        public bool attemptNumFieldSpecified = false;
        public bool isattemptNumSet {
            get { return attemptNumFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An entity element with id 15937921; 15937921 % 10 = 1 puts it in bucket 1 beside three
        /// scalar fields. It is tagged Complex.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool mediaAgentFieldSpecified = false;
        public bool ismediaAgentSet {
            get { return mediaAgentFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A string attribute with id 3400448, bucket 8, tagged String. Its content is kept opaque:
        /// the class neither parses nor checks it.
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
        
        /// <summary>
        /// Unlike the entity fields, a true flag here with a null string makes getFieldValue return
        /// null together with true.
        /// </summary>
        public bool restartStringFieldSpecified = false;
        public bool isrestartStringSet {
            get { return restartStringFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An entity element with id 10793104, bucket 4, tagged Complex. It gets the same null
        /// substitution in getFieldValue as the other four entities.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity storageCopy {
            get {
                return this.storageCopyField;
            }
            set {
                this.storageCopyField = value;
                this.storageCopyFieldSpecified = true;
            }
        }
        
        public bool storageCopyFieldSpecified = false;
        public bool isstorageCopySet {
            get { return storageCopyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A string attribute with id 5890158, bucket 8, tagged String. It is not tied to status;
        /// either can be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        
        public bool failureReasonFieldSpecified = false;
        public bool isfailureReasonSet {
            get { return failureReasonFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A long attribute with id 787573, the shortest id in the table; 787573 % 10 = 3 still
        /// sends it to bucket 3. It is tagged Long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long readBytes {
            get {
                return this.readBytesField;
            }
            set {
                this.readBytesField = value;
                this.readBytesFieldSpecified = true;
            }
        }
        
        public bool readBytesFieldSpecified = false;
        public bool isreadBytesSet {
            get { return readBytesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An int attribute with id 2992471, bucket 1, tagged Int. It is stored as a raw integer,
        /// and no bits are interpreted here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }
        
        public bool attributesFieldSpecified = false;
        public bool isattributesSet {
            get { return attributesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An int attribute with id 3369544, bucket 4, tagged Int, like startTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool endTimeFieldSpecified = false;
        public bool isendTimeSet {
            get { return endTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A long attribute with id 10503131, bucket 1, tagged Long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sidbLookupTime {
            get {
                return this.sidbLookupTimeField;
            }
            set {
                this.sidbLookupTimeField = value;
                this.sidbLookupTimeFieldSpecified = true;
            }
        }
        
        public bool sidbLookupTimeFieldSpecified = false;
        public bool issidbLookupTimeSet {
            get { return sidbLookupTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A string attribute with id 10011302, bucket 2, tagged String. Like the other strings, it
        /// accepts null and still raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string phaseName {
            get {
                return this.phaseNameField;
            }
            set {
                this.phaseNameField = value;
                this.phaseNameFieldSpecified = true;
            }
        }
        
        public bool phaseNameFieldSpecified = false;
        public bool isphaseNameSet {
            get { return phaseNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An int attribute with id 13488114, bucket 4, tagged Int. The number is stored as given
        /// and is not mapped to any meaning in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool statusFieldSpecified = false;
        public bool isstatusSet {
            get { return statusFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A long property with id 1505897, bucket 7. Like writeTime, it is tagged Timeval by
        /// getFieldDef and getAllFields but read and written as long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long elapsedTime {
            get {
                return this.elapsedTimeField;
            }
            set {
                this.elapsedTimeField = value;
                this.elapsedTimeFieldSpecified = true;
            }
        }
        
        public bool elapsedTimeFieldSpecified = false;
        public bool iselapsedTimeSet {
            get { return elapsedTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, the namespace and a fixed
        /// numeric code. The two strings equal the C# class and namespace names, so renaming either
        /// one means updating them here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () { 
            return new XmlManagedMsg.Cdef ("JMBkpAttemptInfo", "JobManagerDataContract", 363874679); 
        } 
        /// <summary>
        /// Reads one field by id. fieldId % 10 picks a bucket, then exact comparisons pick the
        /// field; for example, 1716892 % 10 = 2 leads to case 2, which matches compBytes. The value
        /// is boxed into fieldValue, and the method returns that field's flag. Unknown ids, ids
        /// ending in 0, and negative ids (whose remainder is negative) return false and leave
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) { 
            // A new id must sit in the case equal to its own remainder; placed anywhere else, it
            // is never compared, and the lookup fails silently.
            switch (fieldId%10) {
                case 1: 
                 { 
                    // Scalar fields are returned even when unset, as 0 with false, so callers must
                    // test the return value rather than the boxed number.
                    if (fieldId == 4875651) { 
                        fieldValue = this.readTime;
                        return readTimeFieldSpecified;
                    } 
                    if (fieldId == 15937921) { 
                        
                        // The null test runs before the flag. A null mediaAgent yields a new empty
                        // MediaAgentEntity and false, even if mediaAgentFieldSpecified is true
                        // after null was assigned. The new entity is not stored back, so the
                        // property itself stays null.
                        if ((mediaAgent == null)) { 
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity (); 
                            return false;
                        } 
                        fieldValue = this.mediaAgent;
                        return mediaAgentFieldSpecified;
                    } 
                    if (fieldId == 2992471) { 
                        fieldValue = this.attributes;
                        return attributesFieldSpecified;
                    } 
                    if (fieldId == 10503131) { 
                        fieldValue = this.sidbLookupTime;
                        return sidbLookupTimeFieldSpecified;
                    } 
                    // Reached by an id ending in 1 that matches none of the four above; fieldValue
                    // keeps whatever the caller passed in.
                    return false;
                } 
                case 2: 
                 { 
                    if (fieldId == 1716892) { 
                        fieldValue = this.compBytes;
                        return compBytesFieldSpecified;
                    } 
                    if (fieldId == 9480652) { 
                        fieldValue = this.nwTransTime;
                        return nwTransTimeFieldSpecified;
                    } 
                    if (fieldId == 13683532) { 
                        fieldValue = this.maxStreamsUsed;
                        return maxStreamsUsedFieldSpecified;
                    } 
                    // phaseName can come back as null with true, if null was assigned through the
                    // property or through setFieldValue.
                    if (fieldId == 10011302) { 
                        fieldValue = this.phaseName;
                        return phaseNameFieldSpecified;
                    } 
                    return false;
                } 
                case 3: 
                 { 
                    // Bucket 3 holds six ids, three int and three long, so the boxed type in
                    // fieldValue differs within this one case.
                    if (fieldId == 6375473) { 
                        fieldValue = this.totalAllocationTime;
                        return totalAllocationTimeFieldSpecified;
                    } 
                    if (fieldId == 1411663) { 
                        fieldValue = this.startTime;
                        return startTimeFieldSpecified;
                    } 
                    if (fieldId == 1405963) { 
                        fieldValue = this.phaseNum;
                        return phaseNumFieldSpecified;
                    } 
                    if (fieldId == 10526723) { 
                        fieldValue = this.unCompBytes;
                        return unCompBytesFieldSpecified;
                    } 
                    if (fieldId == 10311733) { 
                        fieldValue = this.physicalWriteTime;
                        return physicalWriteTimeFieldSpecified;
                    } 
                    if (fieldId == 787573) { 
                        fieldValue = this.readBytes;
                        return readBytesFieldSpecified;
                    } 
                    return false;
                } 
                case 4: 
                 { 
                    if (fieldId == 8442054) { 
                        
                        // Same substitution as for mediaAgent: the caller gets a fresh
                        // DrivePoolEntity and false, never a null reference.
                        if ((drivePool == null)) { 
                            fieldValue = new CvEntitiesDataContract.DrivePoolEntity (); 
                            return false;
                        } 
                        fieldValue = this.drivePool;
                        return drivePoolFieldSpecified;
                    } 
                    // writeTime is boxed as long here, whatever tag getFieldDef gives it.
                    if (fieldId == 2955084) { 
                        fieldValue = this.writeTime;
                        return writeTimeFieldSpecified;
                    } 
                    if (fieldId == 10793104) { 
                        
                        // A null storageCopy produces a new StoragePolicyCopyEntity and false;
                        // assigning to that returned object does not change this message.
                        if ((storageCopy == null)) { 
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity (); 
                            return false;
                        } 
                        fieldValue = this.storageCopy;
                        return storageCopyFieldSpecified;
                    } 
                    if (fieldId == 3369544) { 
                        fieldValue = this.endTime;
                        return endTimeFieldSpecified;
                    } 
                    if (fieldId == 13488114) { 
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    } 
                    return false;
                } 
                case 5: 
                 { 
                    if (fieldId == 15213755) { 
                        
                        // A null library produces a new empty LibraryEntity and false, and the
                        // library property itself stays null.
                        if ((library == null)) { 
                            fieldValue = new CvEntitiesDataContract.LibraryEntity (); 
                            return false;
                        } 
                        fieldValue = this.library;
                        return libraryFieldSpecified;
                    } 
                    if (fieldId == 1533955) { 
                        fieldValue = this.physicalWriteBytes;
                        return physicalWriteBytesFieldSpecified;
                    } 
                    if (fieldId == 3439455) { 
                        fieldValue = this.numFolders;
                        return numFoldersFieldSpecified;
                    } 
                    return false;
                } 
                case 6: 
                 { 
                    if (fieldId == 9324876) { 
                        fieldValue = this.nwTransBytes;
                        return nwTransBytesFieldSpecified;
                    } 
                    if (fieldId == 2438726) { 
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    } 
                    return false;
                } 
                case 7: 
                 { 
                    if (fieldId == 6802317) { 
                        
                        // A null storagePolicy produces a new empty StoragePolicyEntity and false,
                        // just as the other entity fields do.
                        if ((storagePolicy == null)) { 
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity (); 
                            return false;
                        } 
                        fieldValue = this.storagePolicy;
                        return storagePolicyFieldSpecified;
                    } 
                    if (fieldId == 1331577) { 
                        fieldValue = this.attemptNum;
                        return attemptNumFieldSpecified;
                    } 
                    if (fieldId == 1505897) { 
                        fieldValue = this.elapsedTime;
                        return elapsedTimeFieldSpecified;
                    } 
                    return false;
                } 
                case 8: 
                 { 
                    // Strings are passed through as they are, so null can be returned here
                    // together with a true flag.
                    if (fieldId == 3400448) { 
                        fieldValue = this.restartString;
                        return restartStringFieldSpecified;
                    } 
                    if (fieldId == 5890158) { 
                        fieldValue = this.failureReason;
                        return failureReasonFieldSpecified;
                    } 
                    return false;
                } 
                case 9: 
                 { 
                    if (fieldId == 6857509) { 
                        fieldValue = this.totalWaitTimeBeforeAllocation;
                        return totalWaitTimeBeforeAllocationFieldSpecified;
                    } 
                    if (fieldId == 14441029) { 
                        fieldValue = this.sidbLookups;
                        return sidbLookupsFieldSpecified;
                    } 
                    return false;
                } 
                // Reached for remainder 0, which no id in this class has, and for negative ids,
                // whose remainder runs from -9 to -1.
                default: 
                 { 
                    return false;
                } 
            } 
        } 
         /// <summary>
         /// Writes one field by id through its property, so each matched write also raises that
         /// field's flag. fieldValue is unboxed or cast to the exact property type. A boxed int 5
         /// sent for a long field throws InvalidCastException, and null sent for a numeric field
         /// throws NullReferenceException. Null is accepted for string and entity fields and still
         /// marks them specified. Ids not listed, including the 0 from getNameToFieldId, are
         /// ignored without error.
         /// </summary>
         public override void setFieldValue (int fieldId, object fieldValue) { 
            // Uses the same last-digit buckets as getFieldValue. With no default case, remainder 0
            // or a negative remainder matches nothing, and the method returns with no change.
            switch (fieldId%10) {
                case 1: 
                 { 
                    if (fieldId == 4875651) { 
                        // Unboxing demands a long here: a boxed int or double holding the same
                        // number is rejected with InvalidCastException.
                        this.readTime = ((long) (fieldValue));
                    } 
                    else { 
                        if (fieldId == 15937921) { 
                            // A null mediaAgent is stored and flagged, after which getFieldValue
                            // reports this field as false with an empty entity.
                            this.mediaAgent = ((CvEntitiesDataContract.MediaAgentEntity) (fieldValue));
                        } 
                        else { 
                            if (fieldId == 2992471) { 
                                this.attributes = ((int) (fieldValue));
                            } 
                            else { 
                                if (fieldId == 10503131) { 
                                    this.sidbLookupTime = ((long) (fieldValue));
                                } 
                            } 
                        } 
                    } 
                    // Each bucket ends after its comparisons, so an id that matches nothing in its
                    // bucket has no effect.
                    break;
                } 
                case 2: 
                 { 
                    if (fieldId == 1716892) { 
                        // compBytes needs a boxed long; the flag is raised only if the cast
                        // succeeds, because the property setter runs after the cast.
                        this.compBytes = ((long) (fieldValue));
                    } 
                    else { 
                        if (fieldId == 9480652) { 
                            this.nwTransTime = ((long) (fieldValue));
                        } 
                        else { 
                            if (fieldId == 13683532) { 
                                // maxStreamsUsed needs a boxed int, unlike its long neighbours in
                                // this bucket.
                                this.maxStreamsUsed = ((int) (fieldValue));
                            } 
                            else { 
                                if (fieldId == 10011302) { 
                                    // Any non-string object throws InvalidCastException. Null
                                    // passes the cast and leaves phaseName null but flagged.
                                    this.phaseName = ((string) (fieldValue));
                                } 
                            } 
                        } 
                    } 
                    break;
                } 
                case 3: 
                 { 
                    // totalAllocationTime, startTime and phaseNum need boxed ints, while
                    // unCompBytes, physicalWriteTime and readBytes need boxed longs.
                    if (fieldId == 6375473) { 
                        this.totalAllocationTime = ((int) (fieldValue));
                    } 
                    else { 
                        if (fieldId == 1411663) { 
                            this.startTime = ((int) (fieldValue));
                        } 
                        else { 
                            if (fieldId == 1405963) { 
                                this.phaseNum = ((int) (fieldValue));
                            } 
                            else { 
                                if (fieldId == 10526723) { 
                                    this.unCompBytes = ((long) (fieldValue));
                                } 
                                else { 
                                    if (fieldId == 10311733) { 
                                        this.physicalWriteTime = ((long) (fieldValue));
                                    } 
                                    else { 
                                        if (fieldId == 787573) { 
                                            this.readBytes = ((long) (fieldValue));
                                        } 
                                    } 
                                } 
                            } 
                        } 
                    } 
                    break;
                } 
                case 4: 
                 { 
                    if (fieldId == 8442054) { 
                        // The cast takes a DrivePoolEntity or null. Any other object type throws
                        // before the setter runs, so the flag stays unchanged.
                        this.drivePool = ((CvEntitiesDataContract.DrivePoolEntity) (fieldValue));
                    } 
                    else { 
                        if (fieldId == 2955084) { 
                            // writeTime must arrive as a boxed long, even though getFieldDef
                            // describes it as Timeval.
                            this.writeTime = ((long) (fieldValue));
                        } 
                        else { 
                            if (fieldId == 10793104) { 
                                this.storageCopy = ((CvEntitiesDataContract.StoragePolicyCopyEntity) (fieldValue));
                            } 
                            else { 
                                if (fieldId == 3369544) { 
                                    // endTime must arrive as a boxed int. A long holding a time
                                    // value throws here.
                                    this.endTime = ((int) (fieldValue));
                                } 
                                else { 
                                    if (fieldId == 13488114) { 
                                        // status takes a boxed int and is stored without any check
                                        // on its range.
                                        this.status = ((int) (fieldValue));
                                    } 
                                } 
                            } 
                        } 
                    } 
                    break;
                } 
                case 5: 
                 { 
                    if (fieldId == 15213755) { 
                        // Null is accepted here and raises libraryFieldSpecified, but
                        // getFieldValue still answers false for a null library.
                        this.library = ((CvEntitiesDataContract.LibraryEntity) (fieldValue));
                    } 
                    else { 
                        if (fieldId == 1533955) { 
                            this.physicalWriteBytes = ((long) (fieldValue));
                        } 
                        else { 
                            if (fieldId == 3439455) { 
                                // numFolders takes a boxed long; a boxed int count is rejected.
                                this.numFolders = ((long) (fieldValue));
                            } 
                        } 
                    } 
                    break;
                } 
                case 6: 
                 { 
                    if (fieldId == 9324876) { 
                        // nwTransBytes takes a boxed long and, like every branch, goes through the
                        // property, so the flag is raised.
                        this.nwTransBytes = ((long) (fieldValue));
                    } 
                    else { 
                        if (fieldId == 2438726) { 
                            // clientId takes a boxed int.
                            this.clientId = ((int) (fieldValue));
                        } 
                    } 
                    break;
                } 
                case 7: 
                 { 
                    if (fieldId == 6802317) { 
                        // This accepts a StoragePolicyEntity or null, and any other object type
                        // throws.
                        this.storagePolicy = ((CvEntitiesDataContract.StoragePolicyEntity) (fieldValue));
                    } 
                    else { 
                        if (fieldId == 1331577) { 
                            // attemptNum takes a boxed int.
                            this.attemptNum = ((int) (fieldValue));
                        } 
                        else { 
                            if (fieldId == 1505897) { 
                                // elapsedTime must arrive as a boxed long, even though getFieldDef
                                // describes it as Timeval.
                                this.elapsedTime = ((long) (fieldValue));
                            } 
                        } 
                    } 
                    break;
                } 
                case 8: 
                 { 
                    if (fieldId == 3400448) { 
                        // restartString accepts any string, or null, and keeps it exactly as
                        // given.
                        this.restartString = ((string) (fieldValue));
                    } 
                    else { 
                        if (fieldId == 5890158) { 
                            // failureReason accepts a string or null, and any other object throws
                            // InvalidCastException.
                            this.failureReason = ((string) (fieldValue));
                        } 
                    } 
                    break;
                } 
                case 9: 
                 { 
                    if (fieldId == 6857509) { 
                        // totalWaitTimeBeforeAllocation takes a boxed int, unlike sidbLookups in
                        // the same bucket, which takes a boxed long.
                        this.totalWaitTimeBeforeAllocation = ((int) (fieldValue));
                    } 
                    else { 
                        if (fieldId == 14441029) { 
                            this.sidbLookups = ((long) (fieldValue));
                        } 
                    } 
                    break;
                } 
            } 
        } 

         /// <summary>
         /// Returns null for every fieldId, because the switch has no cases. getFieldValue's
         /// empty-entity substitution is the only place this class creates entity instances.
         /// </summary>
         public override object getElementInstance (int fieldId) { 
            switch (fieldId%10) {
            } 
            return null;
        } 

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match; for example,
        /// "readTime" gives 4875651, while "ReadTime" gives 0. Unknown names and null both fall to
        /// the default and return 0. Because 0 % 10 = 0, passing that 0 on to getFieldValue or
        /// getFieldDef reaches their default case and reports no field. Every id here must equal
        /// the one used in the other dispatch methods.
        /// </summary>
        public override int getNameToFieldId (string fieldName) { 
            switch (fieldName) {
                case "nwTransBytes": { 
                    return 9324876;
                } 
                case "compBytes": { 
                    return 1716892;
                } 
                case "drivePool": { 
                    return 8442054;
                } 
                case "readTime": { 
                    return 4875651;
                } 
                case "totalWaitTimeBeforeAllocation": { 
                    return 6857509;
                } 
                case "totalAllocationTime": { 
                    return 6375473;
                } 
                case "library": { 
                    return 15213755;
                } 
                case "physicalWriteBytes": { 
                    return 1533955;
                } 
                case "sidbLookups": { 
                    return 14441029;
                } 
                case "startTime": { 
                    return 1411663;
                } 
                case "nwTransTime": { 
                    return 9480652;
                } 
                case "maxStreamsUsed": { 
                    return 13683532;
                } 
                case "phaseNum": { 
                    return 1405963;
                } 
                case "writeTime": { 
                    return 2955084;
                } 
                case "unCompBytes": { 
                    return 10526723;
                } 
                case "clientId": { 
                    return 2438726;
                } 
                case "physicalWriteTime": { 
                    return 10311733;
                } 
                case "storagePolicy": { 
                    return 6802317;
                } 
                case "numFolders": { 
                    return 3439455;
                } 
                case "attemptNum": { 
                    return 1331577;
                } 
                case "mediaAgent": { 
                    return 15937921;
                } 
                case "restartString": { 
                    return 3400448;
                } 
                case "storageCopy": { 
                    return 10793104;
                } 
                case "failureReason": { 
                    return 5890158;
                } 
                case "readBytes": { 
                    return 787573;
                } 
                case "attributes": { 
                    return 2992471;
                } 
                case "endTime": { 
                    return 3369544;
                } 
                case "sidbLookupTime": { 
                    return 10503131;
                } 
                case "phaseName": { 
                    return 10011302;
                } 
                case "status": { 
                    return 13488114;
                } 
                case "elapsedTime": { 
                    return 1505897;
                } 
                // 0 works as the not-found marker because no id in this class ends in 0, so every
                // id method treats it as unknown.
                default: { 
                    return 0;
                } 
            } 
        } 
         /// <summary>
         /// Builds a new descriptor for one id, holding its name, a type tag, the id again and two
         /// false arguments, with the same last-digit dispatch as getFieldValue. Unknown, zero and
         /// negative ids return null, so callers must check the result. For each known id, the
         /// descriptor matches the entry getAllFields builds.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef (int fieldId) { 
            switch (fieldId%10) {
                case 1: 
                 { 
                    if (fieldId == 4875651) { 
                        // readTime is tagged Long, matching its long property.
                        return new XmlManagedMsg.Fdef ("readTime", XmlManagedMsg.PrimitiveType.Long, 4875651, false, false);
                    } 
                    if (fieldId == 15937921) { 
                        // Entity fields get the Complex tag, which sets them apart from the number
                        // and string tags.
                        return new XmlManagedMsg.Fdef ("mediaAgent", XmlManagedMsg.PrimitiveType.Complex, 15937921, false, false);
                    } 
                    if (fieldId == 2992471) { 
                        return new XmlManagedMsg.Fdef ("attributes", XmlManagedMsg.PrimitiveType.Int, 2992471, false, false);
                    } 
                    if (fieldId == 10503131) { 
                        return new XmlManagedMsg.Fdef ("sidbLookupTime", XmlManagedMsg.PrimitiveType.Long, 10503131, false, false);
                    } 
                    return null;
                } 
                case 2: 
                 { 
                    if (fieldId == 1716892) { 
                        return new XmlManagedMsg.Fdef ("compBytes", XmlManagedMsg.PrimitiveType.Long, 1716892, false, false);
                    } 
                    if (fieldId == 9480652) { 
                        return new XmlManagedMsg.Fdef ("nwTransTime", XmlManagedMsg.PrimitiveType.Long, 9480652, false, false);
                    } 
                    if (fieldId == 13683532) { 
                        return new XmlManagedMsg.Fdef ("maxStreamsUsed", XmlManagedMsg.PrimitiveType.Int, 13683532, false, false);
                    } 
                    if (fieldId == 10011302) { 
                        // All three strings are tagged String, and all of them may hold null.
                        return new XmlManagedMsg.Fdef ("phaseName", XmlManagedMsg.PrimitiveType.String, 10011302, false, false);
                    } 
                    return null;
                } 
                case 3: 
                 { 
                    if (fieldId == 6375473) { 
                        return new XmlManagedMsg.Fdef ("totalAllocationTime", XmlManagedMsg.PrimitiveType.Int, 6375473, false, false);
                    } 
                    if (fieldId == 1411663) { 
                        return new XmlManagedMsg.Fdef ("startTime", XmlManagedMsg.PrimitiveType.Int, 1411663, false, false);
                    } 
                    if (fieldId == 1405963) { 
                        return new XmlManagedMsg.Fdef ("phaseNum", XmlManagedMsg.PrimitiveType.Int, 1405963, false, false);
                    } 
                    if (fieldId == 10526723) { 
                        return new XmlManagedMsg.Fdef ("unCompBytes", XmlManagedMsg.PrimitiveType.Long, 10526723, false, false);
                    } 
                    if (fieldId == 10311733) { 
                        return new XmlManagedMsg.Fdef ("physicalWriteTime", XmlManagedMsg.PrimitiveType.Long, 10311733, false, false);
                    } 
                    if (fieldId == 787573) { 
                        return new XmlManagedMsg.Fdef ("readBytes", XmlManagedMsg.PrimitiveType.Long, 787573, false, false);
                    } 
                    // An id ending in 3 that matches none of the six above returns null.
                    return null;
                } 
                case 4: 
                 { 
                    if (fieldId == 8442054) { 
                        return new XmlManagedMsg.Fdef ("drivePool", XmlManagedMsg.PrimitiveType.Complex, 8442054, false, false);
                    } 
                    if (fieldId == 2955084) { 
                        // writeTime is tagged Timeval here, while readTime and physicalWriteTime
                        // are tagged Long. getAllFields repeats the same tags, so a change to one
                        // must be made in both.
                        return new XmlManagedMsg.Fdef ("writeTime", XmlManagedMsg.PrimitiveType.Timeval, 2955084, false, false);
                    } 
                    if (fieldId == 10793104) { 
                        return new XmlManagedMsg.Fdef ("storageCopy", XmlManagedMsg.PrimitiveType.Complex, 10793104, false, false);
                    } 
                    if (fieldId == 3369544) { 
                        return new XmlManagedMsg.Fdef ("endTime", XmlManagedMsg.PrimitiveType.Int, 3369544, false, false);
                    } 
                    if (fieldId == 13488114) { 
                        // status is tagged Int, like the other int-backed fields.
                        return new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false);
                    } 
                    return null;
                } 
                case 5: 
                 { 
                    if (fieldId == 15213755) { 
                        return new XmlManagedMsg.Fdef ("library", XmlManagedMsg.PrimitiveType.Complex, 15213755, false, false);
                    } 
                    if (fieldId == 1533955) { 
                        return new XmlManagedMsg.Fdef ("physicalWriteBytes", XmlManagedMsg.PrimitiveType.Long, 1533955, false, false);
                    } 
                    if (fieldId == 3439455) { 
                        return new XmlManagedMsg.Fdef ("numFolders", XmlManagedMsg.PrimitiveType.Long, 3439455, false, false);
                    } 
                    return null;
                } 
                case 6: 
                 { 
                    if (fieldId == 9324876) { 
                        return new XmlManagedMsg.Fdef ("nwTransBytes", XmlManagedMsg.PrimitiveType.Long, 9324876, false, false);
                    } 
                    if (fieldId == 2438726) { 
                        return new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                    } 
                    return null;
                } 
                case 7: 
                 { 
                    if (fieldId == 6802317) { 
                        return new XmlManagedMsg.Fdef ("storagePolicy", XmlManagedMsg.PrimitiveType.Complex, 6802317, false, false);
                    } 
                    if (fieldId == 1331577) { 
                        return new XmlManagedMsg.Fdef ("attemptNum", XmlManagedMsg.PrimitiveType.Int, 1331577, false, false);
                    } 
                    if (fieldId == 1505897) { 
                        // elapsedTime is also tagged Timeval, while its backing property is long.
                        return new XmlManagedMsg.Fdef ("elapsedTime", XmlManagedMsg.PrimitiveType.Timeval, 1505897, false, false);
                    } 
                    return null;
                } 
                case 8: 
                 { 
                    if (fieldId == 3400448) { 
                        return new XmlManagedMsg.Fdef ("restartString", XmlManagedMsg.PrimitiveType.String, 3400448, false, false);
                    } 
                    if (fieldId == 5890158) { 
                        return new XmlManagedMsg.Fdef ("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158, false, false);
                    } 
                    return null;
                } 
                case 9: 
                 { 
                    if (fieldId == 6857509) { 
                        return new XmlManagedMsg.Fdef ("totalWaitTimeBeforeAllocation", XmlManagedMsg.PrimitiveType.Int, 6857509, false, false);
                    } 
                    if (fieldId == 14441029) { 
                        return new XmlManagedMsg.Fdef ("sidbLookups", XmlManagedMsg.PrimitiveType.Long, 14441029, false, false);
                    } 
                    return null;
                } 
                default: 
                 { 
                    // Reached for remainder 0 or a negative remainder, including the 0 that
                    // getNameToFieldId returns for an unknown name.
                    return null;
                } 
            } 
        } 
         /// <summary>
         /// Returns a newly built list on every call, so a caller can change it without affecting
         /// later calls. It holds one descriptor for each of the 31 properties: the 26 number and
         /// string fields first, then the five Complex entity fields, an order that differs from
         /// the field declarations. Each entry's name, tag and id equal what getFieldDef returns
         /// for that id.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef> (); 
            fList.Add (new XmlManagedMsg.Fdef ("nwTransBytes", XmlManagedMsg.PrimitiveType.Long, 9324876, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("compBytes", XmlManagedMsg.PrimitiveType.Long, 1716892, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("readTime", XmlManagedMsg.PrimitiveType.Long, 4875651, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("totalWaitTimeBeforeAllocation", XmlManagedMsg.PrimitiveType.Int, 6857509, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("totalAllocationTime", XmlManagedMsg.PrimitiveType.Int, 6375473, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("physicalWriteBytes", XmlManagedMsg.PrimitiveType.Long, 1533955, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("sidbLookups", XmlManagedMsg.PrimitiveType.Long, 14441029, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("startTime", XmlManagedMsg.PrimitiveType.Int, 1411663, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("nwTransTime", XmlManagedMsg.PrimitiveType.Long, 9480652, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("maxStreamsUsed", XmlManagedMsg.PrimitiveType.Int, 13683532, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("phaseNum", XmlManagedMsg.PrimitiveType.Int, 1405963, false, false));
            // writeTime keeps the Timeval tag here, just as getFieldDef gives it.
            fList.Add (new XmlManagedMsg.Fdef ("writeTime", XmlManagedMsg.PrimitiveType.Timeval, 2955084, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("unCompBytes", XmlManagedMsg.PrimitiveType.Long, 10526723, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("physicalWriteTime", XmlManagedMsg.PrimitiveType.Long, 10311733, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("numFolders", XmlManagedMsg.PrimitiveType.Long, 3439455, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("attemptNum", XmlManagedMsg.PrimitiveType.Int, 1331577, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("restartString", XmlManagedMsg.PrimitiveType.String, 3400448, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("readBytes", XmlManagedMsg.PrimitiveType.Long, 787573, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("attributes", XmlManagedMsg.PrimitiveType.Int, 2992471, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("endTime", XmlManagedMsg.PrimitiveType.Int, 3369544, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("sidbLookupTime", XmlManagedMsg.PrimitiveType.Long, 10503131, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("phaseName", XmlManagedMsg.PrimitiveType.String, 10011302, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("elapsedTime", XmlManagedMsg.PrimitiveType.Timeval, 1505897, false, false));
            // From here on, the list holds only entity fields, so a consumer walking it sees every
            // scalar and string before any Complex entry.
            fList.Add (new XmlManagedMsg.Fdef ("drivePool", XmlManagedMsg.PrimitiveType.Complex, 8442054, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("library", XmlManagedMsg.PrimitiveType.Complex, 15213755, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("storagePolicy", XmlManagedMsg.PrimitiveType.Complex, 6802317, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("mediaAgent", XmlManagedMsg.PrimitiveType.Complex, 15937921, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("storageCopy", XmlManagedMsg.PrimitiveType.Complex, 10793104, false, false));
            return fList;
        } 
         /// <summary>
         /// Reports which serialization attribute a field carries, dispatching on the id as
         /// getFieldValue does and then on the kind requested. Number and string fields answer
         /// xmlAttribute and imwsDataMember. The five entity fields answer xmlElement with Form
         /// Unqualified, and imwsDataMember. Where the properties carry DataMemberAttribute, this
         /// method reports IMWSDataMember. Any other kind, or any unknown id, returns null. Each
         /// call creates a new attribute object.
         /// </summary>
         public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId%10) {
                case 1: 
                 { 
                    if (fieldId == 4875651) { 
                        // readTime is an attribute, so asking for xmlElement falls through to the
                        // null below.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    if (fieldId == 15937921) { 
                        // mediaAgent is an element, so asking for xmlAttribute returns null; only
                        // xmlElement and imwsDataMember are answered.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: { 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    if (fieldId == 2992471) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    if (fieldId == 10503131) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    // break leaves the outer switch for an id ending in 1 that matched none of
                    // these four, which reaches the final return null.
                    break;
                } 
                case 2: 
                 { 
                    if (fieldId == 1716892) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    if (fieldId == 9480652) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    if (fieldId == 13683532) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    if (fieldId == 10011302) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    break;
                } 
                case 3: 
                 { 
                    if (fieldId == 6375473) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    if (fieldId == 1411663) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    if (fieldId == 1405963) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    if (fieldId == 10526723) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    if (fieldId == 10311733) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    if (fieldId == 787573) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    break;
                } 
                case 4: 
                 { 
                    if (fieldId == 8442054) { 
                        // drivePool answers as an unqualified element, matching the
                        // XmlElementAttribute on its property.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: { 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    if (fieldId == 2955084) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    if (fieldId == 10793104) { 
                        // storageCopy is answered the same way as the other entity fields: an
                        // element, never an attribute.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: { 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    if (fieldId == 3369544) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    if (fieldId == 13488114) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    break;
                } 
                case 5: 
                 { 
                    if (fieldId == 15213755) { 
                        switch (attributeName) {
                            // library's element attribute is built with Form Unqualified, matching
                            // the property declaration above.
                            case XmlManagedMsg.AttributeEnum.xmlElement: { 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    if (fieldId == 1533955) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    if (fieldId == 3439455) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    break;
                } 
                case 6: 
                 { 
                    if (fieldId == 9324876) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    if (fieldId == 2438726) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    break;
                } 
                case 7: 
                 { 
                    if (fieldId == 6802317) { 
                        switch (attributeName) {
                            // storagePolicy is answered as an unqualified element; the
                            // xmlAttribute kind gives null.
                            case XmlManagedMsg.AttributeEnum.xmlElement: { 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    if (fieldId == 1331577) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    if (fieldId == 1505897) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    break;
                } 
                case 8: 
                 { 
                    if (fieldId == 3400448) { 
                        switch (attributeName) {
                            // String fields are attributes, like the numbers, so xmlAttribute is
                            // answered and xmlElement gives null.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    if (fieldId == 5890158) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    break;
                } 
                case 9: 
                 { 
                    if (fieldId == 6857509) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    if (fieldId == 14441029) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            } 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember ();
                            } 
                        } 
                        return null;
                    } 
                    break;
                } 
            } 
            // This is the common exit for every bucket whose ids did not match, and for remainder
            // 0 or negative remainders, which have no case.
            return null;
        } 
        /// <summary>
        /// Reports class-level attributes on request. The data-contract kind maps to
        /// IMWSDataContract, where the class itself carries DataContractAttribute, and serializable
        /// maps to SerializableAttribute. xmlRoot maps to a root named JobManager_JMBkpAttemptInfo
        /// with an empty namespace and IsNullable false, the same as the declaration. Any other
        /// kind returns null, and each call allocates a new attribute.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract: { 
                    return new XmlManagedMsg.IMWSDataContract ();
                } 
                case XmlManagedMsg.AttributeEnum.serializable: { 
                    return new System.SerializableAttribute ();
                } 
                case XmlManagedMsg.AttributeEnum.xmlRoot: { 
                    // The root name and settings here must stay identical to the XmlRootAttribute
                    // on the class, or the two descriptions of the message will differ.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMBkpAttemptInfo"){Namespace="", IsNullable=false};
                } 
            } 
            return null;
        } 
        /// <summary>
        /// Leaves every field at its default and every flag false, so a new instance reports all 31
        /// fields as unspecified through getFieldValue until a setter or setFieldValue assigns
        /// them.
        /// </summary>
        public JMBkpAttemptInfo () { 
        } 
    }
}
