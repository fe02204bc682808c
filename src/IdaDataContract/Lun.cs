/*
 * Holds one record of 27 values (ints, doubles and strings) that can be read and written three
 * ways: through XmlSerializer as attributes of an Ida_Lun root element, through
 * DataContractSerializer under its DataMember names, or through the integer-keyed accessors
 * overridden from CSMessageBase. Each value sits in a private backing field paired with a public
 * bool that its property setter turns true, so callers can tell an assigned zero or null from one
 * never set. The ID-based overrides look fields up by an integer ID. getNameToFieldId turns a name
 * into that ID. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on
 * the ID's last decimal digit and then compare the exact ID. getAllFields, getClassDef and
 * getClassAttribute describe the record's shape without reading instance state, and each field ID
 * must be spelled identically in every one of these methods for lookups to agree.
 */
using System;
using System.Xml.Serialization;
namespace IdaDataContract {
    /// <summary>
    /// The Serializable, XmlRoot and DataContract attributes declared here are rebuilt at runtime
    /// by getClassAttribute at the end of the class. Changing the root name "Ida_Lun" or its empty
    /// namespace here means changing it there too. Every value property in the class follows one
    /// pattern: a private field, a public Specified flag starting false, a property whose setter
    /// stores the value and raises the flag, and an isXSet property that reports the flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_Lun", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Lun : CSMessageBase {
        
        /// <summary>
        /// Private fields like this one hold the values and are reached in this class only through
        /// their public properties, including from the ID-based accessor overrides further down.
        /// </summary>
        private double freeSpaceField;
        
        /// <summary>
        /// Public and initialised to false. No member of this class ever sets it back to false, so
        /// clearing a value's set state takes a direct write to this field. getFieldValue returns
        /// this flag as its result.
        /// </summary>
        public bool freeSpaceFieldSpecified = false;
        
        /// <summary>
        /// An int field defaults to 0, which is the same value an explicit assignment of 0 leaves,
        /// so only flagsFieldSpecified shows whether flags was ever assigned.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified = false;
        
        /// <summary>
        /// The four int reservefld fields have consecutive IDs 478799 to 478802, so their last
        /// digits 9, 0, 1 and 2 place them in four different buckets of the digit switches.
        /// </summary>
        private int reservefld1Field;
        
        public bool reservefld1FieldSpecified = false;
        
        /// <summary>
        /// String fields start as null until assigned.
        /// </summary>
        private string descriptionField;
        
        public bool descriptionFieldSpecified = false;
        
        private int isActiveField;
        
        public bool isActiveFieldSpecified = false;
        
        private string pathField;
        
        public bool pathFieldSpecified = false;
        
        private int softStateField;
        
        public bool softStateFieldSpecified = false;
        
        private int reservefld4Field;
        
        public bool reservefld4FieldSpecified = false;
        
        private int reservefld3Field;
        
        public bool reservefld3FieldSpecified = false;
        
        private int hostTypeField;
        
        public bool hostTypeFieldSpecified = false;
        
        private int reservefld2Field;
        
        public bool reservefld2FieldSpecified = false;
        
        private int brokenCodeField;
        
        public bool brokenCodeFieldSpecified = false;
        
        /// <summary>
        /// id uses field ID 3355, the smallest ID in the class.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified = false;
        
        private int reasonCodeField;
        
        public bool reasonCodeFieldSpecified = false;
        
        private int origCCidField;
        
        public bool origCCidFieldSpecified = false;
        
        private string uniqueIDField;
        
        public bool uniqueIDFieldSpecified = false;
        
        private int arrayVolumeIdField;
        
        public bool arrayVolumeIdFieldSpecified = false;
        
        /// <summary>
        /// The only string among the reservefld members. Its ID, 7208143, lies outside the 478799
        /// to 478802 run used by the int ones.
        /// </summary>
        private string reservefldstrField;
        
        public bool reservefldstrFieldSpecified = false;
        
        /// <summary>
        /// Double fields start at 0.0, which cannot be told from an explicit 0.0 without
        /// usedSpaceFieldSpecified.
        /// </summary>
        private double usedSpaceField;
        
        public bool usedSpaceFieldSpecified = false;
        
        private string sNameField;
        
        public bool sNameFieldSpecified = false;
        
        private string updateTimeField;
        
        public bool updateTimeFieldSpecified = false;
        
        private double totalSpaceField;
        
        public bool totalSpaceFieldSpecified = false;
        
        private string createTimeField;
        
        public bool createTimeFieldSpecified = false;
        
        private int isEnabledField;
        
        public bool isEnabledFieldSpecified = false;
        
        private int fsIdField;
        
        public bool fsIdFieldSpecified = false;
        
        private string sFSNameField;
        
        public bool sFSNameFieldSpecified = false;
        
        private string propertiesField;
        
        public bool propertiesFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write freeSpace as an attribute of the Ida_Lun element,
        /// and DataMember names it "freeSpace" for DataContractSerializer. Both serializers assign
        /// such properties through their setters when reading, so input that carries freeSpace also
        /// raises freeSpaceFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="freeSpace")]
        public double freeSpace {
            get {
                return this.freeSpaceField;
            }
            // Stores the value and raises the flag in one step. Even assigning 0.0 counts as set,
            // which is how a real zero is told apart from a field that was never assigned.
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors freeSpaceFieldSpecified. The empty setter discards any assigned value, so the
        /// flag changes only through the freeSpace setter or a direct write to the public field.
        /// </summary>
        public bool isfreeSpaceSet {
            get {
                return this.freeSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// flags is an int with field ID 13627015, in bucket 5 of the digit switches. Its value is
        /// stored as given, with no check on its content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="flags")]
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
        /// Like every isXSet property here, this has a getter and an empty setter. It carries no
        /// DataMember, so DataContractSerializer does not include it in the contract.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// reservefld1 has ID 478799, which ends in 9, so it shares bucket 9 with path. The other
        /// int reservefld fields have IDs ending in 0, 1 and 2 and land in other buckets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="reservefld1")]
        public int reservefld1 {
            get {
                return this.reservefld1Field;
            }
            set {
                this.reservefld1Field = value;
                this.reservefld1FieldSpecified = true;
            }
        }
        
        public bool isreservefld1Set {
            get {
                return this.reservefld1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// description is a string with ID 3507196 in bucket 6. Its value is stored as given, with
        /// no length or content check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="description")]
        public string description {
            get {
                return this.descriptionField;
            }
            // Assigning null still raises descriptionFieldSpecified. For string fields, specified
            // therefore means assigned, not non-null, and callers must test for null separately.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isActive is an int, not a bool, with ID 6058192 in bucket 2. setFieldValue unboxes it
        /// with an int cast, so passing a boxed true or false for this ID throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="isActive")]
        public int isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }
        
        public bool isisActiveSet {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// path is a string with ID 3433509. It ends in 9, so it shares bucket 9 with reservefld1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="path")]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// softState is an int with ID 14019207 in bucket 7, which it shares with properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="softState")]
        public int softState {
            get {
                return this.softStateField;
            }
            set {
                this.softStateField = value;
                this.softStateFieldSpecified = true;
            }
        }
        
        public bool issoftStateSet {
            get {
                return this.softStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// reservefld4, ID 478802, falls in bucket 2 alongside isActive, hostType and
        /// arrayVolumeId. Buckets 0, 1, 2 and 6 each hold four fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="reservefld4")]
        public int reservefld4 {
            get {
                return this.reservefld4Field;
            }
            set {
                this.reservefld4Field = value;
                this.reservefld4FieldSpecified = true;
            }
        }
        
        public bool isreservefld4Set {
            get {
                return this.reservefld4FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// reservefld3, ID 478801, goes to bucket 1 together with createTime, isEnabled and
        /// sFSName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="reservefld3")]
        public int reservefld3 {
            get {
                return this.reservefld3Field;
            }
            set {
                this.reservefld3Field = value;
                this.reservefld3FieldSpecified = true;
            }
        }
        
        public bool isreservefld3Set {
            get {
                return this.reservefld3FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// hostType is an int with ID 1434882 in bucket 2. Any int is accepted, because the setter
        /// does no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="hostType")]
        public int hostType {
            get {
                return this.hostTypeField;
            }
            set {
                this.hostTypeField = value;
                this.hostTypeFieldSpecified = true;
            }
        }
        
        public bool ishostTypeSet {
            get {
                return this.hostTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// reservefld2, ID 478800, ends in 0. It is the second ID tested in bucket 0, after
        /// freeSpace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="reservefld2")]
        public int reservefld2 {
            get {
                return this.reservefld2Field;
            }
            set {
                this.reservefld2Field = value;
                this.reservefld2FieldSpecified = true;
            }
        }
        
        public bool isreservefld2Set {
            get {
                return this.reservefld2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// brokenCode is an int with ID 16492386, the largest field ID here. It sits in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="brokenCode")]
        public int brokenCode {
            get {
                return this.brokenCodeField;
            }
            set {
                this.brokenCodeField = value;
                this.brokenCodeFieldSpecified = true;
            }
        }
        
        public bool isbrokenCodeSet {
            get {
                return this.brokenCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The exact comparison, not the bucket, keeps id (3355) apart from flags (13627015),
        /// because both IDs end in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// reasonCode is an int with ID 717393, and it is the first ID tested in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="reasonCode")]
        public int reasonCode {
            get {
                return this.reasonCodeField;
            }
            set {
                this.reasonCodeField = value;
                this.reasonCodeFieldSpecified = true;
            }
        }
        
        public bool isreasonCodeSet {
            get {
                return this.reasonCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// origCCid is an int with ID 2138940 in bucket 0. getNameToFieldId matches this name with
        /// its exact capitalisation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="origCCid")]
        public int origCCid {
            get {
                return this.origCCidField;
            }
            set {
                this.origCCidField = value;
                this.origCCidFieldSpecified = true;
            }
        }
        
        public bool isorigCCidSet {
            get {
                return this.origCCidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// uniqueID is a string with ID 7529644 in bucket 4. No uniqueness is enforced here: the
        /// setter stores any text, or null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="uniqueID")]
        public string uniqueID {
            get {
                return this.uniqueIDField;
            }
            set {
                this.uniqueIDField = value;
                this.uniqueIDFieldSpecified = true;
            }
        }
        
        public bool isuniqueIDSet {
            get {
                return this.uniqueIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// arrayVolumeId is an int with ID 2948942, the last ID tested in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="arrayVolumeId")]
        public int arrayVolumeId {
            get {
                return this.arrayVolumeIdField;
            }
            set {
                this.arrayVolumeIdField = value;
                this.arrayVolumeIdFieldSpecified = true;
            }
        }
        
        public bool isarrayVolumeIdSet {
            get {
                return this.arrayVolumeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// reservefldstr is a string with ID 7208143 in bucket 3, tested between reasonCode and
        /// usedSpace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="reservefldstr")]
        public string reservefldstr {
            get {
                return this.reservefldstrField;
            }
            set {
                this.reservefldstrField = value;
                this.reservefldstrFieldSpecified = true;
            }
        }
        
        public bool isreservefldstrSet {
            get {
                return this.reservefldstrFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// usedSpace is a double with ID 11395913 in bucket 3. Nothing here compares it with
        /// freeSpace or totalSpace, so any combination is stored, including NaN or negative values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="usedSpace")]
        public double usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        
        public bool isusedSpaceSet {
            get {
                return this.usedSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// sName is a string with ID 7962014. It shares bucket 4 with uniqueID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="sName")]
        public string sName {
            get {
                return this.sNameField;
            }
            set {
                this.sNameField = value;
                this.sNameFieldSpecified = true;
            }
        }
        
        public bool issNameSet {
            get {
                return this.sNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// updateTime is a string, not a DateTime, with ID 6058806 in bucket 6. Its text is stored
        /// and returned without parsing, so its format is whatever the caller supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="updateTime")]
        public string updateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.updateTimeFieldSpecified = true;
            }
        }
        
        public bool isupdateTimeSet {
            get {
                return this.updateTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// totalSpace is a double with ID 4821026, the last ID tested in bucket 6. setFieldValue
        /// needs a boxed double for this ID, not a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="totalSpace")]
        public double totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }
        
        public bool istotalSpaceSet {
            get {
                return this.totalSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// createTime is a string with ID 10258921 in bucket 1. Like updateTime, it has no format
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="createTime")]
        public string createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateTimeSet {
            get {
                return this.createTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isEnabled is an int, like isActive, with ID 8442551 in bucket 1. Any int is stored, not
        /// only 0 or 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="isEnabled")]
        public int isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// fsId is an int with ID 3151560, the last ID tested in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="fsId")]
        public int fsId {
            get {
                return this.fsIdField;
            }
            set {
                this.fsIdField = value;
                this.fsIdFieldSpecified = true;
            }
        }
        
        public bool isfsIdSet {
            get {
                return this.fsIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// sFSName is a string with ID 9856811, the last ID tested in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="sFSName")]
        public string sFSName {
            get {
                return this.sFSNameField;
            }
            set {
                this.sFSNameField = value;
                this.sFSNameFieldSpecified = true;
            }
        }
        
        public bool issFSNameSet {
            get {
                return this.sFSNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// properties is a single string with ID 13471027 in bucket 7. It is stored as one value
        /// and not split or parsed here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="properties")]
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
        /// This is the last of the 27 isXSet properties. All of them read their flag and ignore
        /// writes in the same way.
        /// </summary>
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed integer.
        /// It reads no instance state, so every Lun passes the same three arguments.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Lun", "IdaDataContract", 369175525);
        }
        
        /// <summary>
        /// Looks up a value by field ID in two steps: fieldId % 10 picks a bucket by the last
        /// decimal digit, and exact comparisons then pick the field. For example, 11395913 % 10 is
        /// 3, and case 3 tests 717393 and 7208143 before matching 11395913 and boxing usedSpace.
        /// The result is the field's Specified flag, not whether the ID was found. A known but
        /// unset field therefore yields its default (0, 0.0 or null) in fieldValue together with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No ID ends in 8, so there is no case 8. A negative ID gives a negative remainder in
            // C# (for example -3355 % 10 is -5), so both kinds of ID match no case and fall
            // through to return false.
            switch (fieldId % 10) {
                // Bucket 0 holds freeSpace, reservefld2, origCCid and fsId. A new field must go in
                // the bucket matching its own last digit in every digit-switched method, or those
                // methods will not find it.
                case 0:
                    if ((fieldId == 8326650)) {
                        // The value is boxed into fieldValue even when the field is unset, so for
                        // this ID the caller receives either the stored double or 0.0.
                        fieldValue = this.freeSpace;
                        return this.freeSpaceFieldSpecified;
                    }
                    if ((fieldId == 478800)) {
                        fieldValue = this.reservefld2;
                        return this.reservefld2FieldSpecified;
                    }
                    if ((fieldId == 2138940)) {
                        fieldValue = this.origCCid;
                        return this.origCCidFieldSpecified;
                    }
                    if ((fieldId == 3151560)) {
                        fieldValue = this.fsId;
                        return this.fsIdFieldSpecified;
                    }
                    // Reached when the last digit matches but no exact ID does, for example for 10
                    // or 478810. fieldValue is then left as the caller passed it.
                    break;
                case 1:
                    if ((fieldId == 478801)) {
                        fieldValue = this.reservefld3;
                        return this.reservefld3FieldSpecified;
                    }
                    if ((fieldId == 10258921)) {
                        fieldValue = this.createTime;
                        return this.createTimeFieldSpecified;
                    }
                    if ((fieldId == 8442551)) {
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    if ((fieldId == 9856811)) {
                        fieldValue = this.sFSName;
                        return this.sFSNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 6058192)) {
                        fieldValue = this.isActive;
                        return this.isActiveFieldSpecified;
                    }
                    if ((fieldId == 478802)) {
                        fieldValue = this.reservefld4;
                        return this.reservefld4FieldSpecified;
                    }
                    if ((fieldId == 1434882)) {
                        fieldValue = this.hostType;
                        return this.hostTypeFieldSpecified;
                    }
                    if ((fieldId == 2948942)) {
                        fieldValue = this.arrayVolumeId;
                        return this.arrayVolumeIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 717393)) {
                        fieldValue = this.reasonCode;
                        return this.reasonCodeFieldSpecified;
                    }
                    if ((fieldId == 7208143)) {
                        fieldValue = this.reservefldstr;
                        return this.reservefldstrFieldSpecified;
                    }
                    if ((fieldId == 11395913)) {
                        fieldValue = this.usedSpace;
                        return this.usedSpaceFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7529644)) {
                        fieldValue = this.uniqueID;
                        return this.uniqueIDFieldSpecified;
                    }
                    if ((fieldId == 7962014)) {
                        fieldValue = this.sName;
                        return this.sNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 16492386)) {
                        fieldValue = this.brokenCode;
                        return this.brokenCodeFieldSpecified;
                    }
                    if ((fieldId == 6058806)) {
                        fieldValue = this.updateTime;
                        return this.updateTimeFieldSpecified;
                    }
                    if ((fieldId == 4821026)) {
                        fieldValue = this.totalSpace;
                        return this.totalSpaceFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14019207)) {
                        fieldValue = this.softState;
                        return this.softStateFieldSpecified;
                    }
                    if ((fieldId == 13471027)) {
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                    break;
                // Bucket 9 is the last one. IDs ending in 8 have no bucket here or in the other
                // digit switches, so a field with such an ID would need a new case in each of
                // them.
                case 9:
                    if ((fieldId == 478799)) {
                        fieldValue = this.reservefld1;
                        return this.reservefld1FieldSpecified;
                    }
                    if ((fieldId == 3433509)) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            // False covers both unknown IDs and known unset fields, so the result alone cannot
            // tell them apart. getFieldDef returns null only for unknown IDs.
            return false;
        }
        
        /// <summary>
        /// Writes a boxed value into the field named by fieldId. It uses the same last-digit
        /// buckets as getFieldValue, written as nested if/else chains. Each assignment goes through
        /// the property setter, so the field's Specified flag becomes true. Unknown IDs, including
        /// 0 from getNameToFieldId, are ignored without an error and without changing any flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8326650)) {
                        // The double cast unboxes, which needs the object to be exactly a boxed
                        // double. A boxed int such as 5 throws InvalidCastException and null
                        // throws NullReferenceException; either way the field and its flag stay
                        // unchanged.
                        this.freeSpace = ((double)(fieldValue));
                    }
                    else {
                        if ((fieldId == 478800)) {
                            // Unboxing to int needs a boxed int. A boxed long, short or double
                            // such as 3.0 throws InvalidCastException before the setter runs.
                            this.reservefld2 = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 2138940)) {
                                this.origCCid = ((int)(fieldValue));
                            }
                            else {
                                if ((fieldId == 3151560)) {
                                    this.fsId = ((int)(fieldValue));
                                }
                            }
                        }
                    }
                    // An ID that reaches this bucket but equals none of its four IDs leaves the
                    // object unchanged and reports nothing.
                    break;
                case 1:
                    if ((fieldId == 478801)) {
                        this.reservefld3 = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10258921)) {
                            // A string cast accepts null, so passing null stores null and still
                            // marks createTime as specified. A non-string object throws
                            // InvalidCastException.
                            this.createTime = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 8442551)) {
                                this.isEnabled = ((int)(fieldValue));
                            }
                            else {
                                if ((fieldId == 9856811)) {
                                    this.sFSName = ((string)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 6058192)) {
                        // isActive takes a boxed int here, so a boxed bool for this ID fails the
                        // cast just as it does for isEnabled.
                        this.isActive = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 478802)) {
                            this.reservefld4 = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 1434882)) {
                                this.hostType = ((int)(fieldValue));
                            }
                            else {
                                if ((fieldId == 2948942)) {
                                    this.arrayVolumeId = ((int)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 717393)) {
                        this.reasonCode = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 7208143)) {
                            this.reservefldstr = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 11395913)) {
                                // The same unboxing rule applies: a boxed float or decimal for
                                // usedSpace throws InvalidCastException rather than being
                                // converted.
                                this.usedSpace = ((double)(fieldValue));
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7529644)) {
                        this.uniqueID = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 7962014)) {
                            this.sName = ((string)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3355)) {
                            // This is the only path for id besides the property itself. Passing
                            // 3355 with a boxed int sets id and idFieldSpecified together.
                            this.id = ((int)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 16492386)) {
                            this.brokenCode = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 6058806)) {
                                this.updateTime = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 4821026)) {
                                    this.totalSpace = ((double)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14019207)) {
                        this.softState = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13471027)) {
                            // properties accepts any string or null, and the whole value replaces
                            // the previous one.
                            this.properties = ((string)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 478799)) {
                        this.reservefld1 = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3433509)) {
                            this.path = ((string)(fieldValue));
                        }
                    }
                    // After any bucket the method simply returns, so callers get no signal on
                    // whether a write happened. getFieldDef can confirm beforehand that an ID is
                    // known.
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every ID, known or unknown, returns null. This class gives
        /// none of its 27 fields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive string match. For example,
        /// "freeSpace" gives 8326650, but "FreeSpace" or "freeSpaceField" gives 0. The names
        /// accepted are the DataMember and XmlAttribute names, not the backing field names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "freeSpace":
                    return 8326650;
                case "flags":
                    return 13627015;
                case "reservefld1":
                    return 478799;
                case "description":
                    return 3507196;
                case "isActive":
                    return 6058192;
                case "path":
                    return 3433509;
                case "softState":
                    return 14019207;
                case "reservefld4":
                    return 478802;
                case "reservefld3":
                    return 478801;
                case "hostType":
                    return 1434882;
                case "reservefld2":
                    return 478800;
                case "brokenCode":
                    return 16492386;
                case "id":
                    return 3355;
                case "reasonCode":
                    return 717393;
                case "origCCid":
                    return 2138940;
                case "uniqueID":
                    return 7529644;
                case "arrayVolumeId":
                    return 2948942;
                case "reservefldstr":
                    return 7208143;
                case "usedSpace":
                    return 11395913;
                case "sName":
                    return 7962014;
                case "updateTime":
                    return 6058806;
                case "totalSpace":
                    return 4821026;
                case "createTime":
                    return 10258921;
                case "isEnabled":
                    return 8442551;
                case "fsId":
                    return 3151560;
                case "sFSName":
                    return 9856811;
                case "properties":
                    return 13471027;
            }
            // 0 signals an unknown name and is not any field's ID. Passed on to getFieldValue, it
            // lands in bucket 0, matches nothing and yields false. A null name matches no case and
            // also yields 0.
            return 0;
        }
        
        /// <summary>
        /// Returns a newly built Fdef with the name, primitive type and ID of a known field, found
        /// through the same last-digit buckets. The PrimitiveType agrees with the cast
        /// setFieldValue uses for that ID: Double for the 3 double fields, Int for the 15 int
        /// fields and String for the 9 string fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8326650)) {
                        // Each call constructs a new Fdef, so callers get a separate object every
                        // time rather than a shared one.
                        return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Double, 8326650, false, false);
                    }
                    if ((fieldId == 478800)) {
                        return new XmlManagedMsg.Fdef("reservefld2", XmlManagedMsg.PrimitiveType.Int, 478800, false, false);
                    }
                    if ((fieldId == 2138940)) {
                        return new XmlManagedMsg.Fdef("origCCid", XmlManagedMsg.PrimitiveType.Int, 2138940, false, false);
                    }
                    if ((fieldId == 3151560)) {
                        return new XmlManagedMsg.Fdef("fsId", XmlManagedMsg.PrimitiveType.Int, 3151560, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 478801)) {
                        return new XmlManagedMsg.Fdef("reservefld3", XmlManagedMsg.PrimitiveType.Int, 478801, false, false);
                    }
                    if ((fieldId == 10258921)) {
                        return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.String, 10258921, false, false);
                    }
                    if ((fieldId == 8442551)) {
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Int, 8442551, false, false);
                    }
                    if ((fieldId == 9856811)) {
                        return new XmlManagedMsg.Fdef("sFSName", XmlManagedMsg.PrimitiveType.String, 9856811, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 6058192)) {
                        return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.Int, 6058192, false, false);
                    }
                    if ((fieldId == 478802)) {
                        return new XmlManagedMsg.Fdef("reservefld4", XmlManagedMsg.PrimitiveType.Int, 478802, false, false);
                    }
                    if ((fieldId == 1434882)) {
                        return new XmlManagedMsg.Fdef("hostType", XmlManagedMsg.PrimitiveType.Int, 1434882, false, false);
                    }
                    if ((fieldId == 2948942)) {
                        return new XmlManagedMsg.Fdef("arrayVolumeId", XmlManagedMsg.PrimitiveType.Int, 2948942, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 717393)) {
                        return new XmlManagedMsg.Fdef("reasonCode", XmlManagedMsg.PrimitiveType.Int, 717393, false, false);
                    }
                    if ((fieldId == 7208143)) {
                        return new XmlManagedMsg.Fdef("reservefldstr", XmlManagedMsg.PrimitiveType.String, 7208143, false, false);
                    }
                    if ((fieldId == 11395913)) {
                        return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Double, 11395913, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7529644)) {
                        return new XmlManagedMsg.Fdef("uniqueID", XmlManagedMsg.PrimitiveType.String, 7529644, false, false);
                    }
                    if ((fieldId == 7962014)) {
                        return new XmlManagedMsg.Fdef("sName", XmlManagedMsg.PrimitiveType.String, 7962014, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    if ((fieldId == 16492386)) {
                        return new XmlManagedMsg.Fdef("brokenCode", XmlManagedMsg.PrimitiveType.Int, 16492386, false, false);
                    }
                    if ((fieldId == 6058806)) {
                        return new XmlManagedMsg.Fdef("updateTime", XmlManagedMsg.PrimitiveType.String, 6058806, false, false);
                    }
                    if ((fieldId == 4821026)) {
                        return new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.Double, 4821026, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14019207)) {
                        return new XmlManagedMsg.Fdef("softState", XmlManagedMsg.PrimitiveType.Int, 14019207, false, false);
                    }
                    if ((fieldId == 13471027)) {
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.String, 13471027, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 478799)) {
                        return new XmlManagedMsg.Fdef("reservefld1", XmlManagedMsg.PrimitiveType.Int, 478799, false, false);
                    }
                    if ((fieldId == 3433509)) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                    }
                    break;
            }
            // Unlike false from getFieldValue, null here can only mean the ID is unknown, which
            // makes this method the way to validate an ID before reading or writing it.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of 27 Fdef entries in the order the properties are declared, with the
        /// same arguments getFieldDef uses for each ID. Because each call builds its own list,
        /// changing the returned list does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Together with getNameToFieldId, this list is the only place that enumerates fields
            // without the digit bucketing, so it gives the full field set in one pass.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Double, 8326650, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reservefld1", XmlManagedMsg.PrimitiveType.Int, 478799, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.Int, 6058192, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("softState", XmlManagedMsg.PrimitiveType.Int, 14019207, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reservefld4", XmlManagedMsg.PrimitiveType.Int, 478802, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reservefld3", XmlManagedMsg.PrimitiveType.Int, 478801, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hostType", XmlManagedMsg.PrimitiveType.Int, 1434882, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reservefld2", XmlManagedMsg.PrimitiveType.Int, 478800, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("brokenCode", XmlManagedMsg.PrimitiveType.Int, 16492386, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reasonCode", XmlManagedMsg.PrimitiveType.Int, 717393, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("origCCid", XmlManagedMsg.PrimitiveType.Int, 2138940, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("uniqueID", XmlManagedMsg.PrimitiveType.String, 7529644, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("arrayVolumeId", XmlManagedMsg.PrimitiveType.Int, 2948942, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reservefldstr", XmlManagedMsg.PrimitiveType.String, 7208143, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Double, 11395913, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sName", XmlManagedMsg.PrimitiveType.String, 7962014, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("updateTime", XmlManagedMsg.PrimitiveType.String, 6058806, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.Double, 4821026, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.String, 10258921, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Int, 8442551, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fsId", XmlManagedMsg.PrimitiveType.Int, 3151560, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sFSName", XmlManagedMsg.PrimitiveType.String, 9856811, false, false));
            // A field added to the class has to be added here as well as to getNameToFieldId and
            // every digit switch. Otherwise this list and the lookups stop agreeing.
            allFields.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.String, 13471027, false, false));
            // The list always has 27 entries, matching the 27 names in getNameToFieldId.
            return allFields;
        }
        
        /// <summary>
        /// For any of the 27 known IDs, returns a new XmlAttributeAttribute when asked for
        /// XmlAttribute or a new IMWSDataMember when asked for IMWSDataMember, and every field
        /// answers the same way. Any other AttributeEnum value, or an unknown ID, ends in return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8326650)) {
                        // If attributeName is neither case, control leaves this inner switch,
                        // skips the else branch and reaches the outer break. The result is then
                        // null; the remaining IDs in the bucket are not tried.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 478800)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 2138940)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else {
                                if ((fieldId == 3151560)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                            }
                        }
                    }
                    // Each bucket ends like this one, so a known ID asked for an unsupported
                    // attribute and an unknown ID both produce null.
                    break;
                case 1:
                    if ((fieldId == 478801)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 10258921)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 8442551)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else {
                                if ((fieldId == 9856811)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 6058192)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 478802)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 1434882)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else {
                                if ((fieldId == 2948942)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 717393)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 7208143)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 11395913)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7529644)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 7962014)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 3355)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 16492386)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 6058806)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else {
                                if ((fieldId == 4821026)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14019207)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 13471027)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 478799)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 3433509)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            // The caller cannot tell from this null whether the ID or the attribute kind was not
            // recognised. getFieldDef separates the two cases.
            return null;
        }
        
        /// <summary>
        /// Rebuilds three class-level attributes on demand: IMWSDataContract, Serializable, and an
        /// XmlRootAttribute matching the declaration at the top of the class. Each call returns a
        /// new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The object initializer sets the same empty Namespace and IsNullable false as
                    // the declared XmlRoot, so both report an "Ida_Lun" root with no namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_Lun") { Namespace = "", IsNullable = false };
            }
            // Any AttributeEnum value other than the three handled above returns null.
            return null;
        }
    }
}
