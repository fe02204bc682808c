/*
 * Holds one message's 26 values and exposes each value in two ways: through typed properties, and
 * through integer field ids that the generic get/set and description methods, overriding
 * CSMessageBase, map onto those properties. Every value property's setter also raises a matching
 * public ...FieldSpecified flag, and getFieldValue returns that flag with the value, so a caller
 * can tell an assigned value from a default. The id-based methods all narrow an id by its last
 * decimal digit (fieldId % 10) and then compare it exactly. As a result, each field's id, name,
 * type and attributes are repeated across several parallel switches that must stay in step. The
 * two list fields hold nested Volume and FileSystem messages, and getElementInstance builds empty
 * elements for them.
 */
#pragma warning disable 1591

namespace IdaDataContract {
    /// <summary>
    /// The type is marked for binary serialization, for XmlSerializer with root element
    /// Ida_Aggregate in the empty namespace, and for DataContractSerializer. DataContractSerializer
    /// picks up only members marked DataMember, so the public ...FieldSpecified flags and the
    /// is...Set properties stay out of data-contract output. getClassAttribute hands out attribute
    /// objects for these same three roles, so change both places together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_Aggregate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Aggregate : CSMessageBase {
        /// <summary>
        /// Each ...FieldSpecified flag starts false and turns true only when the matching
        /// property's setter runs, either directly or through setFieldValue. Nothing in this class
        /// sets a flag back to false. Because the flags are public fields, outside code can also
        /// write them, which changes what getFieldValue and the is...Set properties report.
        /// </summary>
        public bool freeSpaceFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool reservefld1FieldSpecified = false;
        
        public bool isActiveFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        /// <summary>
        /// volcountFieldSpecified tracks only whether volcount was assigned; it says nothing about
        /// whether volumeList holds that many entries.
        /// </summary>
        public bool volcountFieldSpecified = false;
        
        public bool softStateFieldSpecified = false;
        
        public bool reservefld4FieldSpecified = false;
        
        public bool reservefld3FieldSpecified = false;
        
        public bool reservefld2FieldSpecified = false;
        
        public bool brokenCodeFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool reasonCodeFieldSpecified = false;
        
        public bool origCCidFieldSpecified = false;
        
        /// <summary>
        /// Assigning null to uniqueID still turns this flag true, because the setter does not look
        /// at the value.
        /// </summary>
        public bool uniqueIDFieldSpecified = false;

        /// <summary>
        /// The setter raises this flag even when null is assigned. getFieldValue still reports
        /// false for a null fileSystemList whatever this flag holds.
        /// </summary>
        public bool fileSystemListFieldSpecified = false;
        
        public bool reservefldstrFieldSpecified = false;
        
        public bool clientIdFieldSpecified = false;
        
        public bool usedSpaceFieldSpecified = false;
        
        public bool sNameFieldSpecified = false;

        /// <summary>
        /// Like the file-system flag, this one turns true on any assignment, null included.
        /// getFieldValue returns false for a null volumeList regardless of it.
        /// </summary>
        public bool volumeListFieldSpecified = false;
        
        public bool updateTimeFieldSpecified = false;
        
        public bool totalSpaceFieldSpecified = false;
        
        public bool createTimeFieldSpecified = false;
        
        public bool isEnabledFieldSpecified = false;
        
        public bool propertiesFieldSpecified = false;

        /// <summary>
        /// Backing stores keep C# defaults until assigned: 0 or 0.0 for numbers, null for strings
        /// and lists. An explicit 0 and an untouched field are therefore told apart only by the
        /// Specified flag.
        /// </summary>
        private double freeSpaceField;
        
        private int flagsField;
        
        private int reservefld1Field;
        
        private int isActiveField;
        
        private int typeField;
        
        /// <summary>
        /// This is the only 64-bit field. setFieldValue unboxes it with (long), so a boxed int
        /// passed for it throws InvalidCastException instead of widening.
        /// </summary>
        private long volcountField;
        
        private int softStateField;
        
        private int reservefld4Field;
        
        private int reservefld3Field;
        
        private int reservefld2Field;
        
        private int brokenCodeField;

        private int idField;
        
        private int reasonCodeField;
        
        private int origCCidField;
        
        /// <summary>
        /// All string fields stay null until assigned. Nothing here trims, validates or limits
        /// them.
        /// </summary>
        private string uniqueIDField;

        /// <summary>
        /// No constructor or initializer creates this list, so code that reads fileSystemList
        /// directly, rather than through getFieldValue, must handle null.
        /// </summary>
        private System.Collections.Generic.List<FileSystem> fileSystemListField;
        
        private string reservefldstrField;
        
        private int clientIdField;
        
        private double usedSpaceField;

        private string sNameField;

        /// <summary>
        /// Same as the file-system list: null until assigned. getFieldValue substitutes a temporary
        /// empty list for it without storing one.
        /// </summary>
        private System.Collections.Generic.List<Volume> volumeListField;
        
        /// <summary>
        /// Times are kept as plain strings. No parsing or format check happens anywhere in this
        /// class.
        /// </summary>
        private string updateTimeField;
        
        private double totalSpaceField;
        
        private string createTimeField;
        
        private int isEnabledField;
        
        private string propertiesField;
        
        /// <summary>
        /// Written as an XML attribute and a data member. The setter stores the value and then
        /// raises freeSpaceFieldSpecified, so even assigning 0.0 counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                // The flag is raised after the store and unconditionally, so assigning the value
                // the field already holds still marks it specified.
                this.freeSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Acts as a read-only view of freeSpaceFieldSpecified, because the empty setter leaves the
        /// flag as it was. To mark freeSpace as set, assign freeSpace itself or write the public
        /// flag.
        /// </summary>
        public bool isfreeSpaceSet {
            get {
                return this.freeSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// flags is an int written as an XML attribute. Any int is accepted, and its bits are not
        /// interpreted here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports flagsFieldSpecified. Writing to this property has no effect on the flag.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter stores any int and marks reservefld1 as specified. Its id is 478799, so it
        /// lands in bucket 9 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservefld1 {
            get {
                return this.reservefld1Field;
            }
            set {
                this.reservefld1Field = value;
                this.reservefld1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether reservefld1 was assigned, not whether its value is non-zero.
        /// </summary>
        public bool isreservefld1Set {
            get {
                return this.reservefld1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isActive is typed int, not bool, so any integer round-trips unchanged. Nothing maps it
        /// to true or false here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property is ignored. The flag it reports is raised only by the
        /// isActive setter.
        /// </summary>
        public bool isisActiveSet {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute. Its meaning is not decoded in this class, and setFieldValue expects it
        /// as a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once type has been assigned through its setter or through setFieldValue with id
        /// 3575610.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// volcount is a long attribute. It is not derived from volumeList, and nothing here keeps
        /// the two in agreement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long volcount {
            get {
                return this.volcountField;
            }
            set {
                this.volcountField = value;
                this.volcountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports volcountFieldSpecified. The empty setter discards whatever is assigned.
        /// </summary>
        public bool isvolcountSet {
            get {
                return this.volcountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute whose setter also raises softStateFieldSpecified. It is reached by id
        /// 14019207 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int softState {
            get {
                return this.softStateField;
            }
            set {
                this.softStateField = value;
                this.softStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only the softState assignment flag.
        /// </summary>
        public bool issoftStateSet {
            get {
                return this.softStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stores any int and marks reservefld4 as specified. Its id 478802 sits in bucket 2,
        /// beside isActive and volumeList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservefld4 {
            get {
                return this.reservefld4Field;
            }
            set {
                this.reservefld4Field = value;
                this.reservefld4FieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect; assignment leaves reservefld4FieldSpecified unchanged.
        /// </summary>
        public bool isreservefld4Set {
            get {
                return this.reservefld4FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stores any int and marks reservefld3 as specified. Its id is 478801, bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservefld3 {
            get {
                return this.reservefld3Field;
            }
            set {
                this.reservefld3Field = value;
                this.reservefld3FieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after reservefld3 has been assigned.
        /// </summary>
        public bool isreservefld3Set {
            get {
                return this.reservefld3FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stores any int and marks reservefld2 as specified. Its id is 478800, which shares bucket
        /// 0 with freeSpace, type and origCCid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservefld2 {
            get {
                return this.reservefld2Field;
            }
            set {
                this.reservefld2Field = value;
                this.reservefld2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports reservefld2FieldSpecified. Writes here are ignored.
        /// </summary>
        public bool isreservefld2Set {
            get {
                return this.reservefld2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute. Its values are not interpreted here, and the setter marks it
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int brokenCode {
            get {
                return this.brokenCodeField;
            }
            set {
                this.brokenCodeField = value;
                this.brokenCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once brokenCode has been assigned.
        /// </summary>
        public bool isbrokenCodeSet {
            get {
                return this.brokenCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// id is a plain int attribute that anyone may set. This class does not check it for
        /// uniqueness or range. Its field id is 3355.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects whether id was assigned; a value of 0 with this false means the id was never
        /// given.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute whose setter marks reasonCodeFieldSpecified. Its field id is 717393,
        /// bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reasonCode {
            get {
                return this.reasonCodeField;
            }
            set {
                this.reasonCodeField = value;
                this.reasonCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the reasonCode assignment flag. Setting this property does nothing.
        /// </summary>
        public bool isreasonCodeSet {
            get {
                return this.reasonCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute, reached by field id 2138940 in bucket 0. The setter marks it
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int origCCid {
            get {
                return this.origCCidField;
            }
            set {
                this.origCCidField = value;
                this.origCCidFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after origCCid has been assigned.
        /// </summary>
        public bool isorigCCidSet {
            get {
                return this.origCCidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute. XmlSerializer omits a string attribute that is null, but assigning
        /// null here still marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uniqueID {
            get {
                return this.uniqueIDField;
            }
            set {
                this.uniqueIDField = value;
                this.uniqueIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while uniqueID is null, if null was assigned explicitly.
        /// </summary>
        public bool isuniqueIDSet {
            get {
                return this.uniqueIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list is serialized as a flat run of fileSystemList elements without a wrapper
        /// element, one per FileSystem, in unqualified form. The setter keeps the caller's list
        /// instance and marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElement("fileSystemList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.FileSystem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FileSystem> fileSystemList {
            get {
                return this.fileSystemListField;
            }
            set {
                this.fileSystemListField = value;
                this.fileSystemListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. getFieldValue adds a null check on the list on top of it.
        /// </summary>
        public bool isfileSystemListSet {
            get {
                return this.fileSystemListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute that is stored as given. Null is allowed and still marks it
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservefldstr {
            get {
                return this.reservefldstrField;
            }
            set {
                this.reservefldstrField = value;
                this.reservefldstrFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects whether reservefldstr was assigned.
        /// </summary>
        public bool isreservefldstrSet {
            get {
                return this.reservefldstrFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute, reached by field id 2438726 in bucket 6. The setter marks it
        /// specified.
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

        /// <summary>
        /// True after clientId has been assigned.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A double attribute. No consistency between usedSpace, freeSpace and totalSpace is
        /// enforced anywhere here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports usedSpaceFieldSpecified. Assignment is ignored.
        /// </summary>
        public bool isusedSpaceSet {
            get {
                return this.usedSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute. Its field id is 7962014, bucket 4, shared only with uniqueID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sName {
            get {
                return this.sNameField;
            }
            set {
                this.sNameField = value;
                this.sNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true with sName null, if null was assigned.
        /// </summary>
        public bool issNameSet {
            get {
                return this.sNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified volumeList elements, one per Volume, without a
        /// wrapper element. The stored list is the caller's own object.
        /// </summary>
        [System.Xml.Serialization.XmlElement("volumeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.Volume")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Volume> volumeList {
            get {
                return this.volumeListField;
            }
            set {
                this.volumeListField = value;
                this.volumeListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the assignment flag. A null volumeList still reads back through
        /// getFieldValue as not specified.
        /// </summary>
        public bool isvolumeListSet {
            get {
                return this.volumeListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute stored verbatim. Its field id is 6058806, bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string updateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.updateTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after updateTime has been assigned.
        /// </summary>
        public bool isupdateTimeSet {
            get {
                return this.updateTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A double attribute reached by field id 4821026, bucket 6. It is unboxed as double in
        /// setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the totalSpace assignment flag.
        /// </summary>
        public bool istotalSpaceSet {
            get {
                return this.totalSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute stored verbatim. It lands in bucket 1 with field id 10258921.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after createTime has been assigned, even if the value was null.
        /// </summary>
        public bool iscreateTimeSet {
            get {
                return this.createTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isEnabled is an int, not a bool, so any integer is kept. Its field id is 8442551, bucket
        /// 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isEnabledFieldSpecified; writes are ignored.
        /// </summary>
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single string attribute. Its content is not parsed here. It is reached by field id
        /// 13471027 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once properties has been assigned.
        /// </summary>
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }

        //constructor
        public Aggregate()
            : base()
        {
        }

        //methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this type to the XmlManagedMsg layer by class name, namespace string and
            // a fixed number. A new Cdef is created on every call.
            return new XmlManagedMsg.Cdef("Aggregate", "IdaDataContract", 383983007);
        }

        /// <summary>
        /// Writes the boxed value of one field into fieldValue and returns that field's Specified
        /// flag, so true means "assigned", not "non-default". An unknown id leaves fieldValue
        /// untouched and returns false. Example: for fieldId 3355, 3355 % 10 = 5, so case 5 runs,
        /// skips the flags test and matches id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search; each branch still compares the full id, so
            // ids sharing a digit, such as 478800 and 3575610, never collide. A negative id gives
            // a negative remainder in C#, matches no case and ends at return false.
            switch (fieldId % 10)
            {
                case 0: //freeSpace
                    // Value-type fields come back boxed. A caller reading freeSpace gets an object
                    // holding a double and must unbox it as double, not int.
                    if (fieldId == 8326650) { fieldValue = this.freeSpace; return this.freeSpaceFieldSpecified; }
                    //type
                    if (fieldId == 3575610) { fieldValue = this.type; return this.typeFieldSpecified; }
                    //reservefld2
                    if (fieldId == 478800) { fieldValue = this.reservefld2; return this.reservefld2FieldSpecified; }
                    //origCCid
                    if (fieldId == 2138940) { fieldValue = this.origCCid; return this.origCCidFieldSpecified; }
                    break;
                case 1: //reservefld3
                    if (fieldId == 478801) { fieldValue = this.reservefld3; return this.reservefld3FieldSpecified; }
                    //createTime
                    if (fieldId == 10258921) { fieldValue = this.createTime; return this.createTimeFieldSpecified; }
                    //isEnabled
                    if (fieldId == 8442551) { fieldValue = this.isEnabled; return this.isEnabledFieldSpecified; }
                    break;
                case 2: //isActive
                    if (fieldId == 6058192) { fieldValue = this.isActive; return this.isActiveFieldSpecified; }
                    //reservefld4
                    if (fieldId == 478802) { fieldValue = this.reservefld4; return this.reservefld4FieldSpecified; }
                    //volumeList
                    if (fieldId == 7466712) 
                    { 
                        // A null volumeList is reported as a fresh empty List<Volume> with false,
                        // so callers can enumerate without a null check. That list is not stored
                        // back, so the property stays null and each call builds a new one.
                        if (this.volumeList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdaDataContract.Volume>();
                            return false; 
                        }
                        // A non-null list is returned as the same instance the property holds, so
                        // adding to it changes this message. The flag returned is normally true
                        // here, because only the setter, which also raises the flag, writes the
                        // backing field.
                        fieldValue = this.volumeList; return this.volumeListFieldSpecified; 
                    }
                    break;
                case 3: //reasonCode
                    if (fieldId == 717393) { fieldValue = this.reasonCode; return this.reasonCodeFieldSpecified; }
                    //reservefldstr
                    if (fieldId == 7208143) { fieldValue = this.reservefldstr; return this.reservefldstrFieldSpecified; }
                    //usedSpace
                    if (fieldId == 11395913) { fieldValue = this.usedSpace; return this.usedSpaceFieldSpecified; }
                    break;
                case 4: //uniqueID
                    // Strings are returned by reference as is, so a uniqueID that was set to null
                    // yields fieldValue null together with true.
                    if (fieldId == 7529644) { fieldValue = this.uniqueID; return this.uniqueIDFieldSpecified; }
                    //sName
                    if (fieldId == 7962014) { fieldValue = this.sName; return this.sNameFieldSpecified; }
                    break;
                case 5: //flags
                    if (fieldId == 13627015) { fieldValue = this.flags; return this.flagsFieldSpecified; }
                    //id
                    if (fieldId == 3355) { fieldValue = this.id; return this.idFieldSpecified; }
                    break;
                case 6: //brokenCode
                    if (fieldId == 16492386) { fieldValue = this.brokenCode; return this.brokenCodeFieldSpecified; }
                    //clientId
                    if (fieldId == 2438726) { fieldValue = this.clientId; return this.clientIdFieldSpecified; }
                    //updateTime
                    if (fieldId == 6058806) { fieldValue = this.updateTime; return this.updateTimeFieldSpecified; }
                    //totalSpace
                    if (fieldId == 4821026) { fieldValue = this.totalSpace; return this.totalSpaceFieldSpecified; }
                    break;
                case 7: //softState
                    if (fieldId == 14019207) { fieldValue = this.softState; return this.softStateFieldSpecified; }
                    //fileSystemList
                    if (fieldId == 6819337) 
                    {
                        // This mirrors the volumeList branch: when fileSystemList is null, a new
                        // empty List<FileSystem> goes out with false and the field itself stays
                        // null.
                        if (this.fileSystemList == null)
                        {
                            fieldValue = new System.Collections.Generic.List < IdaDataContract.FileSystem >();
                            return false; 
                        }
                        // Returns the live list, not a copy, together with
                        // fileSystemListFieldSpecified.
                        fieldValue = this.fileSystemList; return this.fileSystemListFieldSpecified; 
                    }
                    //properties
                    if (fieldId == 13471027) { fieldValue = this.properties; return this.propertiesFieldSpecified; }
                    break;
                case 8: //volcount
                    // volcount is boxed as a long, so the caller must unbox it with (long).
                    if (fieldId == 9507868) { fieldValue = this.volcount; return this.volcountFieldSpecified; }
                    break;
                case 9: //reservefld1
                    if (fieldId == 478799) { fieldValue = this.reservefld1; return this.reservefld1FieldSpecified; }
                    break;
            }
            // Reached when the bucket holds no matching id. Example: 0, which getNameToFieldId
            // returns for an unknown name, gives 0 % 10 = 0, and none of case 0's four ids equals
            // 0, so the result is false with fieldValue unchanged.
            return false;
        }

        /// <summary>
        /// Assigns through the public property setters, so every matching call also raises that
        /// field's Specified flag. Unknown ids are ignored without error. The caller must pass the
        /// exact boxed type: (int), (long) and (double) are unboxing casts that throw
        /// InvalidCastException for any other boxed type and NullReferenceException for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unlike getFieldValue, the branches here neither return nor chain with else, so every
            // test in the bucket runs. Only one can match, because the ids within a bucket all
            // differ.
            switch (fieldId % 10)
            {
                case 0: //freeSpace
                    // freeSpace needs a boxed double: (object)1.5 works, but (object)1 throws
                    // InvalidCastException, because unboxing never converts int to double.
                    if (fieldId == 8326650) this.freeSpace = (double)fieldValue;
                    //type
                    if (fieldId == 3575610) this.type = (int)fieldValue;
                    //reservefld2
                    if (fieldId == 478800) this.reservefld2 = (int)fieldValue;
                    //origCCid
                    if (fieldId == 2138940) this.origCCid = (int)fieldValue;
                    break;
                case 1: //reservefld3
                    if (fieldId == 478801) this.reservefld3 = (int)fieldValue;
                    //createTime
                    if (fieldId == 10258921) this.createTime = (string)fieldValue;
                    //isEnabled
                    if (fieldId == 8442551) this.isEnabled = (int)fieldValue;
                    break;
                // For volumeList, the cast keeps the caller's list object itself rather than
                // copying it, and null is accepted, leaving the list null but marked specified.
                case 2: //isActive
                    if (fieldId == 6058192) this.isActive = (int)fieldValue;
                    //reservefld4
                    if (fieldId == 478802) this.reservefld4 = (int)fieldValue;
                    //volumeList
                    if (fieldId == 7466712) this.volumeList = (System.Collections.Generic.List<Volume>)fieldValue;
                    break;
                case 3: //reasonCode
                    if (fieldId == 717393) this.reasonCode = (int)fieldValue;
                    //reservefldstr
                    if (fieldId == 7208143) this.reservefldstr = (string)fieldValue;
                    //usedSpace
                    if (fieldId == 11395913) this.usedSpace = (double)fieldValue;
                    break;
                case 4: //uniqueID
                    // String casts accept null, so passing null for uniqueID or sName stores null
                    // and still marks the field specified.
                    if (fieldId == 7529644) this.uniqueID = (string)fieldValue;
                    //sName
                    if (fieldId == 7962014) this.sName = (string)fieldValue;
                    break;
                case 5: //flags
                    if (fieldId == 13627015) this.flags = (int)fieldValue;
                    //id
                    if (fieldId == 3355) this.id = (int)fieldValue;
                    break;
                case 6: //brokenCode
                    if (fieldId == 16492386) this.brokenCode = (int)fieldValue;
                    //clientId
                    if (fieldId == 2438726) this.clientId = (int)fieldValue;
                    //updateTime
                    if (fieldId == 6058806) this.updateTime = (string)fieldValue;
                    //totalSpace
                    if (fieldId == 4821026) this.totalSpace = (double)fieldValue;
                    break;
                // fileSystemList follows the same rule as volumeList: the caller's
                // List<FileSystem> instance is stored directly, and any other object type throws
                // InvalidCastException.
                case 7: //softState
                    if (fieldId == 14019207) this.softState = (int)fieldValue;
                    //fileSystemList
                    if (fieldId == 6819337) this.fileSystemList = (System.Collections.Generic.List<FileSystem>)fieldValue;
                    //properties
                    if (fieldId == 13471027) this.properties = (string)fieldValue;
                    break;
                case 8: //volcount
                    // volcount must arrive as a boxed long: (object)5L works, while (object)5
                    // throws InvalidCastException.
                    if (fieldId == 9507868) this.volcount = (long)fieldValue;
                    break;
                case 9: //reservefld1
                    if (fieldId == 478799) this.reservefld1 = (int)fieldValue;
                    break;
            }
        }


        /// <summary>
        /// Supplies a new, empty element object for the two list fields, so generic code can fill a
        /// Volume or FileSystem before adding it to the list. Every other id, scalar fields
        /// included, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // This is reached by id 7466712, since 7466712 % 10 = 2. isActive and reservefld4
                // share the bucket but have no element type, so they fall to the null result.
                case 2:  //volumeList
                    if (fieldId == 7466712) return new Volume();
                    break;
                case 7:  //fileSystemList
                    // Reached by id 6819337 in bucket 7. softState and properties in the same
                    // bucket return null.
                    if (fieldId == 6819337) return new IdaDataContract.FileSystem();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. "FreeSpace", an
        /// unlisted name or null (which C# sends to default in a string switch) returns 0, an id no
        /// field uses, so the other id methods then report no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // These ids must equal the ones in every other switch. For example, "freeSpace"
                // maps to 8326650, which getFieldValue finds under case 0 because 8326650 % 10 =
                // 0.
                case "freeSpace": return 8326650;
                case "flags": return 13627015;
                case "reservefld1": return 478799;
                case "isActive": return 6058192;
                case "type": return 3575610;
                case "volcount": return 9507868;
                case "softState": return 14019207;
                case "reservefld4": return 478802;
                case "reservefld3": return 478801;
                case "reservefld2": return 478800;
                case "brokenCode": return 16492386;
                case "id": return 3355;
                case "reasonCode": return 717393;
                case "origCCid": return 2138940;
                case "uniqueID": return 7529644;
                case "fileSystemList": return 6819337;
                case "reservefldstr": return 7208143;
                case "clientId": return 2438726;
                case "usedSpace": return 11395913;
                case "sName": return 7962014;
                case "volumeList": return 7466712;
                case "updateTime": return 6058806;
                case "totalSpace": return 4821026;
                case "createTime": return 10258921;
                case "isEnabled": return 8442551;
                case "properties": return 13471027;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive type, the same id and two
        /// flags. Only the two list fields pass PrimitiveType.Message with true as the fourth
        /// argument. Unknown ids return null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: //freeSpace
                    // Each PrimitiveType must agree with the property's C# type and with the cast
                    // in setFieldValue; here Double matches the (double) unboxing.
                    if (fieldId == 8326650) return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Double, 8326650, false, false);
                    //type
                    if (fieldId == 3575610) return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false);
                    //reservefld2
                    if (fieldId == 478800) return new XmlManagedMsg.Fdef("reservefld2", XmlManagedMsg.PrimitiveType.Int, 478800, false, false);
                    //origCCid
                    if (fieldId == 2138940) return new XmlManagedMsg.Fdef("origCCid", XmlManagedMsg.PrimitiveType.Int, 2138940, false, false);
                    break;
                case 1: //reservefld3
                    if (fieldId == 478801) return new XmlManagedMsg.Fdef("reservefld3", XmlManagedMsg.PrimitiveType.Int, 478801, false, false);
                    //createTime
                    if (fieldId == 10258921) return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.String, 10258921, false, false);
                    //isEnabled
                    if (fieldId == 8442551) return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Int, 8442551, false, false);
                    break;
                // In this bucket volumeList is the Message-typed list entry, while isActive and
                // reservefld4 are plain Int fields.
                case 2: //isActive
                    if (fieldId == 6058192) return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.Int, 6058192, false, false);
                    //reservefld4
                    if (fieldId == 478802) return new XmlManagedMsg.Fdef("reservefld4", XmlManagedMsg.PrimitiveType.Int, 478802, false, false);
                    //volumeList
                    if (fieldId == 7466712) return new XmlManagedMsg.Fdef("volumeList", XmlManagedMsg.PrimitiveType.Message, 7466712, true, false);
                    break;
                case 3: //reasonCode
                    if (fieldId == 717393) return new XmlManagedMsg.Fdef("reasonCode", XmlManagedMsg.PrimitiveType.Int, 717393, false, false);
                    //reservefldstr
                    if (fieldId == 7208143) return new XmlManagedMsg.Fdef("reservefldstr", XmlManagedMsg.PrimitiveType.String, 7208143, false, false);
                    //usedSpace
                    if (fieldId == 11395913) return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Double, 11395913, false, false);
                    break;
                case 4: //uniqueID
                    if (fieldId == 7529644) return new XmlManagedMsg.Fdef("uniqueID", XmlManagedMsg.PrimitiveType.String, 7529644, false, false);
                    //sName
                    if (fieldId == 7962014) return new XmlManagedMsg.Fdef("sName", XmlManagedMsg.PrimitiveType.String, 7962014, false, false);
                    break;
                case 5: //flags
                    if (fieldId == 13627015) return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false);
                    //id
                    if (fieldId == 3355) return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    break;
                case 6: //brokenCode
                    if (fieldId == 16492386) return new XmlManagedMsg.Fdef("brokenCode", XmlManagedMsg.PrimitiveType.Int, 16492386, false, false);
                    //clientId
                    if (fieldId == 2438726) return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                    //updateTime
                    if (fieldId == 6058806) return new XmlManagedMsg.Fdef("updateTime", XmlManagedMsg.PrimitiveType.String, 6058806, false, false);
                    //totalSpace
                    if (fieldId == 4821026) return new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.Double, 4821026, false, false);
                    break;
                case 7: //softState
                    if (fieldId == 14019207) return new XmlManagedMsg.Fdef("softState", XmlManagedMsg.PrimitiveType.Int, 14019207, false, false);
                    //fileSystemList
                    if (fieldId == 6819337) return new XmlManagedMsg.Fdef("fileSystemList", XmlManagedMsg.PrimitiveType.Message, 6819337, true, false);
                    //properties
                    if (fieldId == 13471027) return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.String, 13471027, false, false);
                    break;
                case 8: //volcount
                    // volcount is the only field described as Long, matching its long property and
                    // the (long) cast.
                    if (fieldId == 9507868) return new XmlManagedMsg.Fdef("volcount", XmlManagedMsg.PrimitiveType.Long, 9507868, false, false);
                    break;
                case 9: //reservefld1
                    if (fieldId == 478799) return new XmlManagedMsg.Fdef("reservefld1", XmlManagedMsg.PrimitiveType.Int, 478799, false, false);
                    break;
            }
            // An id whose bucket holds no exact match, for example 0 or a negative id, ends here
            // with null.
            return null;
        }

        /// <summary>
        /// Returns a fresh list of the same 26 field descriptions that getFieldDef gives one at a
        /// time. Each call allocates new objects, so changes to the returned list do not affect
        /// later calls. A new field must be added here as well as in every id switch and in
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Scalar entries follow the order in which the properties are declared, with the two
            // list fields left out of that run.
            retVal.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Double, 8326650, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("reservefld1", XmlManagedMsg.PrimitiveType.Int, 478799, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.Int, 6058192, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("volcount", XmlManagedMsg.PrimitiveType.Long, 9507868, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("softState", XmlManagedMsg.PrimitiveType.Int, 14019207, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("reservefld4", XmlManagedMsg.PrimitiveType.Int, 478802, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("reservefld3", XmlManagedMsg.PrimitiveType.Int, 478801, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("reservefld2", XmlManagedMsg.PrimitiveType.Int, 478800, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("brokenCode", XmlManagedMsg.PrimitiveType.Int, 16492386, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("reasonCode", XmlManagedMsg.PrimitiveType.Int, 717393, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("origCCid", XmlManagedMsg.PrimitiveType.Int, 2138940, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("uniqueID", XmlManagedMsg.PrimitiveType.String, 7529644, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("reservefldstr", XmlManagedMsg.PrimitiveType.String, 7208143, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Double, 11395913, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("sName", XmlManagedMsg.PrimitiveType.String, 7962014, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("updateTime", XmlManagedMsg.PrimitiveType.String, 6058806, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.Double, 4821026, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.String, 10258921, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Int, 8442551, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.String, 13471027, false, false));
            // Both list entries are appended after all scalar entries, unlike their places in the
            // declaration order.
            retVal.Add(new XmlManagedMsg.Fdef("fileSystemList", XmlManagedMsg.PrimitiveType.Message, 6819337, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("volumeList", XmlManagedMsg.PrimitiveType.Message, 7466712, true, false));
            return retVal;
        }
        /// <summary>
        /// Returns a new attribute object describing how one field is marked, chosen first by field
        /// id and then by the requested attribute kind. Scalar fields answer fieldXmlAttribute and
        /// fieldDataMember, and the two lists answer listXmlElement, msgList and fieldDataMember.
        /// Any other pairing, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Bucketing matches the other id methods, so a field added elsewhere must be placed
            // under the same remainder here.
            switch (fieldId % 10)
            {
                case 0: //freeSpace
                    if (fieldId == 8326650)
                    {
                        // Inside a matched field, the inner default returns null at once, so a
                        // kind that does not fit the field type never falls through to later
                        // fields.
                        switch (attributeName)
                        {
                            //fieldXmlAttribute
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                // A scalar field asked for fieldXmlAttribute gets a bare
                                // XmlAttributeAttribute with no name, the same as the property's
                                // own attribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            //fieldDataMember
                            case XmlManagedMsg.AttributeEnum.fieldDataMember:
                                // The data-member answer is an XmlManagedMsg.IMWSDataMember, a
                                // different type from the System.Runtime DataMember attribute on
                                // the property.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //type
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            //fieldXmlAttribute
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            //fieldDataMember
                            case XmlManagedMsg.AttributeEnum.fieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //reservefld2
                    if (fieldId == 478800)
                    {
                        switch (attributeName)
                        {
                            //fieldXmlAttribute
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            //fieldDataMember
                            case XmlManagedMsg.AttributeEnum.fieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //origCCid
                    if (fieldId == 2138940)
                    {
                        switch (attributeName)
                        {
                            //fieldXmlAttribute
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            //fieldDataMember
                            case XmlManagedMsg.AttributeEnum.fieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1: //reservefld3
                    if (fieldId == 478801)
                    {
                        switch (attributeName)
                        {
                            //fieldXmlAttribute
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            //fieldDataMember
                            case XmlManagedMsg.AttributeEnum.fieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //createTime
                    if (fieldId == 10258921)
                    {
                        switch (attributeName)
                        {
                            //fieldXmlAttribute
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            //fieldDataMember
                            case XmlManagedMsg.AttributeEnum.fieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //isEnabled
                    if (fieldId == 8442551)
                    {
                        switch (attributeName)
                        {
                            //fieldXmlAttribute
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            //fieldDataMember
                            case XmlManagedMsg.AttributeEnum.fieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2: //isActive
                    if (fieldId == 6058192)
                    {
                        switch (attributeName)
                        {
                            //fieldXmlAttribute
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            //fieldDataMember
                            case XmlManagedMsg.AttributeEnum.fieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //reservefld4
                    if (fieldId == 478802)
                    {
                        switch (attributeName)
                        {
                            //fieldXmlAttribute
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            //fieldDataMember
                            case XmlManagedMsg.AttributeEnum.fieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //volumeList
                    if (fieldId == 7466712)
                    {
                        switch (attributeName)
                        {
                            // listXmlElement reproduces the property's XmlElement settings:
                            // element name "volumeList" and unqualified form. A list asked for
                            // fieldXmlAttribute falls to default and gets null.
                            case XmlManagedMsg.AttributeEnum.listXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("volumeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.msgList:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.Volume"); //hardcoded idaMsg
                            case XmlManagedMsg.AttributeEnum.fieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3: //reasonCode
                    if (fieldId == 717393)
                    {
                        switch (attributeName)
                        {
                            //fieldXmlAttribute
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            //fieldDataMember
                            case XmlManagedMsg.AttributeEnum.fieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //reservefldstr
                    if (fieldId == 7208143)
                    {
                        switch (attributeName)
                        {
                            //fieldXmlAttribute
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            //fieldDataMember
                            case XmlManagedMsg.AttributeEnum.fieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //usedSpace
                    if (fieldId == 11395913)
                    {
                        switch (attributeName)
                        {
                            //fieldXmlAttribute
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            //fieldDataMember
                            case XmlManagedMsg.AttributeEnum.fieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: //uniqueID
                    if (fieldId == 7529644)
                    {
                        switch (attributeName)
                        {
                            //fieldXmlAttribute
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            //fieldDataMember
                            case XmlManagedMsg.AttributeEnum.fieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //sName
                    if (fieldId == 7962014)
                    {
                        switch (attributeName)
                        {
                            //fieldXmlAttribute
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            //fieldDataMember
                            case XmlManagedMsg.AttributeEnum.fieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: //flags
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            //fieldXmlAttribute
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            //fieldDataMember
                            case XmlManagedMsg.AttributeEnum.fieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //id
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            //fieldXmlAttribute
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            //fieldDataMember
                            case XmlManagedMsg.AttributeEnum.fieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: //brokenCode
                    if (fieldId == 16492386)
                    {
                        switch (attributeName)
                        {
                            //fieldXmlAttribute
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            //fieldDataMember
                            case XmlManagedMsg.AttributeEnum.fieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //clientId
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            //fieldXmlAttribute
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            //fieldDataMember
                            case XmlManagedMsg.AttributeEnum.fieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //updateTime
                    if (fieldId == 6058806)
                    {
                        switch (attributeName)
                        {
                            //fieldXmlAttribute
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            //fieldDataMember
                            case XmlManagedMsg.AttributeEnum.fieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //totalSpace
                    if (fieldId == 4821026)
                    {
                        switch (attributeName)
                        {
                            //fieldXmlAttribute
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            //fieldDataMember
                            case XmlManagedMsg.AttributeEnum.fieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: //softState
                    if (fieldId == 14019207)
                    {
                        switch (attributeName)
                        {
                            //fieldXmlAttribute
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            //fieldDataMember
                            case XmlManagedMsg.AttributeEnum.fieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //fileSystemList
                    if (fieldId == 6819337)
                    {
                        switch (attributeName)
                        {
                            // Same pattern for fileSystemList: the element name and unqualified
                            // form match the attribute on the property.
                            case XmlManagedMsg.AttributeEnum.listXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("fileSystemList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.msgList:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.FileSystem"); //hardcoded idaMsg
                            case XmlManagedMsg.AttributeEnum.fieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //properties
                    if (fieldId == 13471027)
                    {
                        switch (attributeName)
                        {
                            //fieldXmlAttribute
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            //fieldDataMember
                            case XmlManagedMsg.AttributeEnum.fieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8: //volcount
                    if (fieldId == 9507868)
                    {
                        switch (attributeName)
                        {
                            //fieldXmlAttribute
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            //fieldDataMember
                            case XmlManagedMsg.AttributeEnum.fieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9: //reservefld1
                    if (fieldId == 478799)
                    {
                        switch (attributeName)
                        {
                            //fieldXmlAttribute
                            case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                // reservefld1, the only field in bucket 9, gets the same pair of
                                // scalar attributes as the others.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            //fieldDataMember
                            case XmlManagedMsg.AttributeEnum.fieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids with no matching field, such as 0 from an unknown name.
            return null;
        }

        /// <summary>
        /// Answers class-level attribute queries with new objects, one for each of the three roles
        /// the class declares. Any other kind, field-level kinds included, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.classDataContract:
                    // The data-contract role is answered with XmlManagedMsg.IMWSDataContract
                    // rather than the System.Runtime DataContractAttribute placed on the class.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.classSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.classXmlRoot:
                    // This uses the same root name, empty namespace and IsNullable=false as the
                    // class's own XmlRoot attribute; if either side changes, the other must be
                    // updated to match.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_Aggregate") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
