/*
 * Holds one data-file record of ten optional values: four strings, four longs, one ulong and one
 * uint. Each value is paired with a flag that records whether it has been assigned. The values are
 * exposed both as attributed properties for XML or data-contract serialization and through the
 * integer-id methods this class overrides from CSMessageBase. Every write, through a property or
 * through setFieldValue, goes through the property setter, so it also sets the matching Specified
 * flag, and getFieldValue reports that flag back. getNameToFieldId turns a member name into its
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find an id by bucketing on
 * its last decimal digit and then comparing exactly.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
namespace IdaDataContract {
    /// <summary>
    /// The XmlRoot settings here (element name Ida_OraDataFile, empty namespace, not nullable) are
    /// repeated by getClassAttribute, so a change to one has to be copied to the other.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraDataFile", Namespace= "", IsNullable= false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class OraDataFile : CSMessageBase {
        /// <summary>
        /// Backing stores for the ten values. They start at null or zero, which a reader cannot
        /// tell apart from an assigned null or zero without the matching Specified flag further
        /// down.
        /// </summary>
        private string reservedStr2Field;
        private string reservedStr1Field;
        private string nameField;
        private long totalBytesField;
        private string redirectPathField;
        private ulong idField;
        private long reservedNum1Field;
        private long usedBytesField;
        private long reservedNum2Field;
        private uint statusField;

        /// <summary>
        /// Each value property follows the same pattern: the getter returns the backing field as
        /// is, and the setter stores the value and marks it as specified. This happens even when
        /// the value is null, zero or equal to the current one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedStr2 {
            get { 
                return this.reservedStr2Field;
            }
            // Assigning null still sets the flag, so isreservedStr2Set then reads true while the
            // value is null.
            set {
                this.reservedStr2Field = value;
                this.reservedStr2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether reservedStr2 has been assigned since construction or since its public
        /// flag was last cleared. Its setter does nothing, so writing false here leaves the state
        /// as it was; only assigning reservedStr2FieldSpecified changes it.
        /// </summary>
        public bool isreservedStr2Set {
            get {
                return this.reservedStr2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedStr1 {
            get { 
                return this.reservedStr1Field;
            }
            set {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;
            }
        }
        
        public bool isreservedStr1Set {
            get {
                return this.reservedStr1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get { 
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalBytes {
            get { 
                return this.totalBytesField;
            }
            set {
                this.totalBytesField = value;
                this.totalBytesFieldSpecified = true;
            }
        }
        
        public bool istotalBytesSet {
            get {
                return this.totalBytesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string redirectPath {
            get { 
                return this.redirectPathField;
            }
            set {
                this.redirectPathField = value;
                this.redirectPathFieldSpecified = true;
            }
        }
        
        public bool isredirectPathSet {
            get {
                return this.redirectPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reservedNum1 {
            get { 
                return this.reservedNum1Field;
            }
            set {
                this.reservedNum1Field = value;
                this.reservedNum1FieldSpecified = true;
            }
        }
        
        public bool isreservedNum1Set {
            get {
                return this.reservedNum1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usedBytes {
            get { 
                return this.usedBytesField;
            }
            set {
                this.usedBytesField = value;
                this.usedBytesFieldSpecified = true;
            }
        }
        
        public bool isusedBytesSet {
            get {
                return this.usedBytesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reservedNum2 {
            get { 
                return this.reservedNum2Field;
            }
            set {
                this.reservedNum2Field = value;
                this.reservedNum2FieldSpecified = true;
            }
        }
        
        public bool isreservedNum2Set {
            get {
                return this.reservedNum2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint status {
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
        /// Public flags read by getFieldValue and the isXSet properties. They start false, so a new
        /// instance reports every value as unset. Because they are public fields, other code can
        /// set or clear them without touching the stored value.
        /// </summary>
        public bool reservedStr2FieldSpecified = false;
        public bool reservedStr1FieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool totalBytesFieldSpecified = false;
        public bool redirectPathFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool reservedNum1FieldSpecified = false;
        public bool usedBytesFieldSpecified = false;
        public bool reservedNum2FieldSpecified = false;
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number;
        /// nothing is cached.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("OraDataFile", "IdaDataContract", 380399908); }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value was
        /// assigned. For a known id the ref parameter is overwritten even when the flag is false,
        /// and it then receives null or 0. For an unknown id it is left unchanged and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit and then compared exactly. Example:
            // 13488114 % 10 is 4, so case 4 runs; it fails the 12120244 test, matches 13488114 and
            // returns status. A new id must go under the case for its own last digit, or it will
            // never be found. A negative id gives a negative remainder in C#, which matches no
            // case.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 12268392) { fieldValue = this.reservedStr1; return this.reservedStr1FieldSpecified; }
                    return false;
                case 3:
                    if (fieldId == 12268393) { fieldValue = this.reservedStr2; return this.reservedStr2FieldSpecified; }
                    else if (fieldId == 12120243) { fieldValue = this.reservedNum1; return this.reservedNum1FieldSpecified; }
                    return false;
                case 4:
                    if (fieldId == 12120244) { fieldValue = this.reservedNum2; return this.reservedNum2FieldSpecified; }
                    else if (fieldId == 13488114) { fieldValue = this.status; return this.statusFieldSpecified; }
                    return false;
                case 5:
                    // 3355 % 10 is 5, and it is the only id in this bucket.
                    if (fieldId == 3355) { fieldValue = this.id; return this.idFieldSpecified; }
                    return false;
                case 6:
                    if (fieldId == 12759726) { fieldValue = this.usedBytes; return this.usedBytesFieldSpecified; }
                    return false;
                case 7:
                    if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
                    return false;
                case 9:
                    if (fieldId == 6184839) { fieldValue = this.totalBytes; return this.totalBytesFieldSpecified; }
                    else if (fieldId == 11239969) { fieldValue = this.redirectPath; return this.redirectPathFieldSpecified; }
                    return false;
            }
            // Reached for ids ending in 0, 1 or 8, none of which belong to this type. This
            // includes the 0 that getNameToFieldId returns for an unknown name.
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so a successful write also sets the Specified flag,
        /// and unknown ids are ignored without error. The casts unbox exactly. A null fieldValue is
        /// accepted for the string fields but throws NullReferenceException for the numeric ones. A
        /// boxed value of any other numeric type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Case 3, for example, holds both
            // reservedStr2 (12268393) and reservedNum1 (12120243), and the inner comparison tells
            // them apart.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 12268392) { this.reservedStr1 = (string)fieldValue; }
                    break;
                case 3:
                    if (fieldId == 12268393) { this.reservedStr2 = (string)fieldValue; }
                    else if (fieldId == 12120243) { this.reservedNum1 = (long)fieldValue; }
                    break;
                case 4:
                    if (fieldId == 12120244) { this.reservedNum2 = (long)fieldValue; }
                    else if (fieldId == 13488114) { this.status = (uint)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 3355) { this.id = (ulong)fieldValue; }
                    break;
                case 6:
                    if (fieldId == 12759726) { this.usedBytes = (long)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 3373707) { this.name = (string)fieldValue; }
                    break;
                case 9:
                    if (fieldId == 6184839) { this.totalBytes = (long)fieldValue; }
                    else if (fieldId == 11239969) { this.redirectPath = (string)fieldValue; }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, known or not; all ten values here are strings or numbers.
        /// </summary>
        public override object getElementInstance(int fieldId) {
return null;
        }
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. These ids must equal
        /// the ones tested by the other lookup methods, or a name will resolve to an id they
        /// ignore.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "reservedStr2":
                    return 12268393;
                case "reservedStr1":
                    return 12268392;
                case "name":
                    return 3373707;
                case "totalBytes":
                    return 6184839;
                case "redirectPath":
                    return 11239969;
                case "id":
                    return 3355;
                case "reservedNum1":
                    return 12120243;
                case "usedBytes":
                    return 12759726;
                case "reservedNum2":
                    return 12120244;
                case "status":
                    return 13488114;
                default:
                    // Unknown or differently cased names give 0, which every id-based method here
                    // treats as absent, because 0 % 10 is 0 and no case handles that bucket.
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef holding the name, primitive type and id for one field, or null for an
        /// id this type does not define. The two trailing false arguments are the same for every
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same two-step lookup: 11239969 % 10 is 9, so case 9 first tests 6184839, which also
            // ends in 9, and then matches redirectPath.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 12268392) { return new Fdef("reservedStr1", PrimitiveType.STRING, 12268392, false, false); }
                    return null;
                case 3:
                    if (fieldId == 12268393) { return new Fdef("reservedStr2", PrimitiveType.STRING, 12268393, false, false); }
                    else if (fieldId == 12120243) { return new Fdef("reservedNum1", PrimitiveType.Long, 12120243, false, false); }
                    return null;
                case 4:
                    // Any change must keep this
                    // table, getAllFields and the casts in step.
                    if (fieldId == 12120244) { return new Fdef("reservedNum2", PrimitiveType.Long, 12120244, false, false); }
                    else if (fieldId == 13488114) { return new Fdef("status", PrimitiveType.UINT, 13488114, false, false); }
                    return null;
                case 5:
                    if (fieldId == 3355) { return new Fdef("id", PrimitiveType.UINT64, 3355, false, false); }
                    return null;
                case 6:
                    if (fieldId == 12759726) { return new Fdef("usedBytes", PrimitiveType.INT64, 12759726, false, false); }
                    return null;
                case 7:
                    if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.STRING, 3373707, false, false); }
                    return null;
                case 9:
                    if (fieldId == 6184839) { return new Fdef("totalBytes", PrimitiveType.INT64, 6184839, false, false); }
                    else if (fieldId == 11239969) { return new Fdef("redirectPath", PrimitiveType.STRING, 11239969, false, false); }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on every call, in the order the backing fields are declared, so
        /// callers may reorder or change it without affecting later calls. Unlike the id lookups,
        /// it does not depend on the last-digit buckets.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fields = new List<Fdef>() {
                new Fdef("reservedStr2", PrimitiveType.STRING, 12268393, false, false),
                new Fdef("reservedStr1", PrimitiveType.STRING, 12268392, false, false),
                new Fdef("name", PrimitiveType.STRING, 3373707, false, false),
                new Fdef("totalBytes", PrimitiveType.INT64, 6184839, false, false),
                new Fdef("redirectPath", PrimitiveType.STRING, 11239969, false, false),
                new Fdef("id", PrimitiveType.UINT64, 3355, false, false),
                new Fdef("reservedNum1", PrimitiveType.Long, 12120243, false, false),
                new Fdef("usedBytes", PrimitiveType.INT64, 12759726, false, false),
                new Fdef("reservedNum2", PrimitiveType.Long, 12120244, false, false),
                new Fdef("status", PrimitiveType.UINT, 13488114, false, false)
                };
            return fields;
        }
        /// <summary>
        /// Returns a new attribute instance for a known field: XmlAttributeAttribute or
        /// IMWSDataMember, the same two for all ten fields. Any other attribute kind gives null, as
        /// does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 12268392) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // An id that falls in this bucket but does not match exactly breaks out to the
                    // final return null.
                    break;
                case 3:
                    if (fieldId == 12268393) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 12120243) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12120244) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 13488114) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12759726) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6184839) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 11239969) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers for the class itself with a new instance of the requested attribute. Kinds other
        /// than the three handled give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilt with the same name, empty namespace and IsNullable false as the
                    // XmlRoot on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OraDataFile"){ Namespace= "", IsNullable= false};
            }
            return null;
        }
   }
}
