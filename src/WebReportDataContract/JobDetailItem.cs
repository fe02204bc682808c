/*
 * Holds one job's report row (ids, names, times, sizes, object counts, status text) and exposes it
 * both as serializable properties and through CSMessageBase's numeric field-id interface. Each
 * value has a private backing field plus a public bool flag that its property setter raises, so an
 * unset value can be told apart from one equal to its default. The id-based overrides read, write
 * and describe fields by switching on the id's last decimal digit and then comparing the full id.
 * Callers usually turn a name into an id with getNameToFieldId and pass it to the other overrides;
 * an unknown name gives 0, which no lookup here matches.
 */
namespace WebReportDataContract {
    
    
    /// <summary>
    /// Can be used to retrieve BackupSetdetails like ProtectedObjects, FailedObjects, DeletedObjects, FailedFolders, Failure reasons and DedupeSavings
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_JobDetailItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class JobDetailItem : CSMessageBase {
        
        /// <summary>
        /// Backing value for JobThroughputinGBHour, carried under field id 11217259. Since 11217259
        /// % 10 = 9, it is the only member of bucket 9 in every id switch, and its descriptor type
        /// is PRIMITIVE_FLOAT.
        /// </summary>
        private float JobThroughputinGBHourField;
        
        /// <summary>
        /// Backing value for agentId, field id 12754688 (12754688 % 10 = 8, bucket 8).
        /// setFieldValue unboxes it with (uint), so a boxed int holding the same number throws
        /// InvalidCastException instead of converting.
        /// </summary>
        private uint agentIdField;
        
        /// <summary>
        /// Backing text for clientName, field id 11732214, which lands in bucket 4 because it ends
        /// in 4. Bucket 4 is the largest here, with eight ids compared one after another.
        /// </summary>
        private string clientNameField;
        
        /// <summary>
        /// Backing text for instanceName, field id 340160. It ends in 0, so it is tested first in
        /// bucket 0, ahead of type and agentName.
        /// </summary>
        private string instanceNameField;
        
        /// <summary>
        /// Backing text for opType, field id 12335291, checked first among the four bucket-1 ids.
        /// </summary>
        private string opTypeField;
        
        /// <summary>
        /// Backing text for retainedUntil, field id 1203546 in bucket 6. It is held as a string, so
        /// this class does no date parsing or range checking on it.
        /// </summary>
        private string retainedUntilField;
        
        /// <summary>
        /// Backing count for failedFolders, field id 12691144 in bucket 4. It is a long, so
        /// setFieldValue needs a boxed long and getFieldDef reports PRIMITIVE_LONG.
        /// </summary>
        private long failedFoldersField;
        
        /// <summary>
        /// Backing text for vmClientName, field id 13055757, the first of the five bucket-7 ids.
        /// </summary>
        private string vmClientNameField;
        
        /// <summary>
        /// Backing id for backupsetId, field id 13699227 in bucket 7. It is an unsigned 32-bit
        /// value, so it cannot hold a negative number, and setFieldValue requires a boxed uint.
        /// </summary>
        private uint backupsetIdField;
        
        /// <summary>
        /// Backing value for isProtectVM, field id 16231356 in bucket 6. Although the name reads
        /// like a flag, it is typed string, and any text, including null, is stored unchanged.
        /// </summary>
        private string isProtectVMField;
        
        /// <summary>
        /// Backing text for type, field id 3575610, the second of the three bucket-0 ids.
        /// </summary>
        private string typeField;
        
        /// <summary>
        /// Backing text for vmStatus, field id 304521 in bucket 1. It is stored as free text, and
        /// this class enforces no set of allowed values.
        /// </summary>
        private string vmStatusField;
        
        /// <summary>
        /// Backing text for backupType, field id 5490716 in bucket 6. It is held as free text with
        /// no allowed values enforced here.
        /// </summary>
        private string backupTypeField;
        
        /// <summary>
        /// Backing text for mediaSize, field id 9712133 in bucket 3. The size is kept as a string,
        /// so any unit or number format is whatever the sender wrote.
        /// </summary>
        private string mediaSizeField;
        
        /// <summary>
        /// Backing text for commCellName, field id 7028281 in bucket 1. It sits alongside
        /// commCellId, but nothing here keeps the two consistent.
        /// </summary>
        private string commCellNameField;
        
        /// <summary>
        /// Backing id for instanceId, field id 12831888 in bucket 8. setFieldValue unboxes it with
        /// (uint).
        /// </summary>
        private uint instanceIdField;
        
        /// <summary>
        /// Backing text for virtualizationClient, field id 3650596 in bucket 6, stored as given.
        /// </summary>
        private string virtualizationClientField;
        
        /// <summary>
        /// Backing id for commCellId, field id 1107017 in bucket 7. It is unboxed as uint in
        /// setFieldValue and described as PRIMITIVE_UINT.
        /// </summary>
        private uint commCellIdField;
        
        /// <summary>
        /// Backing count for failedObjects, field id 9370135, one of only two ids in bucket 5. It
        /// is a long and is reported as PRIMITIVE_LONG.
        /// </summary>
        private long failedObjectsField;
        
        /// <summary>
        /// Backing text for startTime, field id 1411663 in bucket 3. Because it is a string,
        /// ordering it against endTime is left to callers.
        /// </summary>
        private string startTimeField;
        
        /// <summary>
        /// Backing text for networkSize, field id 5498703 in bucket 3. Like mediaSize and appSize,
        /// it is kept as text.
        /// </summary>
        private string networkSizeField;
        
        /// <summary>
        /// Backing id for subclientId, field id 10794118 in bucket 8. It is unboxed as uint.
        /// </summary>
        private uint subclientIdField;
        
        /// <summary>
        /// Backing id for clientId, field id 2438726 in bucket 6. It sits alongside clientName,
        /// with no consistency check between them.
        /// </summary>
        private uint clientIdField;
        
        /// <summary>
        /// Backing count for protectedObjects, field id 2101638 in bucket 8. It is a long, so
        /// setFieldValue needs a boxed long.
        /// </summary>
        private long protectedObjectsField;
        
        /// <summary>
        /// Backing text for clientGroup, field id 5421428, the last id tested in bucket 8.
        /// </summary>
        private string clientGroupField;
        
        /// <summary>
        /// Backing text for failureReasons, field id 14822853 in bucket 3. It is a single string,
        /// and the class never splits or counts the reasons in it.
        /// </summary>
        private string failureReasonsField;
        
        /// <summary>
        /// Backing text for agentName, field id 10037040, the last of the three bucket-0 ids.
        /// </summary>
        private string agentNameField;
        
        /// <summary>
        /// Backing text for storagePolicy, field id 6802317 in bucket 7, stored independently of
        /// storagePolicyId.
        /// </summary>
        private string storagePolicyField;
        
        /// <summary>
        /// Backing id for storagePolicyId, field id 10691976 in bucket 6. It is unboxed as uint.
        /// </summary>
        private uint storagePolicyIdField;
        
        /// <summary>
        /// Backing text for userName, field id 1768694 in bucket 4.
        /// </summary>
        private string userNameField;
        
        /// <summary>
        /// Backing value for ParentJobid, field id 12728046 in bucket 6. Unlike jobId it is a
        /// string, so setFieldValue needs a string, and a boxed uint would throw
        /// InvalidCastException.
        /// </summary>
        private string ParentJobidField;
        
        /// <summary>
        /// Backing id for userId, field id 2829894 in bucket 4. It is unboxed as uint.
        /// </summary>
        private uint userIdField;
        
        /// <summary>
        /// Backing text for appSize, field id 11326914 in bucket 4.
        /// </summary>
        private string appSizeField;
        
        /// <summary>
        /// Backing id for jobId, field id 633272, the first id in bucket 2. It is a uint, described
        /// as PRIMITIVE_UINT.
        /// </summary>
        private uint jobIdField;
        
        /// <summary>
        /// Backing count for deletedObjects, field id 626363, the last of the five bucket-3 ids. It
        /// is a long.
        /// </summary>
        private long deletedObjectsField;
        
        /// <summary>
        /// Backing text for mediaAgent, field id 15937921, the last of the four bucket-1 ids.
        /// </summary>
        private string mediaAgentField;
        
        /// <summary>
        /// Backing text for failure, field id 3944842 in bucket 2. It is separate from
        /// failureReasons, and nothing here ties the two together.
        /// </summary>
        private string failureField;
        
        /// <summary>
        /// Backing text for backupsetName, field id 11769355, the second and last bucket-5 id.
        /// </summary>
        private string backupsetNameField;
        
        /// <summary>
        /// Backing text for retainedBy, field id 6508507, the last id in bucket 7.
        /// </summary>
        private string retainedByField;
        
        /// <summary>
        /// Backing text for endTime, field id 3369544 in bucket 4. Like startTime, it is a string.
        /// </summary>
        private string endTimeField;
        
        /// <summary>
        /// Backing value for dedupeSavings, field id 13506674 in bucket 4. It is a float, so
        /// setFieldValue requires a boxed float, and a boxed double throws InvalidCastException.
        /// </summary>
        private float dedupeSavingsField;
        
        /// <summary>
        /// Backing text for subclientName, field id 4977462, the last id in bucket 2.
        /// </summary>
        private string subclientNameField;
        
        /// <summary>
        /// Backing text for status, field id 13488114, the eighth and last id tested in bucket 4.
        /// </summary>
        private string statusField;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data member, under the member's own name. The
        /// getter returns 0 until something is assigned. The setter stores the value and then
        /// raises JobThroughputinGBHourFieldSpecified, even for 0, so presence is tracked apart
        /// from the number. Serializers that fill this property through its setter raise the flag
        /// the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float JobThroughputinGBHour {
            get {
                return this.JobThroughputinGBHourField;
            }
            set {
                this.JobThroughputinGBHourField = value;
                this.JobThroughputinGBHourFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether JobThroughputinGBHour has been assigned since construction. The flag
        /// stays false until the property setter runs, and only a write to the public
        /// JobThroughputinGBHourFieldSpecified field lowers it again.
        /// </summary>
        public bool isJobThroughputinGBHourSet {
            get {
                return this.JobThroughputinGBHourFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reads as 0 until assigned. The setter raises agentIdFieldSpecified even for 0, so an
        /// assigned agentId of 0 and a never-set agentId differ only in the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint agentId {
            get {
                return this.agentIdField;
            }
            set {
                this.agentIdField = value;
                this.agentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once agentId has been assigned, either directly or through setFieldValue(12754688,
        /// ...). It stays true until the public agentIdFieldSpecified field is set back to false.
        /// </summary>
        public bool isagentIdSet {
            get {
                return this.agentIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts as null. Assigning null still raises clientNameFieldSpecified, so a true flag
        /// does not promise a non-null name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether clientName was supplied; getFieldValue(11732214, ...) returns this same
        /// flag.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter stores the reference and then raises the flag, with no trimming or validation
        /// of the text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of instanceName, independent of whether the stored string is null or empty.
        /// </summary>
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Free text. The setter raises opTypeFieldSpecified on every assignment, even when the new
        /// value equals the old one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads only the opType flag; the stored value is not consulted.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as text rather than a date, so nothing here parses it or compares it with startTime
        /// or endTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string retainedUntil {
            get {
                return this.retainedUntilField;
            }
            set {
                this.retainedUntilField = value;
                this.retainedUntilFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until retainedUntil is assigned; getFieldValue(1203546, ...) returns the same
        /// flag.
        /// </summary>
        public bool isretainedUntilSet {
            get {
                return this.retainedUntilFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long count. Negative numbers are accepted as given, since neither this setter nor
        /// setFieldValue checks the range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long failedFolders {
            get {
                return this.failedFoldersField;
            }
            set {
                this.failedFoldersField = value;
                this.failedFoldersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of failedFolders, which lets a reported 0 failed folders be told apart from no
        /// figure at all.
        /// </summary>
        public bool isfailedFoldersSet {
            get {
                return this.failedFoldersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts as null. The setter stores any string and raises vmClientNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmClientName {
            get {
                return this.vmClientNameField;
            }
            set {
                this.vmClientNameField = value;
                this.vmClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether vmClientName was supplied; getFieldValue(13055757, ...) also returns this flag.
        /// </summary>
        public bool isvmClientNameSet {
            get {
                return this.vmClientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 32-bit id. Writing 0 marks it present, so use isbackupsetIdSet rather than a
        /// zero test to detect absence.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of backupsetId. Lowering it again takes a write to the public
        /// backupsetIdFieldSpecified field.
        /// </summary>
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed string despite its name, so whatever text is assigned is stored verbatim and never
        /// converted to a bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string isProtectVM {
            get {
                return this.isProtectVMField;
            }
            set {
                this.isProtectVMField = value;
                this.isProtectVMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether isProtectVM was assigned. This reports presence only, not the text the property
        /// holds.
        /// </summary>
        public bool isisProtectVMSet {
            get {
                return this.isProtectVMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An ordinary string property. Its XML attribute name is "type" because the XmlAttribute
        /// gives no explicit name and so falls back to the member name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for type; getFieldValue(3575610, ...) returns the same flag.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held separately from status. Assigning either one never raises the other's flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmStatus {
            get {
                return this.vmStatusField;
            }
            set {
                this.vmStatusField = value;
                this.vmStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of vmStatus alone.
        /// </summary>
        public bool isvmStatusSet {
            get {
                return this.vmStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Free text with no enforced set of values; every assignment stores the value and raises
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after backupType is assigned, either directly or through setFieldValue(5490716,
        /// ...).
        /// </summary>
        public bool isbackupTypeSet {
            get {
                return this.backupTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A size held as a string, so arithmetic on it requires parsing by the caller. The setter
        /// neither parses nor validates it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaSize {
            get {
                return this.mediaSizeField;
            }
            set {
                this.mediaSizeField = value;
                this.mediaSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of mediaSize, independent of its text.
        /// </summary>
        public bool ismediaSizeSet {
            get {
                return this.mediaSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored independently of commCellId; nothing keeps the name and the id consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether commCellName was supplied; getFieldValue(7028281, ...) returns it.
        /// </summary>
        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned id. It reads as 0 until assigned, and an assigned 0 can be told apart only
        /// through isinstanceIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of instanceId; getFieldValue(12831888, ...) also returns it.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Free text stored as given. Assignment raises virtualizationClientFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string virtualizationClient {
            get {
                return this.virtualizationClientField;
            }
            set {
                this.virtualizationClientField = value;
                this.virtualizationClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether virtualizationClient was assigned.
        /// </summary>
        public bool isvirtualizationClientSet {
            get {
                return this.virtualizationClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned id stored independently of commCellName. Through setFieldValue it must arrive
        /// as a boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of commCellId; getFieldValue(1107017, ...) returns it.
        /// </summary>
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long count with no range check. Assigning it raises failedObjectsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long failedObjects {
            get {
                return this.failedObjectsField;
            }
            set {
                this.failedObjectsField = value;
                this.failedObjectsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a reported 0 failed objects be told apart from a missing count.
        /// </summary>
        public bool isfailedObjectsSet {
            get {
                return this.failedObjectsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Text, not a DateTime. The setter stores whatever format the sender used, and its
        /// ordering against endTime is not checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether startTime was supplied; getFieldValue(1411663, ...) returns it.
        /// </summary>
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A size held as text, like mediaSize and appSize; no unit is enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkSize {
            get {
                return this.networkSizeField;
            }
            set {
                this.networkSizeField = value;
                this.networkSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of networkSize.
        /// </summary>
        public bool isnetworkSizeSet {
            get {
                return this.networkSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned id. Through setFieldValue it must arrive as a boxed uint, since a boxed int
        /// throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of subclientId; getFieldValue(10794118, ...) also returns it.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned id stored independently of clientName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether clientId was assigned, which lets an id of 0 be told apart from no id.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long count. The setter accepts any value, including negative ones.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long protectedObjects {
            get {
                return this.protectedObjectsField;
            }
            set {
                this.protectedObjectsField = value;
                this.protectedObjectsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of protectedObjects; getFieldValue(2101638, ...) returns it.
        /// </summary>
        public bool isprotectedObjectsSet {
            get {
                return this.protectedObjectsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single string; nothing here splits or validates it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether clientGroup was supplied.
        /// </summary>
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One string holding the reasons; the class never splits or counts them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReasons {
            get {
                return this.failureReasonsField;
            }
            set {
                this.failureReasonsField = value;
                this.failureReasonsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of failureReasons, kept separate from the failure flag.
        /// </summary>
        public bool isfailureReasonsSet {
            get {
                return this.failureReasonsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored independently of agentId; no consistency check links the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string agentName {
            get {
                return this.agentNameField;
            }
            set {
                this.agentNameField = value;
                this.agentNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether agentName was assigned; getFieldValue(10037040, ...) returns it.
        /// </summary>
        public bool isagentNameSet {
            get {
                return this.agentNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Name stored independently of storagePolicyId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of storagePolicy; getFieldValue(6802317, ...) returns it.
        /// </summary>
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned id. setFieldValue(10691976, ...) requires a boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether storagePolicyId was supplied.
        /// </summary>
        public bool isstoragePolicyIdSet {
            get {
                return this.storagePolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored independently of userId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of userName; getFieldValue(1768694, ...) returns it.
        /// </summary>
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string, while jobId is a uint, so the two are never compared or converted here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentJobid {
            get {
                return this.ParentJobidField;
            }
            set {
                this.ParentJobidField = value;
                this.ParentJobidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether ParentJobid was assigned. An empty string still counts as assigned.
        /// </summary>
        public bool isParentJobidSet {
            get {
                return this.ParentJobidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned id that reads as 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of userId; getFieldValue(2829894, ...) returns it.
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A size held as text, with no parsing or unit handling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appSize {
            get {
                return this.appSizeField;
            }
            set {
                this.appSizeField = value;
                this.appSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether appSize was supplied.
        /// </summary>
        public bool isappSizeSet {
            get {
                return this.appSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned id. Its XML attribute name is "jobId", taken from the member name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of jobId. getFieldValue(633272, ...) returns this flag alongside the boxed
        /// uint.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long count; any value is accepted, with no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long deletedObjects {
            get {
                return this.deletedObjectsField;
            }
            set {
                this.deletedObjectsField = value;
                this.deletedObjectsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of deletedObjects; getFieldValue(626363, ...) returns it.
        /// </summary>
        public bool isdeletedObjectsSet {
            get {
                return this.deletedObjectsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Free text stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether mediaAgent was assigned.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Separate from failureReasons. Setting one leaves the other and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failure {
            get {
                return this.failureField;
            }
            set {
                this.failureField = value;
                this.failureFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of failure alone.
        /// </summary>
        public bool isfailureSet {
            get {
                return this.failureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored independently of backupsetId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether backupsetName was supplied; getFieldValue(11769355, ...) returns it.
        /// </summary>
        public bool isbackupsetNameSet {
            get {
                return this.backupsetNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Free text, stored independently of retainedUntil.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string retainedBy {
            get {
                return this.retainedByField;
            }
            set {
                this.retainedByField = value;
                this.retainedByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of retainedBy.
        /// </summary>
        public bool isretainedBySet {
            get {
                return this.retainedByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Text, like startTime; no format or ordering is enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether endTime was supplied; getFieldValue(3369544, ...) returns it.
        /// </summary>
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Single-precision value with no range check. Through setFieldValue it must arrive as a
        /// boxed float, not a double.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float dedupeSavings {
            get {
                return this.dedupeSavingsField;
            }
            set {
                this.dedupeSavingsField = value;
                this.dedupeSavingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a reported saving of 0 be told apart from an absent figure.
        /// </summary>
        public bool isdedupeSavingsSet {
            get {
                return this.dedupeSavingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored independently of subclientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether subclientName was supplied; getFieldValue(4977462, ...) returns it.
        /// </summary>
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Status text, separate from vmStatus; no set of allowed values is enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of status; getFieldValue(13488114, ...) returns it.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this class to the field-id interface by class name and namespace, which match
        /// the declaration above; the third argument is passed through as given. A new Cdef is
        /// built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobDetailItem", "WebReportDataContract", 1937462913);
        }
        
        /// <summary>
        /// Looks up one field by numeric id, boxes its current value into fieldValue and returns
        /// that field's presence flag. The value is written even when the flag is false, so a
        /// never-set jobId yields fieldValue = 0u with a return of false; callers must check the
        /// return before using the value. An id that matches nothing leaves fieldValue as the
        /// caller passed it and returns false. The boxed value is a separate object, so changing it
        /// does not change this instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splitting on the last decimal digit limits each search to one bucket; for example,
            // 633272 % 10 = 2 sends jobId to case 2 with three candidates instead of 43. Every
            // field id must be listed under the case for its last digit, or it is never found. C#
            // keeps the dividend's sign, so -5 % 10 = -5, which reaches the default branch.
            int fieldIdMod = fieldId%10;
            switch (fieldIdMod) {
                // Bucket 0 holds instanceName, type and agentName. An id ending in 0 that matches
                // none of them returns false, including the 0 that getNameToFieldId returns for
                // unknown names.
                case 0:
                    if ((fieldId == 340160)) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 10037040)) {
                        fieldValue = this.agentName;
                        return this.agentNameFieldSpecified;
                    }
                    return false;
                // Bucket 1 holds opType, vmStatus, commCellName and mediaAgent, all strings.
                // fieldValue can therefore come back null with a true return if null was assigned.
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    if ((fieldId == 304521)) {
                        fieldValue = this.vmStatus;
                        return this.vmStatusFieldSpecified;
                    }
                    if ((fieldId == 7028281)) {
                        fieldValue = this.commCellName;
                        return this.commCellNameFieldSpecified;
                    }
                    if ((fieldId == 15937921)) {
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    return false;
                // Bucket 2 mixes a uint (jobId) with two strings, so callers must cast fieldValue
                // according to the field, not the bucket.
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 3944842)) {
                        fieldValue = this.failure;
                        return this.failureFieldSpecified;
                    }
                    if ((fieldId == 4977462)) {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    return false;
                // Bucket 3 holds four strings and the long deletedObjects. For id 626363,
                // fieldValue is a boxed long and must be unboxed as long.
                case 3:
                    if ((fieldId == 9712133)) {
                        fieldValue = this.mediaSize;
                        return this.mediaSizeFieldSpecified;
                    }
                    if ((fieldId == 1411663)) {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    if ((fieldId == 5498703)) {
                        fieldValue = this.networkSize;
                        return this.networkSizeFieldSpecified;
                    }
                    if ((fieldId == 14822853)) {
                        fieldValue = this.failureReasons;
                        return this.failureReasonsFieldSpecified;
                    }
                    if ((fieldId == 626363)) {
                        fieldValue = this.deletedObjects;
                        return this.deletedObjectsFieldSpecified;
                    }
                    return false;
                // Bucket 4 is the largest, with eight ids; for status (13488114), all seven
                // earlier comparisons fail before the match. It returns a boxed long for
                // failedFolders, a uint for userId, a float for dedupeSavings and strings for the
                // rest.
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId == 12691144)) {
                        fieldValue = this.failedFolders;
                        return this.failedFoldersFieldSpecified;
                    }
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    if ((fieldId == 11326914)) {
                        fieldValue = this.appSize;
                        return this.appSizeFieldSpecified;
                    }
                    if ((fieldId == 3369544)) {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    if ((fieldId == 13506674)) {
                        fieldValue = this.dedupeSavings;
                        return this.dedupeSavingsFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                // Bucket 5 holds failedObjects, returned as a boxed long, and backupsetName,
                // returned as a string.
                case 5:
                    if ((fieldId == 9370135)) {
                        fieldValue = this.failedObjects;
                        return this.failedObjectsFieldSpecified;
                    }
                    if ((fieldId == 11769355)) {
                        fieldValue = this.backupsetName;
                        return this.backupsetNameFieldSpecified;
                    }
                    return false;
                // Bucket 6 has seven ids: five strings, including ParentJobid, and the uint ids
                // clientId and storagePolicyId.
                case 6:
                    if ((fieldId == 1203546)) {
                        fieldValue = this.retainedUntil;
                        return this.retainedUntilFieldSpecified;
                    }
                    if ((fieldId == 16231356)) {
                        fieldValue = this.isProtectVM;
                        return this.isProtectVMFieldSpecified;
                    }
                    if ((fieldId == 5490716)) {
                        fieldValue = this.backupType;
                        return this.backupTypeFieldSpecified;
                    }
                    if ((fieldId == 3650596)) {
                        fieldValue = this.virtualizationClient;
                        return this.virtualizationClientFieldSpecified;
                    }
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 10691976)) {
                        fieldValue = this.storagePolicyId;
                        return this.storagePolicyIdFieldSpecified;
                    }
                    if ((fieldId == 12728046)) {
                        fieldValue = this.ParentJobid;
                        return this.ParentJobidFieldSpecified;
                    }
                    return false;
                // Bucket 7 returns vmClientName, storagePolicy and retainedBy as strings, and
                // backupsetId and commCellId as boxed uints.
                case 7:
                    if ((fieldId == 13055757)) {
                        fieldValue = this.vmClientName;
                        return this.vmClientNameFieldSpecified;
                    }
                    if ((fieldId == 13699227)) {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    if ((fieldId == 6802317)) {
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    if ((fieldId == 6508507)) {
                        fieldValue = this.retainedBy;
                        return this.retainedByFieldSpecified;
                    }
                    return false;
                // Bucket 8 returns agentId, instanceId and subclientId as uints, protectedObjects
                // as a long and clientGroup as a string.
                case 8:
                    if ((fieldId == 12754688)) {
                        fieldValue = this.agentId;
                        return this.agentIdFieldSpecified;
                    }
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if ((fieldId == 10794118)) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if ((fieldId == 2101638)) {
                        fieldValue = this.protectedObjects;
                        return this.protectedObjectsFieldSpecified;
                    }
                    if ((fieldId == 5421428)) {
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    return false;
                // Bucket 9 holds only JobThroughputinGBHour, returned as a boxed float.
                case 9:
                    if ((fieldId == 11217259)) {
                        fieldValue = this.JobThroughputinGBHour;
                        return this.JobThroughputinGBHourFieldSpecified;
                    }
                    return false;
                // Reached only for negative ids whose last digit is not 0. For example, -340160 %
                // 10 is 0, so that id is handled by case 0, where it matches nothing and returns
                // false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one field by id through its property setter, so the presence flag is raised
        /// exactly as a direct assignment would raise it. The value is cast to the field's exact
        /// type. A boxed int for a uint field, or a double for a float field, throws
        /// InvalidCastException, and null for a uint, long or float field throws
        /// NullReferenceException. Null for a string field is stored and still marks the field
        /// present. An unknown id changes nothing and throws nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. There is no default branch, so
            // a negative remainder leaves the switch without any change.
            int fieldIdMod = fieldId%10;
            switch (fieldIdMod) {
                // The nested else chain stops at the first matching id. All three fields in this
                // bucket are strings, so fieldValue must be a string or null.
                case 0:
                    if ((fieldId == 340160)) {
                        this.instanceName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            this.type = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 10037040)) {
                                this.agentName = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                // Bucket 1 writes only strings; for example, setFieldValue(304521, "x") sets
                // vmStatus and raises vmStatusFieldSpecified.
                case 1:
                    if ((fieldId == 12335291)) {
                        this.opType = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 304521)) {
                            this.vmStatus = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 7028281)) {
                                this.commCellName = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 15937921)) {
                                    this.mediaAgent = ((string)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                // jobId (633272) needs a boxed uint; the other two ids in this bucket take
                // strings.
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((uint)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3944842)) {
                            this.failure = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 4977462)) {
                                this.subclientName = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                // deletedObjects (626363) is the only non-string here and needs a boxed long: a
                // boxed int 5 would throw, while 5L would not.
                case 3:
                    if ((fieldId == 9712133)) {
                        this.mediaSize = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1411663)) {
                            this.startTime = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 5498703)) {
                                this.networkSize = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 14822853)) {
                                    this.failureReasons = ((string)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 626363)) {
                                        this.deletedObjects = ((long)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                // An eight-deep chain: failedFolders needs a long, userId a uint, dedupeSavings a
                // float, and the rest take strings. An id ending in 4 that matches none of them
                // falls through every else untouched.
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12691144)) {
                            this.failedFolders = ((long)(fieldValue));
                        }
                        else {
                            if ((fieldId == 1768694)) {
                                this.userName = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 2829894)) {
                                    this.userId = ((uint)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 11326914)) {
                                        this.appSize = ((string)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 3369544)) {
                                            this.endTime = ((string)(fieldValue));
                                        }
                                        else {
                                            if ((fieldId == 13506674)) {
                                                this.dedupeSavings = ((float)(fieldValue));
                                            }
                                            else {
                                                if ((fieldId == 13488114)) {
                                                    this.status = ((string)(fieldValue));
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                // failedObjects (9370135) requires a boxed long; backupsetName takes a string.
                case 5:
                    if ((fieldId == 9370135)) {
                        this.failedObjects = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11769355)) {
                            this.backupsetName = ((string)(fieldValue));
                        }
                    }
                    break;
                // clientId and storagePolicyId need boxed uints; retainedUntil, isProtectVM,
                // backupType, virtualizationClient and ParentJobid take strings.
                case 6:
                    if ((fieldId == 1203546)) {
                        this.retainedUntil = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 16231356)) {
                            this.isProtectVM = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 5490716)) {
                                this.backupType = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 3650596)) {
                                    this.virtualizationClient = ((string)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 2438726)) {
                                        this.clientId = ((uint)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 10691976)) {
                                            this.storagePolicyId = ((uint)(fieldValue));
                                        }
                                        else {
                                            if ((fieldId == 12728046)) {
                                                this.ParentJobid = ((string)(fieldValue));
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                // backupsetId and commCellId need boxed uints; vmClientName, storagePolicy and
                // retainedBy take strings.
                case 7:
                    if ((fieldId == 13055757)) {
                        this.vmClientName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13699227)) {
                            this.backupsetId = ((uint)(fieldValue));
                        }
                        else {
                            if ((fieldId == 1107017)) {
                                this.commCellId = ((uint)(fieldValue));
                            }
                            else {
                                if ((fieldId == 6802317)) {
                                    this.storagePolicy = ((string)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 6508507)) {
                                        this.retainedBy = ((string)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                // agentId, instanceId and subclientId need boxed uints, protectedObjects needs a
                // boxed long, and clientGroup takes a string.
                case 8:
                    if ((fieldId == 12754688)) {
                        this.agentId = ((uint)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12831888)) {
                            this.instanceId = ((uint)(fieldValue));
                        }
                        else {
                            if ((fieldId == 10794118)) {
                                this.subclientId = ((uint)(fieldValue));
                            }
                            else {
                                if ((fieldId == 2101638)) {
                                    this.protectedObjects = ((long)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 5421428)) {
                                        this.clientGroup = ((string)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Only 11217259 lands here, and the value must be a boxed float: 1.5 passed as a
                // double literal would throw, while 1.5f would not.
                case 9:
                    if ((fieldId == 11217259)) {
                        this.JobThroughputinGBHour = ((float)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Computes the same bucket as the other lookups, but every case and the fall-through
        /// return null. For any id, known or not, this class therefore supplies no element
        /// instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdMod = fieldId%10;
            switch (fieldIdMod) {
                case 0:
                    return null;
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string switch: only
        /// "jobId" returns 633272, while "jobid" or "JobId" returns 0. A null name also reaches
        /// default. The 0 lands in bucket 0 of the other lookups, where it matches no id, so an
        /// unknown name ends in false, no change or null rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Names are matched exactly as the properties spell them, including the
                // capitalised JobThroughputinGBHour and ParentJobid.
                case "JobThroughputinGBHour":
                    return 11217259;
                case "agentId":
                    return 12754688;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "opType":
                    return 12335291;
                case "retainedUntil":
                    return 1203546;
                case "failedFolders":
                    return 12691144;
                case "vmClientName":
                    return 13055757;
                case "backupsetId":
                    return 13699227;
                case "isProtectVM":
                    return 16231356;
                case "type":
                    return 3575610;
                case "vmStatus":
                    return 304521;
                case "backupType":
                    return 5490716;
                case "mediaSize":
                    return 9712133;
                case "commCellName":
                    return 7028281;
                case "instanceId":
                    return 12831888;
                case "virtualizationClient":
                    return 3650596;
                case "commCellId":
                    return 1107017;
                case "failedObjects":
                    return 9370135;
                case "startTime":
                    return 1411663;
                case "networkSize":
                    return 5498703;
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "protectedObjects":
                    return 2101638;
                case "clientGroup":
                    return 5421428;
                case "failureReasons":
                    return 14822853;
                case "agentName":
                    return 10037040;
                case "storagePolicy":
                    return 6802317;
                case "storagePolicyId":
                    return 10691976;
                case "userName":
                    return 1768694;
                case "ParentJobid":
                    return 12728046;
                case "userId":
                    return 2829894;
                case "appSize":
                    return 11326914;
                case "jobId":
                    return 633272;
                case "deletedObjects":
                    return 626363;
                case "mediaAgent":
                    return 15937921;
                case "failure":
                    return 3944842;
                case "backupsetName":
                    return 11769355;
                case "retainedBy":
                    return 6508507;
                case "endTime":
                    return 3369544;
                case "dedupeSavings":
                    return 13506674;
                case "subclientName":
                    return 4977462;
                case "status":
                    return 13488114;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor holding the field's name, primitive type and id; the last two
        /// constructor arguments are false for every field. The primitive type follows the
        /// property's C# type: string maps to PRIMITIVE_STR, uint to PRIMITIVE_UINT, long to
        /// PRIMITIVE_LONG and float to PRIMITIVE_FLOAT. Unknown ids return null, so callers must
        /// check the result for null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit dispatch. Each case must list the same ids as the matching
            // case in getFieldValue and setFieldValue, otherwise a field becomes describable but
            // not readable, or the reverse.
            int fieldIdMod = fieldId%10;
            switch (fieldIdMod) {
                // For example, getFieldDef(340160) takes case 0, matches the first test and
                // returns the instanceName descriptor typed PRIMITIVE_STR.
                case 0:
                    if ((fieldId == 340160)) {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 340160, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 3575610, false, false);
                    }
                    if ((fieldId == 10037040)) {
                        return new XmlManagedMsg.Fdef("agentName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 10037040, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 12335291)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 12335291, false, false);
                    }
                    if ((fieldId == 304521)) {
                        return new XmlManagedMsg.Fdef("vmStatus", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 304521, false, false);
                    }
                    if ((fieldId == 7028281)) {
                        return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 7028281, false, false);
                    }
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 15937921, false, false);
                    }
                    return null;
                // Bucket 2 returns PRIMITIVE_UINT for jobId and PRIMITIVE_STR for failure and
                // subclientName.
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT, 633272, false, false);
                    }
                    if ((fieldId == 3944842)) {
                        return new XmlManagedMsg.Fdef("failure", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 3944842, false, false);
                    }
                    if ((fieldId == 4977462)) {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 4977462, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 9712133)) {
                        return new XmlManagedMsg.Fdef("mediaSize", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 9712133, false, false);
                    }
                    if ((fieldId == 1411663)) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 1411663, false, false);
                    }
                    if ((fieldId == 5498703)) {
                        return new XmlManagedMsg.Fdef("networkSize", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 5498703, false, false);
                    }
                    if ((fieldId == 14822853)) {
                        return new XmlManagedMsg.Fdef("failureReasons", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 14822853, false, false);
                    }
                    if ((fieldId == 626363)) {
                        return new XmlManagedMsg.Fdef("deletedObjects", XmlManagedMsg.PrimitiveType.PRIMITIVE_LONG, 626363, false, false);
                    }
                    return null;
                // Four primitive types meet in this bucket: PRIMITIVE_STR, PRIMITIVE_LONG for
                // failedFolders, PRIMITIVE_UINT for userId and PRIMITIVE_FLOAT for dedupeSavings.
                case 4:
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 11732214, false, false);
                    }
                    if ((fieldId == 12691144)) {
                        return new XmlManagedMsg.Fdef("failedFolders", XmlManagedMsg.PrimitiveType.PRIMITIVE_LONG, 12691144, false, false);
                    }
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 1768694, false, false);
                    }
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT, 2829894, false, false);
                    }
                    if ((fieldId == 11326914)) {
                        return new XmlManagedMsg.Fdef("appSize", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 11326914, false, false);
                    }
                    if ((fieldId == 3369544)) {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 3369544, false, false);
                    }
                    if ((fieldId == 13506674)) {
                        return new XmlManagedMsg.Fdef("dedupeSavings", XmlManagedMsg.PrimitiveType.PRIMITIVE_FLOAT, 13506674, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 13488114, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 9370135)) {
                        return new XmlManagedMsg.Fdef("failedObjects", XmlManagedMsg.PrimitiveType.PRIMITIVE_LONG, 9370135, false, false);
                    }
                    if ((fieldId == 11769355)) {
                        return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 11769355, false, false);
                    }
                    return null;
                // Bucket 6 returns PRIMITIVE_UINT for clientId and storagePolicyId; ParentJobid is
                // PRIMITIVE_STR even though jobId is a uint.
                case 6:
                    if ((fieldId == 1203546)) {
                        return new XmlManagedMsg.Fdef("retainedUntil", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 1203546, false, false);
                    }
                    if ((fieldId == 16231356)) {
                        return new XmlManagedMsg.Fdef("isProtectVM", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 16231356, false, false);
                    }
                    if ((fieldId == 5490716)) {
                        return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 5490716, false, false);
                    }
                    if ((fieldId == 3650596)) {
                        return new XmlManagedMsg.Fdef("virtualizationClient", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 3650596, false, false);
                    }
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT, 2438726, false, false);
                    }
                    if ((fieldId == 10691976)) {
                        return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT, 10691976, false, false);
                    }
                    if ((fieldId == 12728046)) {
                        return new XmlManagedMsg.Fdef("ParentJobid", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 12728046, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 13055757)) {
                        return new XmlManagedMsg.Fdef("vmClientName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 13055757, false, false);
                    }
                    if ((fieldId == 13699227)) {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT, 13699227, false, false);
                    }
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT, 1107017, false, false);
                    }
                    if ((fieldId == 6802317)) {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 6802317, false, false);
                    }
                    if ((fieldId == 6508507)) {
                        return new XmlManagedMsg.Fdef("retainedBy", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 6508507, false, false);
                    }
                    return null;
                // Bucket 8 returns PRIMITIVE_UINT for the three ids, PRIMITIVE_LONG for
                // protectedObjects and PRIMITIVE_STR for clientGroup.
                case 8:
                    if ((fieldId == 12754688)) {
                        return new XmlManagedMsg.Fdef("agentId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT, 12754688, false, false);
                    }
                    if ((fieldId == 12831888)) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT, 12831888, false, false);
                    }
                    if ((fieldId == 10794118)) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT, 10794118, false, false);
                    }
                    if ((fieldId == 2101638)) {
                        return new XmlManagedMsg.Fdef("protectedObjects", XmlManagedMsg.PrimitiveType.PRIMITIVE_LONG, 2101638, false, false);
                    }
                    if ((fieldId == 5421428)) {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 5421428, false, false);
                    }
                    return null;
                // Only JobThroughputinGBHour ends in 9, and it is described as PRIMITIVE_FLOAT.
                case 9:
                    if ((fieldId == 11217259)) {
                        return new XmlManagedMsg.Fdef("JobThroughputinGBHour", XmlManagedMsg.PrimitiveType.PRIMITIVE_FLOAT, 11217259, false, false);
                    }
                    return null;
                // Negative ids with a nonzero remainder come here and get null, like any unknown
                // id.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of all 43 descriptors on each call, in the order the backing fields
        /// are declared. Each entry matches what getFieldDef returns for the same id, so adding a
        /// field means adding it here as well as to every switch and to getNameToFieldId. Changes a
        /// caller makes to the returned list do not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("JobThroughputinGBHour", XmlManagedMsg.PrimitiveType.PRIMITIVE_FLOAT, 11217259, false, false));
            fields.Add(new XmlManagedMsg.Fdef("agentId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT, 12754688, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 11732214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 340160, false, false));
            fields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 12335291, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retainedUntil", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 1203546, false, false));
            fields.Add(new XmlManagedMsg.Fdef("failedFolders", XmlManagedMsg.PrimitiveType.PRIMITIVE_LONG, 12691144, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmClientName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 13055757, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT, 13699227, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isProtectVM", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 16231356, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 3575610, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmStatus", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 304521, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 5490716, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaSize", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 9712133, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 7028281, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT, 12831888, false, false));
            fields.Add(new XmlManagedMsg.Fdef("virtualizationClient", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 3650596, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT, 1107017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("failedObjects", XmlManagedMsg.PrimitiveType.PRIMITIVE_LONG, 9370135, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 1411663, false, false));
            fields.Add(new XmlManagedMsg.Fdef("networkSize", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 5498703, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT, 10794118, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("protectedObjects", XmlManagedMsg.PrimitiveType.PRIMITIVE_LONG, 2101638, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 5421428, false, false));
            fields.Add(new XmlManagedMsg.Fdef("failureReasons", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 14822853, false, false));
            fields.Add(new XmlManagedMsg.Fdef("agentName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 10037040, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 6802317, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT, 10691976, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 1768694, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ParentJobid", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 12728046, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT, 2829894, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appSize", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 11326914, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deletedObjects", XmlManagedMsg.PrimitiveType.PRIMITIVE_LONG, 626363, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 15937921, false, false));
            fields.Add(new XmlManagedMsg.Fdef("failure", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 3944842, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 11769355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retainedBy", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 6508507, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 3369544, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dedupeSavings", XmlManagedMsg.PrimitiveType.PRIMITIVE_FLOAT, 13506674, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 4977462, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PRIMITIVE_STR, 13488114, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns the serialization attribute a field carries. For any of the 43 known ids,
        /// XML_NODE yields a new XmlAttributeAttribute, matching the XmlAttribute on each property,
        /// and DATA_MEMBER yields a new IMWSDataMember. Any other attribute kind returns null for
        /// that field, and unknown ids break out of the switch and also return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same bucket dispatch. Every branch below is identical apart from the id it
            // tests, since every property is declared with the same pair of attributes.
            int fieldIdMod = fieldId%10;
            switch (fieldIdMod) {
                // For example, getFieldAttribute(3575610, XML_NODE) matches type and returns an
                // XmlAttributeAttribute. With DATA_CONTRACT it returns null, since per field only
                // XML_NODE and DATA_MEMBER are answered.
                case 0:
                    if ((fieldId == 340160)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3575610)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10037040)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // No id in bucket 0 matched. The break leads to the final return null rather
                    // than falling into another case.
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 304521)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7028281)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15937921)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3944842)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4977462)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9712133)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1411663)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5498703)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14822853)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 626363)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // Bucket 4 repeats the same answer eight times, once for each of its ids, from
                // clientName (11732214) to status (13488114).
                case 4:
                    if ((fieldId == 11732214)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12691144)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1768694)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2829894)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11326914)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3369544)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13506674)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 9370135)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11769355)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 1203546)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16231356)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5490716)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3650596)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2438726)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10691976)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12728046)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13055757)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13699227)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1107017)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6802317)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6508507)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12754688)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12831888)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10794118)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2101638)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5421428)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // JobThroughputinGBHour is answered like every other field, although its property
                // is the only one in bucket 9.
                case 9:
                    if ((fieldId == 11217259)) {
                        XmlManagedMsg.AttributeEnum attributeValue = attributeName;
                        switch (attributeValue) {
                            case XmlManagedMsg.AttributeEnum.XML_NODE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for unknown ids and for negative ids whose remainder matches no case.
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration: DATA_CONTRACT yields IMWSDataContract,
        /// SERIALIZABLE yields SerializableAttribute, and XML_ROOT yields an XmlRootAttribute.
        /// Field-level kinds such as XML_NODE or DATA_MEMBER return null here. Each call allocates
        /// a new attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            XmlManagedMsg.AttributeEnum attributeValue = attributeName;
            switch (attributeValue) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The element name, empty namespace and IsNullable false repeat the XmlRoot
                    // declared on the class, so a change to one must be made to the other for the
                    // two descriptions to agree.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_JobDetailItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Presence flag for JobThroughputinGBHour. Like every flag below, it starts false and is
        /// raised by its property setter, including via setFieldValue. It is read by the matching
        /// is...Set property and by getFieldValue. Being public, it can be lowered to mark a value
        /// absent again without clearing the stored value. It has no DataMember attribute, so a
        /// DataContractSerializer does not write it.
        /// </summary>
        public bool JobThroughputinGBHourFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for agentId, returned by getFieldValue(12754688, ...) and isagentIdSet.
        /// </summary>
        public bool agentIdFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for clientName. It is true after any assignment, including null.
        /// </summary>
        public bool clientNameFieldSpecified = false;
        
        public bool instanceNameFieldSpecified = false;
        
        public bool opTypeFieldSpecified = false;
        
        public bool retainedUntilFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for failedFolders, which distinguishes an assigned 0 from no count.
        /// </summary>
        public bool failedFoldersFieldSpecified = false;
        
        public bool vmClientNameFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for backupsetId. With it false, getFieldValue(13699227, ...) returns false
        /// even though fieldValue receives the stored uint.
        /// </summary>
        public bool backupsetIdFieldSpecified = false;
        
        public bool isProtectVMFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool vmStatusFieldSpecified = false;
        
        public bool backupTypeFieldSpecified = false;
        
        public bool mediaSizeFieldSpecified = false;
        
        public bool commCellNameFieldSpecified = false;
        
        public bool instanceIdFieldSpecified = false;
        
        public bool virtualizationClientFieldSpecified = false;
        
        public bool commCellIdFieldSpecified = false;
        
        public bool failedObjectsFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for startTime, independent of the text's format.
        /// </summary>
        public bool startTimeFieldSpecified = false;
        
        public bool networkSizeFieldSpecified = false;
        
        public bool subclientIdFieldSpecified = false;
        
        public bool clientIdFieldSpecified = false;
        
        public bool protectedObjectsFieldSpecified = false;
        
        public bool clientGroupFieldSpecified = false;
        
        public bool failureReasonsFieldSpecified = false;
        
        public bool agentNameFieldSpecified = false;
        
        public bool storagePolicyFieldSpecified = false;
        
        public bool storagePolicyIdFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;
        
        public bool ParentJobidFieldSpecified = false;
        
        public bool userIdFieldSpecified = false;
        
        public bool appSizeFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for jobId. Lowering it by hand leaves the stored id in place, but
        /// getFieldValue(633272, ...) then reports the field as absent.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool deletedObjectsFieldSpecified = false;
        
        public bool mediaAgentFieldSpecified = false;
        
        public bool failureFieldSpecified = false;
        
        public bool backupsetNameFieldSpecified = false;
        
        public bool retainedByFieldSpecified = false;
        
        public bool endTimeFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for dedupeSavings, which distinguishes an assigned 0 from no figure.
        /// </summary>
        public bool dedupeSavingsFieldSpecified = false;
        
        public bool subclientNameFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for status, separate from vmStatusFieldSpecified.
        /// </summary>
        public bool statusFieldSpecified = false;
    }
}
