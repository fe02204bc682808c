/*
 * Holds one storage-policy aggregation record as eighteen XML attributes: job counts, data
 * amounts, group and copy names and ids, and four reserve slots. For each value it also tracks
 * whether that value has ever been assigned. Each property setter stores its value and raises a
 * matching public bool flag, and both getFieldValue and the is...Set properties report that flag.
 * The override methods give a second, name-free path to the same data: getNameToFieldId turns a
 * property name into a numeric id, and that id drives getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute, while getAllFields lists every descriptor at once. The id constants are
 * repeated in each of these methods, so every copy must agree or lookups by id will miss.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The runtime serializers read [Serializable] and [XmlRoot]. getClassAttribute returns fresh
    /// copies of these same settings, so a change to the root element name or namespace here must
    /// be repeated there.
    /// </summary>
    [System.SerializableAttribute()] 
    [XmlRootAttribute("EVGui_StoragePolicyAggregationDetails", Namespace="", IsNullable=false)]
[DataContractAttribute()]
    public class StoragePolicyAggregationDetails : CSMessageBase {

        /// <summary>
        /// Backing fields start at the type default (0, 0L or null) and keep it until a setter
        /// runs. That default cannot be told apart from a real zero or null, so each field is
        /// paired with a FieldSpecified flag declared at the end of the class.
        /// </summary>
        private int totalMinorJobsField;

        /// <summary>
        /// archGrpName is one of four string-valued members; the others are reserve4, reserve3 and
        /// archGrpCopyName.
        /// </summary>
        private string archGrpNameField;

        /// <summary>
        /// reserve1 and reserve2 are int, while reserve3 and reserve4 are string. setFieldValue
        /// casts to exactly these types, so the value passed in must match the slot.
        /// </summary>
        private string reserve4Field;

        /// <summary>
        /// Data amounts are held as long and job counts as int, and setFieldValue's unboxing casts
        /// depend on that split.
        /// </summary>
        private long totalDataCopiedField;

        private int totalJobsField;

        private int reserve1Field;

        private int totalMajorJobsField;

        private string reserve3Field;

        private int reserve2Field;

        private long amountOfCriticalDataField;

        private string archGrpCopyNameField;

        private int totalCriticalJobsField;

        private long amountOfMajorDataField;

        private int totalTobeCopiedJobsField;

        private int archGrpCopyIdField;

        private int archGrpIdField;

        private long amountOfMinorDataField;

        private long totalDataTobeCopiedField;

        /// <summary>
        /// [XmlAttribute] makes XmlSerializer write the property as an attribute of the root
        /// element. When XmlSerializer reads the attribute back, it assigns through this setter, so
        /// the flag of each attribute present in the input becomes true and the flags of absent
        /// ones stay false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalMinorJobs {
            get {
                return this.totalMinorJobsField;
            }
            // The flag is raised on every assignment, even when the value equals the default.
            // Setting totalMinorJobs = 0 makes istotalMinorJobsSet true, and
            // getFieldValue(2328263, ...) then returns true with a boxed 0.
            set {
                this.totalMinorJobsField = value;
                this.totalMinorJobsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the backing flag. Because this property has no [DataMember], the data contract
        /// does not include it.
        /// </summary>
        public bool istotalMinorJobsSet {
            get {
                return this.totalMinorJobsFieldSpecified;
            }
            // The setter discards its argument. The flag therefore changes only through the
            // totalMinorJobs setter, setFieldValue, or a direct write to
            // totalMinorJobsFieldSpecified, and no code in the class resets it to false.
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string archGrpName {
            get {
                return this.archGrpNameField;
            }
            set {
                // A null or empty name still raises the flag, so isarchGrpNameSet being true does
                // not guarantee a usable name.
                this.archGrpNameField = value;
                this.archGrpNameFieldSpecified = true;
            }
        }
        public bool isarchGrpNameSet {
            get {
                return this.archGrpNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string reserve4 {
            get {
                return this.reserve4Field;
            }
            set {
                this.reserve4Field = value;
                this.reserve4FieldSpecified = true;
            }
        }
        public bool isreserve4Set {
            get {
                return this.reserve4FieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long totalDataCopied {
            get {
                return this.totalDataCopiedField;
            }
            set {
                this.totalDataCopiedField = value;
                this.totalDataCopiedFieldSpecified = true;
            }
        }
        public bool istotalDataCopiedSet {
            get {
                return this.totalDataCopiedFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalJobs {
            get {
                return this.totalJobsField;
            }
            set {
                this.totalJobsField = value;
                this.totalJobsFieldSpecified = true;
            }
        }
        public bool istotalJobsSet {
            get {
                return this.totalJobsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int reserve1 {
            get {
                return this.reserve1Field;
            }
            set {
                this.reserve1Field = value;
                this.reserve1FieldSpecified = true;
            }
        }
        public bool isreserve1Set {
            get {
                return this.reserve1FieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalMajorJobs {
            get {
                return this.totalMajorJobsField;
            }
            set {
                this.totalMajorJobsField = value;
                this.totalMajorJobsFieldSpecified = true;
            }
        }
        public bool istotalMajorJobsSet {
            get {
                return this.totalMajorJobsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string reserve3 {
            get {
                return this.reserve3Field;
            }
            set {
                this.reserve3Field = value;
                this.reserve3FieldSpecified = true;
            }
        }
        public bool isreserve3Set {
            get {
                return this.reserve3FieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int reserve2 {
            get {
                return this.reserve2Field;
            }
            set {
                this.reserve2Field = value;
                this.reserve2FieldSpecified = true;
            }
        }
        public bool isreserve2Set {
            get {
                return this.reserve2FieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long amountOfCriticalData {
            get {
                return this.amountOfCriticalDataField;
            }
            set {
                this.amountOfCriticalDataField = value;
                this.amountOfCriticalDataFieldSpecified = true;
            }
        }
        public bool isamountOfCriticalDataSet {
            get {
                return this.amountOfCriticalDataFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string archGrpCopyName {
            get {
                return this.archGrpCopyNameField;
            }
            // archGrpCopyName and archGrpCopyId are independent: assigning one leaves the other's
            // value and flag unchanged.
            set {
                this.archGrpCopyNameField = value;
                this.archGrpCopyNameFieldSpecified = true;
            }
        }
        public bool isarchGrpCopyNameSet {
            get {
                return this.archGrpCopyNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalCriticalJobs {
            get {
                return this.totalCriticalJobsField;
            }
            set {
                this.totalCriticalJobsField = value;
                this.totalCriticalJobsFieldSpecified = true;
            }
        }
        public bool istotalCriticalJobsSet {
            get {
                return this.totalCriticalJobsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long amountOfMajorData {
            get {
                return this.amountOfMajorDataField;
            }
            set {
                this.amountOfMajorDataField = value;
                this.amountOfMajorDataFieldSpecified = true;
            }
        }
        public bool isamountOfMajorDataSet {
            get {
                return this.amountOfMajorDataFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalTobeCopiedJobs {
            get {
                return this.totalTobeCopiedJobsField;
            }
            set {
                this.totalTobeCopiedJobsField = value;
                this.totalTobeCopiedJobsFieldSpecified = true;
            }
        }
        public bool istotalTobeCopiedJobsSet {
            get {
                return this.totalTobeCopiedJobsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int archGrpCopyId {
            get {
                return this.archGrpCopyIdField;
            }
            set {
                // The setter stores any int, including zero or negative values, and marks the flag
                // in every case.
                this.archGrpCopyIdField = value;
                this.archGrpCopyIdFieldSpecified = true;
            }
        }
        public bool isarchGrpCopyIdSet {
            get {
                return this.archGrpCopyIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int archGrpId {
            get {
                return this.archGrpIdField;
            }
            set {
                this.archGrpIdField = value;
                this.archGrpIdFieldSpecified = true;
            }
        }
        public bool isarchGrpIdSet {
            get {
                return this.archGrpIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long amountOfMinorData {
            get {
                return this.amountOfMinorDataField;
            }
            set {
                this.amountOfMinorDataField = value;
                this.amountOfMinorDataFieldSpecified = true;
            }
        }
        public bool isamountOfMinorDataSet {
            get {
                return this.amountOfMinorDataFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long totalDataTobeCopied {
            get {
                return this.totalDataTobeCopiedField;
            }
            set {
                this.totalDataTobeCopiedField = value;
                this.totalDataTobeCopiedFieldSpecified = true;
            }
        }
        public bool istotalDataTobeCopiedSet {
            get {
                return this.totalDataTobeCopiedFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric code. The two strings must stay in step with the class and namespace declared
        /// above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("StoragePolicyAggregationDetails","BelriTra",226056013);
    return cdef;}
        /// <summary>
        /// Finds a field by numeric id in an if/else chain, boxes its current value into fieldValue
        /// and returns that field's flag. The value is written even when the flag is false, so
        /// callers must test the return value: on a fresh object, id 9628090 yields fieldValue = 0
        /// and returns false. An id that matches no branch, such as the 0 from getNameToFieldId,
        /// leaves fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

// The branch order differs from the declaration order. Each id appears once, so the order only
// changes how many comparisons a lookup takes.
if (fieldId == 1936120 ) {
    fieldValue = this.reserve4;
    return this.reserve4FieldSpecified;
    }
else if (fieldId == 9628090 ) {
    fieldValue = this.totalJobs;
    return this.totalJobsFieldSpecified;
    }
else if (fieldId == 4836720 ) {
    // This branch and the other four long fields return a boxed long, so a caller that unboxes it
    // as int gets InvalidCastException.
    fieldValue = this.amountOfMinorData;
    return this.amountOfMinorDataFieldSpecified;
    }
else if (fieldId == 16051672 ) {
    fieldValue = this.amountOfCriticalData;
    return this.amountOfCriticalDataFieldSpecified;
    }
else if (fieldId == 15352892 ) {
    fieldValue = this.totalTobeCopiedJobs;
    return this.totalTobeCopiedJobsFieldSpecified;
    }
else if (fieldId == 13826602 ) {
    fieldValue = this.archGrpId;
    return this.archGrpIdFieldSpecified;
    }
else if (fieldId == 2328263 ) {
    // This branch returns a boxed int, so the caller must unbox it as int, not as long.
    fieldValue = this.totalMinorJobs;
    return this.totalMinorJobsFieldSpecified;
    }
else if (fieldId == 10975604 ) {
    fieldValue = this.amountOfMajorData;
    return this.amountOfMajorDataFieldSpecified;
    }
else if (fieldId == 7123984 ) {
    fieldValue = this.totalDataTobeCopied;
    return this.totalDataTobeCopiedFieldSpecified;
    }
else if (fieldId == 1760626 ) {
    fieldValue = this.totalDataCopied;
    return this.totalDataCopiedFieldSpecified;
    }
else if (fieldId == 1936117 ) {
    fieldValue = this.reserve1;
    return this.reserve1FieldSpecified;
    }
else if (fieldId == 8467147 ) {
    fieldValue = this.totalMajorJobs;
    return this.totalMajorJobsFieldSpecified;
    }
else if (fieldId == 8356207 ) {
    fieldValue = this.archGrpCopyName;
    return this.archGrpCopyNameFieldSpecified;
    }
else if (fieldId == 11042047 ) {
    fieldValue = this.archGrpCopyId;
    return this.archGrpCopyIdFieldSpecified;
    }
else if (fieldId == 16736218 ) {
    fieldValue = this.archGrpName;
    return this.archGrpNameFieldSpecified;
    }
else if (fieldId == 1936118 ) {
    fieldValue = this.reserve2;
    return this.reserve2FieldSpecified;
    }
else if (fieldId == 1936119 ) {
    fieldValue = this.reserve3;
    return this.reserve3FieldSpecified;
    }
else if (fieldId == 7031289 ) {
    fieldValue = this.totalCriticalJobs;
    return this.totalCriticalJobsFieldSpecified;
    }
return false;}
        /// <summary>
        /// Writes through the property setter rather than the backing field, so a successful call
        /// also raises the matching flag. Each cast is an unboxing or reference cast to the exact
        /// property type: a boxed long for the five long fields, a boxed int for the nine int
        /// fields, and a string or null for the four string fields. A null for an int or long field
        /// throws NullReferenceException, and a box of the wrong type throws InvalidCastException;
        /// in both cases nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

if (fieldId == 1936120 ) {
    // A null argument passes the string cast, so reserve4 becomes null while
    // reserve4FieldSpecified becomes true.
    this.reserve4 = (string)fieldValue;
    return;
    }
else if (fieldId == 9628090 ) {
    this.totalJobs = (int)fieldValue;
    return;
    }
else if (fieldId == 4836720 ) {
    this.amountOfMinorData = (long)fieldValue;
    return;
    }
else if (fieldId == 16051672 ) {
    this.amountOfCriticalData = (long)fieldValue;
    return;
    }
else if (fieldId == 15352892 ) {
    this.totalTobeCopiedJobs = (int)fieldValue;
    return;
    }
else if (fieldId == 13826602 ) {
    this.archGrpId = (int)fieldValue;
    return;
    }
else if (fieldId == 2328263 ) {
    this.totalMinorJobs = (int)fieldValue;
    return;
    }
else if (fieldId == 10975604 ) {
    this.amountOfMajorData = (long)fieldValue;
    return;
    }
else if (fieldId == 7123984 ) {
    this.totalDataTobeCopied = (long)fieldValue;
    return;
    }
else if (fieldId == 1760626 ) {
    // totalDataCopied is long, so a value boxed as (object)5 fails this cast; the caller must pass
    // (object)5L.
    this.totalDataCopied = (long)fieldValue;
    return;
    }
else if (fieldId == 1936117 ) {
    this.reserve1 = (int)fieldValue;
    return;
    }
else if (fieldId == 8467147 ) {
    this.totalMajorJobs = (int)fieldValue;
    return;
    }
else if (fieldId == 8356207 ) {
    this.archGrpCopyName = (string)fieldValue;
    return;
    }
else if (fieldId == 11042047 ) {
    this.archGrpCopyId = (int)fieldValue;
    return;
    }
else if (fieldId == 16736218 ) {
    this.archGrpName = (string)fieldValue;
    return;
    }
else if (fieldId == 1936118 ) {
    this.reserve2 = (int)fieldValue;
    return;
    }
else if (fieldId == 1936119 ) {
    this.reserve3 = (string)fieldValue;
    return;
    }
else if (fieldId == 7031289 ) {
    this.totalCriticalJobs = (int)fieldValue;
    return;
    }
// An unrecognised id is ignored: no field changes and no exception is raised.
return;}
        /// <summary>
        /// Returns null for every id, including the eighteen known ones; each field here holds an
        /// int, a long or a string.
        /// </summary>
        public override object getElementInstance(int fieldId) {

return null;}
        /// <summary>
        /// Maps a property name to the id used by the other lookups. The switch compares strings
        /// exactly and is case-sensitive, so "TotalJobs" returns 0. No branch anywhere matches 0,
        /// so getFieldValue then returns false and setFieldValue does nothing. For example,
        /// "archGrpName" gives 16736218, which getFieldDef resolves to a STRING descriptor.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalMinorJobs": return 2328263;
                case "archGrpName": return 16736218;
                case "reserve4": return 1936120;
                case "totalDataCopied": return 1760626;
                case "totalJobs": return 9628090;
                case "reserve1": return 1936117;
                case "totalMajorJobs": return 8467147;
                case "reserve3": return 1936119;
                case "reserve2": return 1936118;
                case "amountOfCriticalData": return 16051672;
                case "archGrpCopyName": return 8356207;
                case "totalCriticalJobs": return 7031289;
                case "amountOfMajorData": return 10975604;
                case "totalTobeCopiedJobs": return 15352892;
                case "archGrpCopyId": return 11042047;
                case "archGrpId": return 13826602;
                case "amountOfMinorData": return 4836720;
                case "totalDataTobeCopied": return 7123984;
                // 0 is the not-found result, and a null name also reaches this case rather than
                // throwing.
                default: return 0;
            }

}
        /// <summary>
        /// The descriptor types are signed (Int, Long), as the properties are signed int
        /// and long.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

// A new Fdef is built on every call, so a caller that keeps or changes one does not affect later
// lookups. The name string in each branch must match the property name exactly, because
// getNameToFieldId maps that same text back to the id.
if (fieldId == 1936120 ) {
    XmlManagedMsg.Fdef fdef =new XmlManagedMsg.Fdef("reserve4",XmlManagedMsg.PrimitiveType.STRING,1936120, false,false);
    return fdef;
    }
else if (fieldId == 9628090 ) {
    XmlManagedMsg.Fdef fdef =new XmlManagedMsg.Fdef("totalJobs",XmlManagedMsg.PrimitiveType.Int,9628090, false,false);
    return fdef;
    }
else if (fieldId == 4836720 ) {
    XmlManagedMsg.Fdef fdef =new XmlManagedMsg.Fdef("amountOfMinorData",XmlManagedMsg.PrimitiveType.Long,4836720, false,false);
    return fdef;
    }
else if (fieldId == 16051672 ) {
    XmlManagedMsg.Fdef fdef =new XmlManagedMsg.Fdef("amountOfCriticalData",XmlManagedMsg.PrimitiveType.Long,16051672, false,false);
    return fdef;
    }
else if (fieldId == 15352892 ) {
    XmlManagedMsg.Fdef fdef =new XmlManagedMsg.Fdef("totalTobeCopiedJobs",XmlManagedMsg.PrimitiveType.Int,15352892, false,false);
    return fdef;
    }
else if (fieldId == 13826602 ) {
    XmlManagedMsg.Fdef fdef =new XmlManagedMsg.Fdef("archGrpId",XmlManagedMsg.PrimitiveType.Int,13826602, false,false);
    return fdef;
    }
else if (fieldId == 2328263 ) {
    XmlManagedMsg.Fdef fdef =new XmlManagedMsg.Fdef("totalMinorJobs",XmlManagedMsg.PrimitiveType.Int,2328263, false,false);
    return fdef;
    }
else if (fieldId == 10975604 ) {
    XmlManagedMsg.Fdef fdef =new XmlManagedMsg.Fdef("amountOfMajorData",XmlManagedMsg.PrimitiveType.Long,10975604, false,false);
    return fdef;
    }
else if (fieldId == 7123984 ) {
    XmlManagedMsg.Fdef fdef =new XmlManagedMsg.Fdef("totalDataTobeCopied",XmlManagedMsg.PrimitiveType.Long,7123984, false,false);
    return fdef;
    }
else if (fieldId == 1760626 ) {
    XmlManagedMsg.Fdef fdef =new XmlManagedMsg.Fdef("totalDataCopied",XmlManagedMsg.PrimitiveType.Long,1760626, false,false);
    return fdef;
    }
else if (fieldId == 1936117 ) {
    XmlManagedMsg.Fdef fdef =new XmlManagedMsg.Fdef("reserve1",XmlManagedMsg.PrimitiveType.Int,1936117, false,false);
    return fdef;
    }
else if (fieldId == 8467147 ) {
    XmlManagedMsg.Fdef fdef =new XmlManagedMsg.Fdef("totalMajorJobs",XmlManagedMsg.PrimitiveType.Int,8467147, false,false);
    return fdef;
    }
else if (fieldId == 8356207 ) {
    XmlManagedMsg.Fdef fdef =new XmlManagedMsg.Fdef("archGrpCopyName",XmlManagedMsg.PrimitiveType.STRING,8356207, false,false);
    return fdef;
    }
else if (fieldId == 11042047 ) {
    XmlManagedMsg.Fdef fdef =new XmlManagedMsg.Fdef("archGrpCopyId",XmlManagedMsg.PrimitiveType.Int,11042047, false,false);
    return fdef;
    }
else if (fieldId == 16736218 ) {
    XmlManagedMsg.Fdef fdef =new XmlManagedMsg.Fdef("archGrpName",XmlManagedMsg.PrimitiveType.STRING,16736218, false,false);
    return fdef;
    }
else if (fieldId == 1936118 ) {
    XmlManagedMsg.Fdef fdef =new XmlManagedMsg.Fdef("reserve2",XmlManagedMsg.PrimitiveType.Int,1936118, false,false);
    return fdef;
    }
else if (fieldId == 1936119 ) {
    XmlManagedMsg.Fdef fdef =new XmlManagedMsg.Fdef("reserve3",XmlManagedMsg.PrimitiveType.STRING,1936119, false,false);
    return fdef;
    }
else if (fieldId == 7031289 ) {
    XmlManagedMsg.Fdef fdef =new XmlManagedMsg.Fdef("totalCriticalJobs",XmlManagedMsg.PrimitiveType.Int,7031289, false,false);
    return fdef;
    }
// Unknown ids, including 0, return null, so callers must check the result before using the
// descriptor.
return null;}
        /// <summary>
        /// Returns a new list of eighteen descriptors, one per property, in property declaration
        /// order. Each entry has the same name, type and id that getFieldDef returns for that id,
        /// so adding a field means adding it here as well as in every id chain.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            rList.Add(new XmlManagedMsg.Fdef("totalMinorJobs",XmlManagedMsg.PrimitiveType.Int,2328263, false,false));
            rList.Add(new XmlManagedMsg.Fdef("archGrpName",XmlManagedMsg.PrimitiveType.STRING,16736218, false,false));
            rList.Add(new XmlManagedMsg.Fdef("reserve4",XmlManagedMsg.PrimitiveType.STRING,1936120, false,false));
            rList.Add(new XmlManagedMsg.Fdef("totalDataCopied",XmlManagedMsg.PrimitiveType.Long,1760626, false,false));
            rList.Add(new XmlManagedMsg.Fdef("totalJobs",XmlManagedMsg.PrimitiveType.Int,9628090, false,false));
            rList.Add(new XmlManagedMsg.Fdef("reserve1",XmlManagedMsg.PrimitiveType.Int,1936117, false,false));
            rList.Add(new XmlManagedMsg.Fdef("totalMajorJobs",XmlManagedMsg.PrimitiveType.Int,8467147, false,false));
            rList.Add(new XmlManagedMsg.Fdef("reserve3",XmlManagedMsg.PrimitiveType.STRING,1936119, false,false));
            rList.Add(new XmlManagedMsg.Fdef("reserve2",XmlManagedMsg.PrimitiveType.Int,1936118, false,false));
            rList.Add(new XmlManagedMsg.Fdef("amountOfCriticalData",XmlManagedMsg.PrimitiveType.Long,16051672, false,false));
            rList.Add(new XmlManagedMsg.Fdef("archGrpCopyName",XmlManagedMsg.PrimitiveType.STRING,8356207, false,false));
            rList.Add(new XmlManagedMsg.Fdef("totalCriticalJobs",XmlManagedMsg.PrimitiveType.Int,7031289, false,false));
            rList.Add(new XmlManagedMsg.Fdef("amountOfMajorData",XmlManagedMsg.PrimitiveType.Long,10975604, false,false));
            rList.Add(new XmlManagedMsg.Fdef("totalTobeCopiedJobs",XmlManagedMsg.PrimitiveType.Int,15352892, false,false));
            rList.Add(new XmlManagedMsg.Fdef("archGrpCopyId",XmlManagedMsg.PrimitiveType.Int,11042047, false,false));
            rList.Add(new XmlManagedMsg.Fdef("archGrpId",XmlManagedMsg.PrimitiveType.Int,13826602, false,false));
            rList.Add(new XmlManagedMsg.Fdef("amountOfMinorData",XmlManagedMsg.PrimitiveType.Long,4836720, false,false));
            rList.Add(new XmlManagedMsg.Fdef("totalDataTobeCopied",XmlManagedMsg.PrimitiveType.Long,7123984, false,false));
    return rList;}
        /// <summary>
        /// Reports which attribute a field carries. For each of the eighteen ids, XMLDATAMEMBER
        /// yields a new unnamed XmlAttributeAttribute, matching the [XmlAttribute] on every
        /// property, and IMWSDATAMEMBER yields a new IMWSDataMember. Any other attribute kind, or
        /// an id not listed, falls through every test and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // These are separate if statements rather than else-ifs, and each id and kind pair appears
        // once, so the order of the tests does not change the result.
        if (fieldId == 1936120 && attributeName == XmlManagedMsg.AttributeEnum.XMLDATAMEMBER) {
            return new XmlAttributeAttribute();
        }
        if (fieldId == 1936120 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER) {
            return new XmlManagedMsg.IMWSDataMember();
        }
        if (fieldId == 9628090 && attributeName == XmlManagedMsg.AttributeEnum.XMLDATAMEMBER) {
            return new XmlAttributeAttribute();
        }
        if (fieldId == 9628090 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER) {
            return new XmlManagedMsg.IMWSDataMember();
        }
        if (fieldId == 4836720 && attributeName == XmlManagedMsg.AttributeEnum.XMLDATAMEMBER) {
            return new XmlAttributeAttribute();
        }
        if (fieldId == 4836720 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER) {
            return new XmlManagedMsg.IMWSDataMember();
        }
        if (fieldId == 16051672 && attributeName == XmlManagedMsg.AttributeEnum.XMLDATAMEMBER) {
            return new XmlAttributeAttribute();
        }
        if (fieldId == 16051672 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER) {
            return new XmlManagedMsg.IMWSDataMember();
        }
        if (fieldId == 15352892 && attributeName == XmlManagedMsg.AttributeEnum.XMLDATAMEMBER) {
            return new XmlAttributeAttribute();
        }
        if (fieldId == 15352892 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER) {
            return new XmlManagedMsg.IMWSDataMember();
        }
        if (fieldId == 13826602 && attributeName == XmlManagedMsg.AttributeEnum.XMLDATAMEMBER) {
            return new XmlAttributeAttribute();
        }
        if (fieldId == 13826602 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER) {
            return new XmlManagedMsg.IMWSDataMember();
        }
        if (fieldId == 2328263 && attributeName == XmlManagedMsg.AttributeEnum.XMLDATAMEMBER) {
            return new XmlAttributeAttribute();
        }
        if (fieldId == 2328263 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER) {
            return new XmlManagedMsg.IMWSDataMember();
        }
        if (fieldId == 10975604 && attributeName == XmlManagedMsg.AttributeEnum.XMLDATAMEMBER) {
            return new XmlAttributeAttribute();
        }
        if (fieldId == 10975604 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER) {
            return new XmlManagedMsg.IMWSDataMember();
        }
        if (fieldId == 7123984 && attributeName == XmlManagedMsg.AttributeEnum.XMLDATAMEMBER) {
            return new XmlAttributeAttribute();
        }
        if (fieldId == 7123984 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER) {
            return new XmlManagedMsg.IMWSDataMember();
        }
        if (fieldId == 1760626 && attributeName == XmlManagedMsg.AttributeEnum.XMLDATAMEMBER) {
            return new XmlAttributeAttribute();
        }
        if (fieldId == 1760626 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER) {
            return new XmlManagedMsg.IMWSDataMember();
        }
        if (fieldId == 1936117 && attributeName == XmlManagedMsg.AttributeEnum.XMLDATAMEMBER) {
            return new XmlAttributeAttribute();
        }
        if (fieldId == 1936117 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER) {
            return new XmlManagedMsg.IMWSDataMember();
        }
        if (fieldId == 8467147 && attributeName == XmlManagedMsg.AttributeEnum.XMLDATAMEMBER) {
            return new XmlAttributeAttribute();
        }
        if (fieldId == 8467147 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER) {
            return new XmlManagedMsg.IMWSDataMember();
        }
        if (fieldId == 8356207 && attributeName == XmlManagedMsg.AttributeEnum.XMLDATAMEMBER) {
            return new XmlAttributeAttribute();
        }
        if (fieldId == 8356207 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER) {
            return new XmlManagedMsg.IMWSDataMember();
        }
        if (fieldId == 11042047 && attributeName == XmlManagedMsg.AttributeEnum.XMLDATAMEMBER) {
            return new XmlAttributeAttribute();
        }
        if (fieldId == 11042047 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER) {
            return new XmlManagedMsg.IMWSDataMember();
        }
        if (fieldId == 16736218 && attributeName == XmlManagedMsg.AttributeEnum.XMLDATAMEMBER) {
            return new XmlAttributeAttribute();
        }
        if (fieldId == 16736218 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER) {
            return new XmlManagedMsg.IMWSDataMember();
        }
        if (fieldId == 1936118 && attributeName == XmlManagedMsg.AttributeEnum.XMLDATAMEMBER) {
            return new XmlAttributeAttribute();
        }
        if (fieldId == 1936118 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER) {
            return new XmlManagedMsg.IMWSDataMember();
        }
        if (fieldId == 1936119 && attributeName == XmlManagedMsg.AttributeEnum.XMLDATAMEMBER) {
            return new XmlAttributeAttribute();
        }
        if (fieldId == 1936119 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER) {
            return new XmlManagedMsg.IMWSDataMember();
        }
        if (fieldId == 7031289 && attributeName == XmlManagedMsg.AttributeEnum.XMLDATAMEMBER) {
            return new XmlAttributeAttribute();
        }
        if (fieldId == 7031289 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER) {
            return new XmlManagedMsg.IMWSDataMember();
        }
    // Reached for any id and kind pair that is not listed above.
    return null;}
        /// <summary>
        /// Handles three class-level kinds: IMWSDATACONTRACT gives a new IMWSDataContract,
        /// SERIALIZABLE gives a new SerializableAttribute, and XMLROOT gives a new
        /// XmlRootAttribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE) {
            return new System.SerializableAttribute();
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.XMLROOT) {
            // The constructor sets the element name and the object initializer then sets Namespace
            // and IsNullable, matching all three settings of the [XmlRoot] on the class.
            return new XmlRootAttribute("EVGui_StoragePolicyAggregationDetails"){Namespace="", IsNullable=false};
        }
    return null;}
        /// <summary>
        /// Public per-field flags, all false on construction. Setters raise them, getFieldValue
        /// returns them and the is...Set properties read them. Writing a flag directly changes what
        /// getFieldValue reports without touching the value: after totalJobs = 7, setting
        /// totalJobsFieldSpecified = false makes getFieldValue(9628090, ...) return false with
        /// fieldValue 7.
        /// </summary>
        public bool totalMinorJobsFieldSpecified = false;

        public bool archGrpNameFieldSpecified = false;

        public bool reserve4FieldSpecified = false;

        public bool totalDataCopiedFieldSpecified = false;

        public bool totalJobsFieldSpecified = false;

        public bool reserve1FieldSpecified = false;

        public bool totalMajorJobsFieldSpecified = false;

        public bool reserve3FieldSpecified = false;

        public bool reserve2FieldSpecified = false;

        public bool amountOfCriticalDataFieldSpecified = false;

        public bool archGrpCopyNameFieldSpecified = false;

        public bool totalCriticalJobsFieldSpecified = false;

        public bool amountOfMajorDataFieldSpecified = false;

        public bool totalTobeCopiedJobsFieldSpecified = false;

        public bool archGrpCopyIdFieldSpecified = false;

        public bool archGrpIdFieldSpecified = false;

        public bool amountOfMinorDataFieldSpecified = false;

        /// <summary>
        /// Last of the eighteen flags. Each property above has exactly one flag here, named after
        /// its backing field with Specified appended.
        /// </summary>
        public bool totalDataTobeCopiedFieldSpecified = false;
    }
}
