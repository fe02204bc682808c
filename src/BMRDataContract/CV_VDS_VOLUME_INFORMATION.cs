/*
 * Holds one volume's description as twenty optional values. Each value can be reached as a plain
 * property or through an integer field id used by the CSMessageBase overrides. Every property
 * setter stores its value and also sets a public flag. That lets code tell a value that was
 * assigned, even 0 or null, from one never touched. getNameToFieldId turns a property name into
 * its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then find the property
 * by switching on fieldId % 10 and comparing the whole id. getAllFields, getClassDef and
 * getClassAttribute describe the type as a whole.
 */
namespace BMRDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;


    /// <summary>
    /// getClassAttribute repeats these class attributes by hand: the same XmlRoot name with an
    /// empty namespace and IsNullable false, and SerializableAttribute; for the data-contract
    /// request it hands out IMWSDataContract. The root name is a literal in both places, so
    /// renaming it here leaves getClassAttribute reporting the old name unless that literal is
    /// edited too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_VDS_VOLUME_INFORMATION", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CV_VDS_VOLUME_INFORMATION : CSMessageBase
    {
        /// <summary>
        /// Backing fields, one per property, start at the type's default, 0 or null. In the shown
        /// code each is read and written only through its property, so every write also passes
        /// through the setter line that raises the matching Specified flag.
        /// </summary>
        private int PackGalaxyUniqieIdField;
        private string VolumeNameField;
        private string VolumeGUIDField;
        private string VolumeStatusStringField;
        private string VolumeTransistionStateStringField;
        private string VolumeHealthStringField;
        private string VolumeFlagsStringField;
        private string VolumeFileSystemTypeStringField;
        /// <summary>
        /// The only unsigned field. setFieldValue unboxes the incoming object with (ulong), so a
        /// boxed long or int passed for this field's id throws InvalidCastException rather than
        /// being converted.
        /// </summary>
        private ulong VolumeFlagsField;
        private string VolumeDriveLetterField;
        private int VolumeTransistionStateField;
        private string VDSProviderTypeStringField;
        private int VolumeTypeField;
        private int VolumeFileSystemTypeField;
        /// <summary>
        /// Lower-case like its property volumeStatus; the name is matched exactly by
        /// getNameToFieldId and getFieldDef, so it must keep this spelling for lookups by name to
        /// find it.
        /// </summary>
        private int volumeStatusField;
        private int VolumeGalaxyUniqueIdField;
        private int VDSProviderTypeField;
        private string VolumeTypeStringField;
        /// <summary>
        /// A 64-bit signed value. getFieldDef and getAllFields tag its id with
        /// PrimitiveType.INT128, while getFieldValue boxes the long itself and setFieldValue
        /// expects a boxed long.
        /// </summary>
        private long VolumeSizeField;
        private int VolumeHealthField;

        /// <summary>
        /// Serialized as an XML attribute and as a data member. Its id 14758433 gives 14758433 % 10
        /// = 3, so every id-based method finds it alone in bucket 3, tagged INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PackGalaxyUniqieId {
            get {
                return this.PackGalaxyUniqieIdField;
            }
            // Assigning any value, 0 included, sets PackGalaxyUniqieIdFieldSpecified to true.
            // Nothing in the shown code sets a flag back to false, so once raised it stays raised
            // unless the public field is written directly.
            set {
                this.PackGalaxyUniqieIdField = value;
                this.PackGalaxyUniqieIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag is a public field, so any caller can also set or clear it without touching the
        /// value; getFieldValue returns it as its result for id 14758433.
        /// </summary>
        public bool PackGalaxyUniqieIdFieldSpecified = false;

        /// <summary>
        /// Read-only view of the flag: the getter returns it and the empty setter discards whatever
        /// is assigned, so writing true or false here leaves the flag as it was.
        /// </summary>
        public bool isPackGalaxyUniqieIdSet {
            get {
                return this.PackGalaxyUniqieIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4494565 gives remainder 5, so the id-based methods look for it in bucket 5, where it
        /// is the first of four comparisons; getFieldDef tags it WSTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            // A null assignment still marks the name as set, because the flag is raised without
            // checking the value; getFieldValue then returns true with a null fieldValue.
            set {
                this.VolumeNameField = value;
                this.VolumeNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// None of the Specified flags carries DataMemberAttribute, so under the class's data
        /// contract they are not serialized as members; only the values are.
        /// </summary>
        public bool VolumeNameFieldSpecified = false;

        public bool isVolumeNameSet {
            get {
                return this.VolumeNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4273347 gives 4273347 % 10 = 7, the only id in bucket 7, tagged WSTRING. The value is
        /// kept as a plain string, so no format check happens on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VolumeGUID {
            get {
                return this.VolumeGUIDField;
            }
            set {
                this.VolumeGUIDField = value;
                this.VolumeGUIDFieldSpecified = true;
            }
        }
        public bool VolumeGUIDFieldSpecified = false;

        public bool isVolumeGUIDSet {
            get {
                return this.VolumeGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3866365 lands in bucket 5 as its second comparison, tagged MSTRING. It and the int
        /// volumeStatus are independent: setting one neither fills nor flags the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VolumeStatusString {
            get {
                return this.VolumeStatusStringField;
            }
            set {
                this.VolumeStatusStringField = value;
                this.VolumeStatusStringFieldSpecified = true;
            }
        }
        public bool VolumeStatusStringFieldSpecified = false;

        public bool isVolumeStatusStringSet {
            get {
                return this.VolumeStatusStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10118166 gives remainder 6, the first of four comparisons in bucket 6, tagged
        /// MSTRING. The int VolumeTransistionState has a separate id, 11872165, which lands in
        /// bucket 5, so the two are looked up in different buckets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VolumeTransistionStateString {
            get {
                return this.VolumeTransistionStateStringField;
            }
            set {
                this.VolumeTransistionStateStringField = value;
                this.VolumeTransistionStateStringFieldSpecified = true;
            }
        }
        public bool VolumeTransistionStateStringFieldSpecified = false;

        public bool isVolumeTransistionStateStringSet {
            get {
                return this.VolumeTransistionStateStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4798951 gives remainder 1, the first of four comparisons in bucket 1, tagged MSTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VolumeHealthString {
            get {
                return this.VolumeHealthStringField;
            }
            set {
                this.VolumeHealthStringField = value;
                this.VolumeHealthStringFieldSpecified = true;
            }
        }
        public bool VolumeHealthStringFieldSpecified = false;

        public bool isVolumeHealthStringSet {
            get {
                return this.VolumeHealthStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13657566 lands second in bucket 6, tagged MSTRING. No code here derives this text
        /// from VolumeFlags or the reverse; each is assigned and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VolumeFlagsString {
            get {
                return this.VolumeFlagsStringField;
            }
            set {
                this.VolumeFlagsStringField = value;
                this.VolumeFlagsStringFieldSpecified = true;
            }
        }
        public bool VolumeFlagsStringFieldSpecified = false;

        public bool isVolumeFlagsStringSet {
            get {
                return this.VolumeFlagsStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12488560 gives remainder 0, the only id in bucket 0, tagged MSTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VolumeFileSystemTypeString {
            get {
                return this.VolumeFileSystemTypeStringField;
            }
            set {
                this.VolumeFileSystemTypeStringField = value;
                this.VolumeFileSystemTypeStringFieldSpecified = true;
            }
        }
        public bool VolumeFileSystemTypeStringFieldSpecified = false;

        public bool isVolumeFileSystemTypeStringSet {
            get {
                return this.VolumeFileSystemTypeStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14819181 is second in bucket 1 and the only field tagged ULong. getFieldValue hands
        /// it back boxed as ulong, so a caller must unbox it to ulong, not long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong VolumeFlags {
            get {
                return this.VolumeFlagsField;
            }
            // Setting 0 still counts as a value: the flag goes true, and getFieldValue afterwards
            // reports it as present with fieldValue 0.
            set {
                this.VolumeFlagsField = value;
                this.VolumeFlagsFieldSpecified = true;
            }
        }
        public bool VolumeFlagsFieldSpecified = false;

        public bool isVolumeFlagsSet {
            get {
                return this.VolumeFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12142262 gives remainder 2, alone in bucket 2, tagged WSTRING. It is a string, so
        /// this code does not limit it to one character or to letters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VolumeDriveLetter {
            get {
                return this.VolumeDriveLetterField;
            }
            set {
                this.VolumeDriveLetterField = value;
                this.VolumeDriveLetterFieldSpecified = true;
            }
        }
        public bool VolumeDriveLetterFieldSpecified = false;

        public bool isVolumeDriveLetterSet {
            get {
                return this.VolumeDriveLetterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11872165 is third in bucket 5, tagged INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VolumeTransistionState {
            get {
                return this.VolumeTransistionStateField;
            }
            set {
                this.VolumeTransistionStateField = value;
                this.VolumeTransistionStateFieldSpecified = true;
            }
        }
        public bool VolumeTransistionStateFieldSpecified = false;

        public bool isVolumeTransistionStateSet {
            get {
                return this.VolumeTransistionStateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 5490945 is the fourth and last comparison in bucket 5, tagged MSTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDSProviderTypeString {
            get {
                return this.VDSProviderTypeStringField;
            }
            set {
                this.VDSProviderTypeStringField = value;
                this.VDSProviderTypeStringFieldSpecified = true;
            }
        }
        public bool VDSProviderTypeStringFieldSpecified = false;

        public bool isVDSProviderTypeStringSet {
            get {
                return this.VDSProviderTypeStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4696468 gives remainder 8, first of the two ids in bucket 8, tagged INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VolumeType {
            get {
                return this.VolumeTypeField;
            }
            set {
                this.VolumeTypeField = value;
                this.VolumeTypeFieldSpecified = true;
            }
        }
        public bool VolumeTypeFieldSpecified = false;

        public bool isVolumeTypeSet {
            get {
                return this.VolumeTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13327999 gives remainder 9, alone in bucket 9, tagged INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VolumeFileSystemType {
            get {
                return this.VolumeFileSystemTypeField;
            }
            set {
                this.VolumeFileSystemTypeField = value;
                this.VolumeFileSystemTypeFieldSpecified = true;
            }
        }
        public bool VolumeFileSystemTypeFieldSpecified = false;

        public bool isVolumeFileSystemTypeSet {
            get {
                return this.VolumeFileSystemTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3565484 gives remainder 4, alone in bucket 4, tagged INT32. getNameToFieldId compares
        /// names case-sensitively, so "volumeStatus" returns 3565484 while "VolumeStatus" falls
        /// through to 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int volumeStatus {
            get {
                return this.volumeStatusField;
            }
            set {
                this.volumeStatusField = value;
                this.volumeStatusFieldSpecified = true;
            }
        }
        public bool volumeStatusFieldSpecified = false;

        public bool isvolumeStatusSet {
            get {
                return this.volumeStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15551958 is second in bucket 8, tagged INT32. It is a separate field from
        /// PackGalaxyUniqieId; setting one does not change or flag the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VolumeGalaxyUniqueId {
            get {
                return this.VolumeGalaxyUniqueIdField;
            }
            set {
                this.VolumeGalaxyUniqueIdField = value;
                this.VolumeGalaxyUniqueIdFieldSpecified = true;
            }
        }
        public bool VolumeGalaxyUniqueIdFieldSpecified = false;

        public bool isVolumeGalaxyUniqueIdSet {
            get {
                return this.VolumeGalaxyUniqueIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15423696 gives remainder 6, third in bucket 6, tagged INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VDSProviderType {
            get {
                return this.VDSProviderTypeField;
            }
            set {
                this.VDSProviderTypeField = value;
                this.VDSProviderTypeFieldSpecified = true;
            }
        }
        public bool VDSProviderTypeFieldSpecified = false;

        public bool isVDSProviderTypeSet {
            get {
                return this.VDSProviderTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7960261 is third in bucket 1, tagged MSTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VolumeTypeString {
            get {
                return this.VolumeTypeStringField;
            }
            set {
                this.VolumeTypeStringField = value;
                this.VolumeTypeStringFieldSpecified = true;
            }
        }
        public bool VolumeTypeStringFieldSpecified = false;

        public bool isVolumeTypeStringSet {
            get {
                return this.VolumeTypeStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4651611 is the fourth and last comparison in bucket 1. A value set through
        /// setFieldValue must arrive as a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long VolumeSize {
            get {
                return this.VolumeSizeField;
            }
            set {
                this.VolumeSizeField = value;
                this.VolumeSizeFieldSpecified = true;
            }
        }
        public bool VolumeSizeFieldSpecified = false;

        public bool isVolumeSizeSet {
            get {
                return this.VolumeSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 6876726 is the last of four comparisons in bucket 6, tagged INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VolumeHealth {
            get {
                return this.VolumeHealthField;
            }
            set {
                this.VolumeHealthField = value;
                this.VolumeHealthFieldSpecified = true;
            }
        }
        public bool VolumeHealthFieldSpecified = false;

        public bool isVolumeHealthSet {
            get {
                return this.VolumeHealthFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from literal strings for the class name and namespace
        /// plus a fixed integer. Renaming the class or namespace does not update these strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CV_VDS_VOLUME_INFORMATION","BMRDataContract",33554451);
        }

        /// <summary>
        /// Copies the property chosen by fieldId into fieldValue and returns that property's
        /// Specified flag, so the result says whether the value was set, not whether the id was
        /// known. Example: fieldId 4494565 gives 4494565 % 10 = 5, case 5 matches the first
        /// comparison, fieldValue receives VolumeName, and the result is VolumeNameFieldSpecified.
        /// A known but never-set field still writes its default (0 or null) into fieldValue and
        /// returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            // The remainder only narrows which ids to compare; the full equality test decides. A
            // negative id gives a negative remainder in C#, e.g. -3 % 10 = -3, which matches no
            // case and reaches the final return false.
            switch (fieldId%10) {
            case 0: {
                if (fieldId == 12488560) {
                    fieldValue = this.VolumeFileSystemTypeString;
                    return this.VolumeFileSystemTypeStringFieldSpecified;
                }
                break;
              }
            // Four ids end in 1; they are tried in turn, and the first match returns at once. The
            // ids are all distinct, so the order of these tests does not change the result.
            case 1: {
                if (fieldId == 4798951) {
                    fieldValue = this.VolumeHealthString;
                    return this.VolumeHealthStringFieldSpecified;
                }
                if (fieldId == 14819181) {
                    // VolumeFlags is boxed as ulong and VolumeSize below as long; the other ints
                    // box as int and the strings are passed as references.
                    fieldValue = this.VolumeFlags;
                    return this.VolumeFlagsFieldSpecified;
                }
                if (fieldId == 7960261) {
                    fieldValue = this.VolumeTypeString;
                    return this.VolumeTypeStringFieldSpecified;
                }
                if (fieldId == 4651611) {
                    fieldValue = this.VolumeSize;
                    return this.VolumeSizeFieldSpecified;
                }
                break;
              }
            case 2: {
                if (fieldId == 12142262) {
                    fieldValue = this.VolumeDriveLetter;
                    return this.VolumeDriveLetterFieldSpecified;
                }
                break;
              }
            case 3: {
                if (fieldId == 14758433) {
                    fieldValue = this.PackGalaxyUniqieId;
                    return this.PackGalaxyUniqieIdFieldSpecified;
                }
                break;
              }
            case 4: {
                if (fieldId == 3565484) {
                    fieldValue = this.volumeStatus;
                    return this.volumeStatusFieldSpecified;
                }
                break;
              }
            case 5: {
                if (fieldId == 4494565) {
                    fieldValue = this.VolumeName;
                    return this.VolumeNameFieldSpecified;
                }
                if (fieldId == 3866365) {
                    fieldValue = this.VolumeStatusString;
                    return this.VolumeStatusStringFieldSpecified;
                }
                if (fieldId == 11872165) {
                    fieldValue = this.VolumeTransistionState;
                    return this.VolumeTransistionStateFieldSpecified;
                }
                if (fieldId == 5490945) {
                    fieldValue = this.VDSProviderTypeString;
                    return this.VDSProviderTypeStringFieldSpecified;
                }
                break;
              }
            case 6: {
                if (fieldId == 10118166) {
                    fieldValue = this.VolumeTransistionStateString;
                    return this.VolumeTransistionStateStringFieldSpecified;
                }
                if (fieldId == 13657566) {
                    fieldValue = this.VolumeFlagsString;
                    return this.VolumeFlagsStringFieldSpecified;
                }
                if (fieldId == 15423696) {
                    fieldValue = this.VDSProviderType;
                    return this.VDSProviderTypeFieldSpecified;
                }
                if (fieldId == 6876726) {
                    fieldValue = this.VolumeHealth;
                    return this.VolumeHealthFieldSpecified;
                }
                break;
              }
            case 7: {
                if (fieldId == 4273347) {
                    fieldValue = this.VolumeGUID;
                    return this.VolumeGUIDFieldSpecified;
                }
                break;
              }
            case 8: {
                if (fieldId == 4696468) {
                    fieldValue = this.VolumeType;
                    return this.VolumeTypeFieldSpecified;
                }
                if (fieldId == 15551958) {
                    fieldValue = this.VolumeGalaxyUniqueId;
                    return this.VolumeGalaxyUniqueIdFieldSpecified;
                }
                break;
              }
            case 9: {
                if (fieldId == 13327999) {
                    fieldValue = this.VolumeFileSystemType;
                    return this.VolumeFileSystemTypeFieldSpecified;
                }
                break;
              }
            }
            // Reached for an id that matches no case or no comparison. fieldValue is left exactly
            // as the caller passed it, so an unknown id and a known unset field both return false
            // but differ in whether fieldValue was overwritten.
            return false;
        }

        /// <summary>
        /// Writes fieldValue into the property chosen by fieldId through its setter, so the
        /// matching Specified flag is raised too. The object must box exactly the property's type:
        /// (int) on a boxed long throws InvalidCastException, and a null passed for a numeric field
        /// throws on unboxing. Null is accepted for the string fields and marks them set. An
        /// unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            // Same bucketing as getFieldValue: e.g. 15423696 % 10 = 6, so only the four ids ending
            // in 6 are compared.
            switch (fieldId%10) {
            case 0: {
                if (fieldId == 12488560) {
                    this.VolumeFileSystemTypeString = ((string)(fieldValue));
                }
                break;
              }
            case 1: {
                if (fieldId == 4798951) {
                    this.VolumeHealthString = ((string)(fieldValue));
                    // This break leaves the outer switch, so once an id matches, the later tests
                    // in the bucket are skipped.
                    break;
                }
                if (fieldId == 14819181) {
                    this.VolumeFlags = ((ulong)(fieldValue));
                    break;
                }
                if (fieldId == 7960261) {
                    this.VolumeTypeString = ((string)(fieldValue));
                    break;
                }
                if (fieldId == 4651611) {
                    // Example: setFieldValue(4651611, (object)5L) finds remainder 1, fails the
                    // first three tests, sets VolumeSize to 5 and its flag to true; passing a
                    // boxed int 5 instead would throw here.
                    this.VolumeSize = ((long)(fieldValue));
                }
                break;
              }
            case 2: {
                if (fieldId == 12142262) {
                    this.VolumeDriveLetter = ((string)(fieldValue));
                }
                break;
              }
            case 3: {
                if (fieldId == 14758433) {
                    this.PackGalaxyUniqieId = ((int)(fieldValue));
                }
                break;
              }
            case 4: {
                if (fieldId == 3565484) {
                    // The cast to int is an unboxing conversion, so only a boxed int is accepted;
                    // a boxed short or long for this id throws.
                    this.volumeStatus = ((int)(fieldValue));
                }
                break;
              }
            case 5: {
                if (fieldId == 4494565) {
                    this.VolumeName = ((string)(fieldValue));
                    break;
                }
                if (fieldId == 3866365) {
                    this.VolumeStatusString = ((string)(fieldValue));
                    break;
                }
                if (fieldId == 11872165) {
                    this.VolumeTransistionState = ((int)(fieldValue));
                    break;
                }
                if (fieldId == 5490945) {
                    this.VDSProviderTypeString = ((string)(fieldValue));
                }
                break;
              }
            case 6: {
                if (fieldId == 10118166) {
                    this.VolumeTransistionStateString = ((string)(fieldValue));
                    break;
                }
                if (fieldId == 13657566) {
                    this.VolumeFlagsString = ((string)(fieldValue));
                    break;
                }
                if (fieldId == 15423696) {
                    this.VDSProviderType = ((int)(fieldValue));
                    break;
                }
                if (fieldId == 6876726) {
                    this.VolumeHealth = ((int)(fieldValue));
                }
                break;
              }
            case 7: {
                if (fieldId == 4273347) {
                    this.VolumeGUID = ((string)(fieldValue));
                }
                break;
              }
            case 8: {
                if (fieldId == 4696468) {
                    this.VolumeType = ((int)(fieldValue));
                    break;
                }
                if (fieldId == 15551958) {
                    this.VolumeGalaxyUniqueId = ((int)(fieldValue));
                }
                break;
              }
            case 9: {
                if (fieldId == 13327999) {
                    this.VolumeFileSystemType = ((int)(fieldValue));
                }
                break;
              }
            }
        }

        /// <summary>
        /// Returns null for every fieldId, known or not, including the ids of all twenty
        /// properties.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id. Any other name, null
        /// included, returns 0. Feeding 0 to the other id methods lands in bucket 0, fails the
        /// comparison with 12488560, and gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            // Each id returned here must equal the one used for the same property in
            // getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, and
            // it must sit in the case numbered id % 10 there; otherwise a name resolves to an id
            // that those methods ignore.
            case "PackGalaxyUniqieId":
            {
                return 14758433;
            }
            case "VolumeName":
            {
                return 4494565;
            }
            case "VolumeGUID":
            {
                return 4273347;
            }
            case "VolumeStatusString":
            {
                return 3866365;
            }
            case "VolumeTransistionStateString":
            {
                return 10118166;
            }
            case "VolumeHealthString":
            {
                return 4798951;
            }
            case "VolumeFlagsString":
            {
                return 13657566;
            }
            case "VolumeFileSystemTypeString":
            {
                return 12488560;
            }
            case "VolumeFlags":
            {
                return 14819181;
            }
            case "VolumeDriveLetter":
            {
                return 12142262;
            }
            case "VolumeTransistionState":
            {
                return 11872165;
            }
            case "VDSProviderTypeString":
            {
                return 5490945;
            }
            case "VolumeType":
            {
                return 4696468;
            }
            case "VolumeFileSystemType":
            {
                return 13327999;
            }
            case "volumeStatus":
            {
                return 3565484;
            }
            case "VolumeGalaxyUniqueId":
            {
                return 15551958;
            }
            case "VDSProviderType":
            {
                return 15423696;
            }
            case "VolumeTypeString":
            {
                return 7960261;
            }
            case "VolumeSize":
            {
                return 4651611;
            }
            case "VolumeHealth":
            {
                return 6876726;
            }
            }
            // 0 serves as the not-found result, so no property may use 0 as its id.
            return 0;
        }

        /// <summary>
        /// Returns a fresh Fdef for a known id, holding its name, type tag, id and two false flags,
        /// with the same arguments as that field's entry in getAllFields; an unknown id, or one in
        /// the wrong bucket, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0: {
                if (fieldId == 12488560) {
                    return new XmlManagedMsg.Fdef("VolumeFileSystemTypeString", XmlManagedMsg.PrimitiveType.MSTRING, 12488560, false, false);
                }
                break;
              }
            case 1: {
                if (fieldId == 4798951) {
                    return new XmlManagedMsg.Fdef("VolumeHealthString", XmlManagedMsg.PrimitiveType.MSTRING, 4798951, false, false);
                }
                if (fieldId == 14819181) {
                    return new XmlManagedMsg.Fdef("VolumeFlags", XmlManagedMsg.PrimitiveType.ULong, 14819181, false, false);
                }
                if (fieldId == 7960261) {
                    return new XmlManagedMsg.Fdef("VolumeTypeString", XmlManagedMsg.PrimitiveType.MSTRING, 7960261, false, false);
                }
                if (fieldId == 4651611) {
                    // VolumeSize is tagged INT128 here and in getAllFields; the two must carry the
                    // same tag, or a caller that checks one against the other sees different
                    // descriptions of one field.
                    return new XmlManagedMsg.Fdef("VolumeSize", XmlManagedMsg.PrimitiveType.INT128, 4651611, false, false);
                }
                break;
              }
            case 2: {
                if (fieldId == 12142262) {
                    // The three WSTRING fields are VolumeName, VolumeGUID and VolumeDriveLetter;
                    // every other string field is tagged MSTRING, and this split is the same in
                    // getAllFields.
                    return new XmlManagedMsg.Fdef("VolumeDriveLetter", XmlManagedMsg.PrimitiveType.WSTRING, 12142262, false, false);
                }
                break;
              }
            case 3: {
                if (fieldId == 14758433) {
                    return new XmlManagedMsg.Fdef("PackGalaxyUniqieId", XmlManagedMsg.PrimitiveType.INT32, 14758433, false, false);
                }
                break;
              }
            case 4: {
                if (fieldId == 3565484) {
                    return new XmlManagedMsg.Fdef("volumeStatus", XmlManagedMsg.PrimitiveType.INT32, 3565484, false, false);
                }
                break;
              }
            case 5: {
                if (fieldId == 4494565) {
                    return new XmlManagedMsg.Fdef("VolumeName", XmlManagedMsg.PrimitiveType.WSTRING, 4494565, false, false);
                }
                if (fieldId == 3866365) {
                    return new XmlManagedMsg.Fdef("VolumeStatusString", XmlManagedMsg.PrimitiveType.MSTRING, 3866365, false, false);
                }
                if (fieldId == 11872165) {
                    return new XmlManagedMsg.Fdef("VolumeTransistionState", XmlManagedMsg.PrimitiveType.INT32, 11872165, false, false);
                }
                if (fieldId == 5490945) {
                    return new XmlManagedMsg.Fdef("VDSProviderTypeString", XmlManagedMsg.PrimitiveType.MSTRING, 5490945, false, false);
                }
                break;
              }
            case 6: {
                if (fieldId == 10118166) {
                    return new XmlManagedMsg.Fdef("VolumeTransistionStateString", XmlManagedMsg.PrimitiveType.MSTRING, 10118166, false, false);
                }
                if (fieldId == 13657566) {
                    return new XmlManagedMsg.Fdef("VolumeFlagsString", XmlManagedMsg.PrimitiveType.MSTRING, 13657566, false, false);
                }
                if (fieldId == 15423696) {
                    return new XmlManagedMsg.Fdef("VDSProviderType", XmlManagedMsg.PrimitiveType.INT32, 15423696, false, false);
                }
                if (fieldId == 6876726) {
                    return new XmlManagedMsg.Fdef("VolumeHealth", XmlManagedMsg.PrimitiveType.INT32, 6876726, false, false);
                }
                break;
              }
            case 7: {
                if (fieldId == 4273347) {
                    return new XmlManagedMsg.Fdef("VolumeGUID", XmlManagedMsg.PrimitiveType.WSTRING, 4273347, false, false);
                }
                break;
              }
            case 8: {
                if (fieldId == 4696468) {
                    return new XmlManagedMsg.Fdef("VolumeType", XmlManagedMsg.PrimitiveType.INT32, 4696468, false, false);
                }
                if (fieldId == 15551958) {
                    return new XmlManagedMsg.Fdef("VolumeGalaxyUniqueId", XmlManagedMsg.PrimitiveType.INT32, 15551958, false, false);
                }
                break;
              }
            case 9: {
                if (fieldId == 13327999) {
                    return new XmlManagedMsg.Fdef("VolumeFileSystemType", XmlManagedMsg.PrimitiveType.INT32, 13327999, false, false);
                }
                break;
              }
            }
            // Null tells the caller that the id is not one of this type's twenty fields.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may add to or remove from it without
        /// affecting later calls. It holds twenty Fdef objects, one per property, in the order the
        /// properties are declared, each with the same name, tag and id that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("PackGalaxyUniqieId", XmlManagedMsg.PrimitiveType.INT32, 14758433, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("VolumeName", XmlManagedMsg.PrimitiveType.WSTRING, 4494565, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("VolumeGUID", XmlManagedMsg.PrimitiveType.WSTRING, 4273347, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("VolumeStatusString", XmlManagedMsg.PrimitiveType.MSTRING, 3866365, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("VolumeTransistionStateString", XmlManagedMsg.PrimitiveType.MSTRING, 10118166, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("VolumeHealthString", XmlManagedMsg.PrimitiveType.MSTRING, 4798951, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("VolumeFlagsString", XmlManagedMsg.PrimitiveType.MSTRING, 13657566, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("VolumeFileSystemTypeString", XmlManagedMsg.PrimitiveType.MSTRING, 12488560, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("VolumeFlags", XmlManagedMsg.PrimitiveType.ULong, 14819181, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("VolumeDriveLetter", XmlManagedMsg.PrimitiveType.WSTRING, 12142262, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("VolumeTransistionState", XmlManagedMsg.PrimitiveType.INT32, 11872165, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("VDSProviderTypeString", XmlManagedMsg.PrimitiveType.MSTRING, 5490945, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("VolumeType", XmlManagedMsg.PrimitiveType.INT32, 4696468, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("VolumeFileSystemType", XmlManagedMsg.PrimitiveType.INT32, 13327999, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("volumeStatus", XmlManagedMsg.PrimitiveType.INT32, 3565484, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("VolumeGalaxyUniqueId", XmlManagedMsg.PrimitiveType.INT32, 15551958, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("VDSProviderType", XmlManagedMsg.PrimitiveType.INT32, 15423696, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("VolumeTypeString", XmlManagedMsg.PrimitiveType.MSTRING, 7960261, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("VolumeSize", XmlManagedMsg.PrimitiveType.INT128, 4651611, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("VolumeHealth", XmlManagedMsg.PrimitiveType.INT32, 6876726, false, false));
            // The list is not cached; repeated calls allocate twenty new Fdef objects each time.
            return allFields;
        }

        /// <summary>
        /// For any of the twenty known ids, XmlAttrAttribute yields a new XmlAttributeAttribute and
        /// IMWSDataMemberAttribute yields a new IMWSDataMember, matching the XmlAttribute and
        /// DataMember markings on every property. Any other attribute name, or an unknown id,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0: {
                if (fieldId == 12488560) {
                    // An attribute name not listed in this inner switch leaves it without
                    // returning and falls to the break below, giving null.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:{
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                break;
              }
            case 1: {
                if (fieldId == 4798951) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:{
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    // Exits the outer case after an unmatched attribute name, so later ids in
                    // bucket 1 are not tested and the method returns null.
                    break;
                }
                if (fieldId == 14819181) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:{
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    break;
                }
                if (fieldId == 7960261) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:{
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    break;
                }
                if (fieldId == 4651611) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:{
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                break;
              }
            case 2: {
                if (fieldId == 12142262) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:{
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                break;
              }
            case 3: {
                if (fieldId == 14758433) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:{
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                break;
              }
            case 4: {
                if (fieldId == 3565484) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:{
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                break;
              }
            case 5: {
                if (fieldId == 4494565) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:{
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    break;
                }
                if (fieldId == 3866365) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:{
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    break;
                }
                if (fieldId == 11872165) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:{
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    break;
                }
                if (fieldId == 5490945) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:{
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                break;
              }
            case 6: {
                if (fieldId == 10118166) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:{
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    break;
                }
                if (fieldId == 13657566) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:{
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    break;
                }
                if (fieldId == 15423696) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:{
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    break;
                }
                if (fieldId == 6876726) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:{
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                break;
              }
            case 7: {
                if (fieldId == 4273347) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:{
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                break;
              }
            case 8: {
                if (fieldId == 4696468) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:{
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    break;
                }
                if (fieldId == 15551958) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:{
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                break;
              }
            case 9: {
                if (fieldId == 13327999) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:{
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                break;
              }
            }
            // Reached for an unknown id or for an attribute name other than the two handled for
            // fields.
            return null;
        }

        /// <summary>
        /// Returns a fresh attribute object for three class-level attribute names and null for any
        /// other. A new instance is built on every call, so callers may change it without affecting
        /// later calls.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:{
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.ComSerializable:{
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
                // The object initializer sets Namespace to "" and IsNullable to false, the same
                // settings as the XmlRoot attribute on the class, so callers see one root
                // description either way.
                return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_VDS_VOLUME_INFORMATION") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            }
            // Any attribute name other than the three handled above returns null.
            return null;
        }
    }
}
