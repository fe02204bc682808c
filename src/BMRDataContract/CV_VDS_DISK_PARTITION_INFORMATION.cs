/*
 * Holds one disk partition's details and lets them be read and written either through typed
 * properties or through a generic numeric-id interface inherited from CSMessageBase. Each of the
 * 21 values has a private backing field and a public property. The property's setter also raises a
 * matching public ...FieldSpecified flag, which an is...Set property reports, so callers can tell
 * an assigned value from a default zero or null. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all dispatch on the same fixed integer ids, first bucketing by fieldId % 10
 * and then comparing the exact id. getNameToFieldId maps property names to those ids, and
 * getAllFields lists every field's definition. getClassDef and getClassAttribute describe the
 * class itself, and the ids, names and PrimitiveType codes repeated across these methods must stay
 * identical.
 */
namespace BMRDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class is marked for both DataContractSerializer and XmlSerializer. With DataContract
    /// present, only members carrying DataMember, the 21 value properties, take part in
    /// data-contract serialization, so the backing fields, flags and is...Set properties are left
    /// out of it. The XmlRoot element name differs from the class name by its BMR_ prefix and uses
    /// an empty namespace. getClassAttribute builds matching copies of these three attributes, so a
    /// change here has to be made there as well.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [XmlRoot("BMR_CV_VDS_DISK_PARTITION_INFORMATION", Namespace="", IsNullable=false)]
    public class CV_VDS_DISK_PARTITION_INFORMATION : CSMessageBase
    {
        /// <summary>
        /// Backing store for DiskPartitionOffset, written in this class only by the property
        /// setter. Its content alone cannot show whether it was ever assigned: a 0 here looks the
        /// same for an offset set to 0 and for one never set, and DiskPartitionOffsetFieldSpecified
        /// is what tells the two apart.
        /// </summary>
        private long DiskPartitionOffsetField;
        
        private int DiskPartitionStyleField;
        
        private int MBRPartitionTypeField;
        
        private int DiskGalaxyUniqueIdField;
        
        /// <summary>
        /// String backing fields start as null, so an unset GPTPartitionTypeString reads as null;
        /// assigning null through the property still marks it specified, so null does not mean
        /// unset once the flag is true.
        /// </summary>
        private string GPTPartitionTypeStringField;
        
        private string DiskPartitionFlagsStringField;
        
        private string GPTPartitionTypeField;
        
        private int DiskPartitionGalaxyUniqueIdField;
        
        private string DiskPartitionStyleStringField;
        
        private string MBRPartitionBootableField;
        
        private long DiskPartitionSizeField;
        
        private long GPTPartitionAttributesField;
        
        private string VDSProviderTypeStringField;
        
        /// <summary>
        /// Unsigned 64-bit, unlike the signed long fields. getFieldDef describes it as ULong, and
        /// setFieldValue unboxes it as ulong, so a boxed int or long sent for it fails the cast.
        /// </summary>
        private ulong DiskPartitionNumberField;
        
        private string GPTPartitionIdField;
        
        private string MBRPartitionTypeStringField;
        
        /// <summary>
        /// Also ulong, while the text form lives separately in DiskPartitionFlagsStringField;
        /// neither is derived from the other, so the two can disagree if only one is assigned.
        /// </summary>
        private ulong DiskPartitionFlagsField;
        
        private long MBRPartitionHiddenSectorsField;
        
        private string MBRPartitionRecognizedField;
        
        private int VDSProviderTypeField;
        
        private string GPTPartitionNameField;

        /// <summary>
        /// Each value property is written as an XML attribute named after the property on the root
        /// element. Both serializers fill it through this setter, so after deserialization the flag
        /// is true only if the attribute was present. Generic id 2289824 falls in bucket 4 (2289824
        /// % 10 = 4), where it is the only id.
        /// </summary>
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long DiskPartitionOffset
        {
            get
            {
                return this.DiskPartitionOffsetField;
            }
            set
            {
                // The flag is raised on every assignment, including 0 or the value already held,
                // and nothing in this class lowers it again. Only writing false to the public flag
                // field undoes it.
                this.DiskPartitionOffsetField = value;
                this.DiskPartitionOffsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; the empty setter accepts and discards any value, so assigning false
        /// here leaves the offset marked as set.
        /// </summary>
        public bool isDiskPartitionOffsetSet {
            get {
                return this.DiskPartitionOffsetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Generic id 2579460, bucket 0 (2579460 % 10 = 0), shared with DiskPartitionSize,
        /// GPTPartitionId, DiskPartitionFlags and MBRPartitionHiddenSectors. It is described as
        /// INT32 and unboxed as int by setFieldValue.
        /// </summary>
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int DiskPartitionStyle
        {
            get
            {
                return this.DiskPartitionStyleField;
            }
            set
            {
                this.DiskPartitionStyleField = value;
                this.DiskPartitionStyleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property, this one only mirrors DiskPartitionStyleFieldSpecified;
        /// writes to it have no effect.
        /// </summary>
        public bool isDiskPartitionStyleSet
        {
            get
            {
                return this.DiskPartitionStyleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Generic id 292583, bucket 3 (292583 % 10 = 3), the first of four ids tested there, with
        /// DiskGalaxyUniqueId, DiskPartitionFlagsString and MBRPartitionRecognized. It is INT32 and
        /// stands apart from the text in MBRPartitionTypeString.
        /// </summary>
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int MBRPartitionType {
            get {
                return this.MBRPartitionTypeField;
            }
            set {
                this.MBRPartitionTypeField = value;
                this.MBRPartitionTypeFieldSpecified = true;
            }
        }
        public bool isMBRPartitionTypeSet
        {
            get
            {
                return this.MBRPartitionTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Generic id 8182553, bucket 3; an int described as INT32, so setFieldValue needs a boxed
        /// int and rejects a boxed long such as 5L.
        /// </summary>
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int DiskGalaxyUniqueId {
            get {
                return this.DiskGalaxyUniqueIdField;
            }
            set {
                this.DiskGalaxyUniqueIdField = value;
                this.DiskGalaxyUniqueIdFieldSpecified = true;
            }
        }
        public bool isDiskGalaxyUniqueIdSet
        {
            get
            {
                return this.DiskGalaxyUniqueIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Generic id 13399018, bucket 8 (13399018 % 10 = 8). It is described as BSTR, whereas
        /// GPTPartitionType, the other GPT type string, is described as STRING.
        /// </summary>
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string GPTPartitionTypeString {
            get {
                return this.GPTPartitionTypeStringField;
            }
            set {
                this.GPTPartitionTypeStringField = value;
                this.GPTPartitionTypeStringFieldSpecified = true;
            }
        }
        public bool isGPTPartitionTypeStringSet
        {
            get
            {
                return this.GPTPartitionTypeStringFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Generic id 14937483, bucket 3; described as BSTR. Assigning it does not touch the
        /// numeric DiskPartitionFlags or its flag.
        /// </summary>
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string DiskPartitionFlagsString {
            get {
                return this.DiskPartitionFlagsStringField;
            }
            set {
                this.DiskPartitionFlagsStringField = value;
                this.DiskPartitionFlagsStringFieldSpecified = true;
            }
        }
        public bool isDiskPartitionFlagsStringSet
        {
            get
            {
                return this.DiskPartitionFlagsStringFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Generic id 5547641 is the only id in bucket 1 (5547641 % 10 = 1); described as STRING.
        /// </summary>
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string GPTPartitionType {
            get {
                return this.GPTPartitionTypeField;
            }
            set {
                this.GPTPartitionTypeField = value;
                this.GPTPartitionTypeFieldSpecified = true;
            }
        }
        public bool isGPTPartitionTypeSet
        {
            get
            {
                return this.GPTPartitionTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Generic id 10947337, bucket 7 (10947337 % 10 = 7), tested before
        /// DiskPartitionStyleString; an int described as INT32.
        /// </summary>
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int DiskPartitionGalaxyUniqueId {
            get {
                return this.DiskPartitionGalaxyUniqueIdField;
            }
            set {
                this.DiskPartitionGalaxyUniqueIdField = value;
                this.DiskPartitionGalaxyUniqueIdFieldSpecified = true;
            }
        }
        public bool isDiskPartitionGalaxyUniqueIdSet
        {
            get
            {
                return this.DiskPartitionGalaxyUniqueIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Generic id 365877, bucket 7; described as BSTR and independent of the int
        /// DiskPartitionStyle, so each has its own flag.
        /// </summary>
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string DiskPartitionStyleString {
            get {
                return this.DiskPartitionStyleStringField;
            }
            set {
                this.DiskPartitionStyleStringField = value;
                this.DiskPartitionStyleStringFieldSpecified = true;
            }
        }
        public bool isDiskPartitionStyleStringSet
        {
            get
            {
                return this.DiskPartitionStyleStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string rather than a bool, so any text is accepted without checking. Generic id
        /// 610425, bucket 5 (610425 % 10 = 5), tested before VDSProviderTypeString; described as
        /// BSTR.
        /// </summary>
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string MBRPartitionBootable {
            get {
                return this.MBRPartitionBootableField;
            }
            set {
                this.MBRPartitionBootableField = value;
                this.MBRPartitionBootableFieldSpecified = true;
            }
        }
        public bool isMBRPartitionBootableSet
        {
            get
            {
                return this.MBRPartitionBootableFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Generic id 12520270, bucket 0, tested second there; a signed long described as INT64,
        /// stored without any range check, so negative values are kept as given.
        /// </summary>
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long DiskPartitionSize {
            get {
                return this.DiskPartitionSizeField;
            }
            set {
                this.DiskPartitionSizeField = value;
                this.DiskPartitionSizeFieldSpecified = true;
            }
        }
        public bool isDiskPartitionSizeSet
        {
            get
            {
                return this.DiskPartitionSizeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Generic id 13047126, bucket 6 (13047126 % 10 = 6), tested before VDSProviderType. It is
        /// held as a signed long and described as INT64, so a value with the top bit set reads back
        /// negative.
        /// </summary>
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long GPTPartitionAttributes {
            get {
                return this.GPTPartitionAttributesField;
            }
            set {
                this.GPTPartitionAttributesField = value;
                this.GPTPartitionAttributesFieldSpecified = true;
            }
        }
        public bool isGPTPartitionAttributesSet
        {
            get
            {
                return this.GPTPartitionAttributesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Generic id 5490945, bucket 5; described as BSTR and not derived from the int
        /// VDSProviderType.
        /// </summary>
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string VDSProviderTypeString {
            get {
                return this.VDSProviderTypeStringField;
            }
            set {
                this.VDSProviderTypeStringField = value;
                this.VDSProviderTypeStringFieldSpecified = true;
            }
        }
        public bool isVDSProviderTypeStringSet
        {
            get
            {
                return this.VDSProviderTypeStringFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Generic id 4482902 is the only id in bucket 2 (4482902 % 10 = 2); a ulong described as
        /// ULong.
        /// </summary>
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong DiskPartitionNumber {
            get {
                return this.DiskPartitionNumberField;
            }
            set {
                this.DiskPartitionNumberField = value;
                this.DiskPartitionNumberFieldSpecified = true;
            }
        }
        public bool isDiskPartitionNumberSet
        {
            get
            {
                return this.DiskPartitionNumberFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Generic id 15263770, bucket 0, tested third; a plain string described as STRING, with no
        /// format check on what is stored.
        /// </summary>
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string GPTPartitionId {
            get {
                return this.GPTPartitionIdField;
            }
            set {
                this.GPTPartitionIdField = value;
                this.GPTPartitionIdFieldSpecified = true;
            }
        }
        public bool isGPTPartitionIdSet
        {
            get
            {
                return this.GPTPartitionIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Generic id 5093848, bucket 8, tested second there; described as BSTR.
        /// </summary>
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string MBRPartitionTypeString {
            get {
                return this.MBRPartitionTypeStringField;
            }
            set {
                this.MBRPartitionTypeStringField = value;
                this.MBRPartitionTypeStringFieldSpecified = true;
            }
        }
        public bool isMBRPartitionTypeStringSet
        {
            get
            {
                return this.MBRPartitionTypeStringFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Generic id 7089370, bucket 0, tested fourth; a ulong described as ULong, so callers
        /// reading it through getFieldValue must unbox it as ulong.
        /// </summary>
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong DiskPartitionFlags {
            get {
                return this.DiskPartitionFlagsField;
            }
            set {
                this.DiskPartitionFlagsField = value;
                this.DiskPartitionFlagsFieldSpecified = true;
            }
        }
        public bool isDiskPartitionFlagsSet
        {
            get
            {
                return this.DiskPartitionFlagsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Generic id 927670, bucket 0, tested last, so a lookup reaches it only after four failed
        /// comparisons; a long described as INT64.
        /// </summary>
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long MBRPartitionHiddenSectors {
            get {
                return this.MBRPartitionHiddenSectorsField;
            }
            set {
                this.MBRPartitionHiddenSectorsField = value;
                this.MBRPartitionHiddenSectorsFieldSpecified = true;
            }
        }
        public bool isMBRPartitionHiddenSectorsSet
        {
            get
            {
                return this.MBRPartitionHiddenSectorsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Generic id 12172163, bucket 3, tested last of four; a string described as BSTR.
        /// </summary>
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string MBRPartitionRecognized {
            get {
                return this.MBRPartitionRecognizedField;
            }
            set {
                this.MBRPartitionRecognizedField = value;
                this.MBRPartitionRecognizedFieldSpecified = true;
            }
        }
        public bool isMBRPartitionRecognizedSet
        {
            get
            {
                return this.MBRPartitionRecognizedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Generic id 15423696, bucket 6 (15423696 % 10 = 6); an int described as INT32, separate
        /// from VDSProviderTypeString.
        /// </summary>
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int VDSProviderType {
            get {
                return this.VDSProviderTypeField;
            }
            set {
                this.VDSProviderTypeField = value;
                this.VDSProviderTypeFieldSpecified = true;
            }
        }
        public bool isVDSProviderTypeSet
        {
            get
            {
                return this.VDSProviderTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Generic id 5345738, bucket 8, tested last of three; described as STRING.
        /// </summary>
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string GPTPartitionName {
            get {
                return this.GPTPartitionNameField;
            }
            set {
                this.GPTPartitionNameField = value;
                this.GPTPartitionNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Last of the 21 is...Set properties; as with the others, its setter ignores the assigned
        /// value.
        /// </summary>
        public bool isGPTPartitionNameSet
        {
            get
            {
                return this.GPTPartitionNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The 21 public flags, initialized false, appear in the same order as the backing fields.
        /// The matching property setter is the only code here that sets them true. Because they are
        /// public fields, outside code can also write them directly, for example setting one false
        /// so getFieldValue reports the value as unset while the stored value stays.
        /// </summary>
        public bool DiskPartitionOffsetFieldSpecified = false;

        public bool DiskPartitionStyleFieldSpecified = false;

        public bool MBRPartitionTypeFieldSpecified = false;

        public bool DiskGalaxyUniqueIdFieldSpecified = false;

        public bool GPTPartitionTypeStringFieldSpecified = false;

        public bool DiskPartitionFlagsStringFieldSpecified = false;

        public bool GPTPartitionTypeFieldSpecified = false;

        public bool DiskPartitionGalaxyUniqueIdFieldSpecified = false;

        public bool DiskPartitionStyleStringFieldSpecified = false;

        public bool MBRPartitionBootableFieldSpecified = false;

        public bool DiskPartitionSizeFieldSpecified = false;

        public bool GPTPartitionAttributesFieldSpecified = false;

        public bool VDSProviderTypeStringFieldSpecified = false;

        public bool DiskPartitionNumberFieldSpecified = false;

        public bool GPTPartitionIdFieldSpecified = false;

        public bool MBRPartitionTypeStringFieldSpecified = false;

        public bool DiskPartitionFlagsFieldSpecified = false;

        public bool MBRPartitionHiddenSectorsFieldSpecified = false;

        public bool MBRPartitionRecognizedFieldSpecified = false;

        public bool VDSProviderTypeFieldSpecified = false;

        public bool GPTPartitionNameFieldSpecified = false;
        
        /// <summary>
        /// Does no work of its own. Every value starts at its type's default, 0 or null, and every
        /// flag at false through the field initializers, so a fresh instance reports all 21 fields
        /// as unset.
        /// </summary>
        public CV_VDS_DISK_PARTITION_INFORMATION() {
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class and namespace names as literal
        /// strings plus a fixed numeric constant. Renaming the class or namespace in code does not
        /// update these strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CV_VDS_DISK_PARTITION_INFORMATION", "BMRDataContract", 33554450);
        }

        /// <summary>
        /// Looks up a field by generic id. The switch narrows to the ids sharing the last decimal
        /// digit, and exact comparisons then pick the field. On a match it boxes the current value
        /// into fieldValue and returns that field's flag, so an unset field still yields its
        /// default (0 or null) and only the return value tells it apart. With no match, fieldValue
        /// is left as the caller passed it and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# remainder keeps the dividend's sign, so a negative id such as -3 gives -3 and
            // lands in default. No id here ends in 9, so bucket 9 also goes to default and returns
            // false.
            switch (fieldId % 10) {
                case 0:
                    // Example: getFieldValue(2579460, ref v) computes 2579460 % 10 = 0, matches
                    // this first test, sets v to the boxed int DiskPartitionStyle and returns
                    // DiskPartitionStyleFieldSpecified.
                    if ((fieldId == 2579460)) {
                        fieldValue = this.DiskPartitionStyle;
                        return this.DiskPartitionStyleFieldSpecified;
                    }
                    if ((fieldId == 12520270)) {
                        fieldValue = this.DiskPartitionSize;
                        return this.DiskPartitionSizeFieldSpecified;
                    }
                    if ((fieldId == 15263770)) {
                        fieldValue = this.GPTPartitionId;
                        return this.GPTPartitionIdFieldSpecified;
                    }
                    if ((fieldId == 7089370)) {
                        // Boxed as ulong. Unboxing requires the exact type, so a caller casting
                        // the result with (long) gets an InvalidCastException.
                        fieldValue = this.DiskPartitionFlags;
                        return this.DiskPartitionFlagsFieldSpecified;
                    }
                    if ((fieldId == 927670)) {
                        fieldValue = this.MBRPartitionHiddenSectors;
                        return this.MBRPartitionHiddenSectorsFieldSpecified;
                    }
                    // Reached when the bucket exists but none of its ids match, for example id 10
                    // (10 % 10 = 0), and the method then returns false.
                    break;
                case 1:
                    if ((fieldId == 5547641)) {
                        fieldValue = this.GPTPartitionType;
                        return this.GPTPartitionTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 4482902)) {
                        fieldValue = this.DiskPartitionNumber;
                        return this.DiskPartitionNumberFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 292583)) {
                        fieldValue = this.MBRPartitionType;
                        return this.MBRPartitionTypeFieldSpecified;
                    }
                    if ((fieldId == 8182553)) {
                        fieldValue = this.DiskGalaxyUniqueId;
                        return this.DiskGalaxyUniqueIdFieldSpecified;
                    }
                    if ((fieldId == 14937483)) {
                        fieldValue = this.DiskPartitionFlagsString;
                        return this.DiskPartitionFlagsStringFieldSpecified;
                    }
                    if ((fieldId == 12172163)) {
                        fieldValue = this.MBRPartitionRecognized;
                        return this.MBRPartitionRecognizedFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2289824)) {
                        fieldValue = this.DiskPartitionOffset;
                        return this.DiskPartitionOffsetFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 610425)) {
                        fieldValue = this.MBRPartitionBootable;
                        return this.MBRPartitionBootableFieldSpecified;
                    }
                    if ((fieldId == 5490945)) {
                        fieldValue = this.VDSProviderTypeString;
                        return this.VDSProviderTypeStringFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13047126)) {
                        fieldValue = this.GPTPartitionAttributes;
                        return this.GPTPartitionAttributesFieldSpecified;
                    }
                    if ((fieldId == 15423696)) {
                        fieldValue = this.VDSProviderType;
                        return this.VDSProviderTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10947337)) {
                        fieldValue = this.DiskPartitionGalaxyUniqueId;
                        return this.DiskPartitionGalaxyUniqueIdFieldSpecified;
                    }
                    if ((fieldId == 365877)) {
                        fieldValue = this.DiskPartitionStyleString;
                        return this.DiskPartitionStyleStringFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13399018)) {
                        fieldValue = this.GPTPartitionTypeString;
                        return this.GPTPartitionTypeStringFieldSpecified;
                    }
                    if ((fieldId == 5093848)) {
                        fieldValue = this.MBRPartitionTypeString;
                        return this.MBRPartitionTypeStringFieldSpecified;
                    }
                    if ((fieldId == 5345738)) {
                        fieldValue = this.GPTPartitionName;
                        return this.GPTPartitionNameFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Stores a boxed value by generic id through the typed property, so the matching flag is
        /// raised as a side effect. The casts are unboxing conversions that need the exact boxed
        /// type: int, long, ulong or string, as getFieldDef lists. A boxed int sent for
        /// DiskPartitionSize throws InvalidCastException, and null sent for a numeric field throws
        /// NullReferenceException; both happen before the property is touched, leaving value and
        /// flag unchanged. Null for a string field is stored and still marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // There is no default branch, so negative ids, ids ending in 9 and unmatched ids in a
            // bucket are ignored silently, with no exception and no flag change.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2579460)) {
                        // Example: setFieldValue(2579460, 3) unboxes 3 as int, stores it in
                        // DiskPartitionStyle and sets DiskPartitionStyleFieldSpecified to true.
                        this.DiskPartitionStyle = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12520270)) {
                            this.DiskPartitionSize = ((long)(fieldValue));
                        }
                        else {
                            if ((fieldId == 15263770)) {
                                this.GPTPartitionId = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 7089370)) {
                                    this.DiskPartitionFlags = ((ulong)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 927670)) {
                                        this.MBRPartitionHiddenSectors = ((long)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 5547641)) {
                        this.GPTPartitionType = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 4482902)) {
                        // Needs a boxed ulong: passing 5 boxes an int and throws, while 5UL
                        // succeeds.
                        this.DiskPartitionNumber = ((ulong)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 292583)) {
                        this.MBRPartitionType = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8182553)) {
                            this.DiskGalaxyUniqueId = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 14937483)) {
                                this.DiskPartitionFlagsString = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 12172163)) {
                                    this.MBRPartitionRecognized = ((string)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2289824)) {
                        // DiskPartitionOffset is long, so an int literal like 512 must be sent as
                        // 512L to pass this unboxing.
                        this.DiskPartitionOffset = ((long)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 610425)) {
                        this.MBRPartitionBootable = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5490945)) {
                            this.VDSProviderTypeString = ((string)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13047126)) {
                        this.GPTPartitionAttributes = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15423696)) {
                            this.VDSProviderType = ((int)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10947337)) {
                        this.DiskPartitionGalaxyUniqueId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 365877)) {
                            this.DiskPartitionStyleString = ((string)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13399018)) {
                        this.GPTPartitionTypeString = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5093848)) {
                            this.MBRPartitionTypeString = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 5345738)) {
                                this.GPTPartitionName = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null whatever fieldId is passed.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int field_index;
            switch (fieldId % 10) {
                default:
                    field_index = fieldId % 10;
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its generic id by exact, case-sensitive match:
        /// "DiskPartitionOffset" gives 2289824 and "diskPartitionOffset" gives 0. A null name also
        /// reaches default and gives 0. No field uses id 0, so passing that result on makes
        /// getFieldValue return false, setFieldValue do nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "DiskPartitionOffset":
                    return 2289824;
                case "DiskPartitionStyle":
                    return 2579460;
                case "MBRPartitionType":
                    return 292583;
                case "DiskGalaxyUniqueId":
                    return 8182553;
                case "GPTPartitionTypeString":
                    return 13399018;
                case "DiskPartitionFlagsString":
                    return 14937483;
                case "GPTPartitionType":
                    return 5547641;
                case "DiskPartitionGalaxyUniqueId":
                    return 10947337;
                case "DiskPartitionStyleString":
                    return 365877;
                case "MBRPartitionBootable":
                    return 610425;
                case "DiskPartitionSize":
                    return 12520270;
                case "GPTPartitionAttributes":
                    return 13047126;
                case "VDSProviderTypeString":
                    return 5490945;
                case "DiskPartitionNumber":
                    return 4482902;
                case "GPTPartitionId":
                    return 15263770;
                case "MBRPartitionTypeString":
                    return 5093848;
                case "DiskPartitionFlags":
                    return 7089370;
                case "MBRPartitionHiddenSectors":
                    return 927670;
                case "MBRPartitionRecognized":
                    return 12172163;
                case "VDSProviderType":
                    return 15423696;
                case "GPTPartitionName":
                    return 5345738;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one id, using the same bucket-then-exact dispatch as
        /// getFieldValue, or returns null for an unknown id. Each Fdef carries the property name, a
        /// PrimitiveType code, the id itself and two false flags. The code follows the C# type: int
        /// gives INT32, long gives INT64, ulong gives ULong, and strings give STRING or BSTR. Its
        /// arguments must equal those in getAllFields for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2579460)) {
                        return new XmlManagedMsg.Fdef("DiskPartitionStyle", XmlManagedMsg.PrimitiveType.INT32, 2579460,  false, false);
                    }
                    if ((fieldId == 12520270)) {
                        return new XmlManagedMsg.Fdef("DiskPartitionSize", XmlManagedMsg.PrimitiveType.INT64, 12520270,  false, false);
                    }
                    if ((fieldId == 15263770)) {
                        // GPTPartitionId, GPTPartitionType and GPTPartitionName are the only
                        // string fields described as STRING; every other string field is described
                        // as BSTR.
                        return new XmlManagedMsg.Fdef("GPTPartitionId", XmlManagedMsg.PrimitiveType.STRING, 15263770,  false, false);
                    }
                    if ((fieldId == 7089370)) {
                        return new XmlManagedMsg.Fdef("DiskPartitionFlags", XmlManagedMsg.PrimitiveType.ULong, 7089370,  false, false);
                    }
                    if ((fieldId == 927670)) {
                        return new XmlManagedMsg.Fdef("MBRPartitionHiddenSectors", XmlManagedMsg.PrimitiveType.INT64, 927670,  false, false);
                    }
                    // Only for ids ending in 0 that match none of the five tests; known ids return
                    // before this.
                    return null;
                case 1:
                    if ((fieldId == 5547641)) {
                        return new XmlManagedMsg.Fdef("GPTPartitionType", XmlManagedMsg.PrimitiveType.STRING, 5547641,  false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 4482902)) {
                        return new XmlManagedMsg.Fdef("DiskPartitionNumber", XmlManagedMsg.PrimitiveType.ULong, 4482902,  false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 292583)) {
                        return new XmlManagedMsg.Fdef("MBRPartitionType", XmlManagedMsg.PrimitiveType.INT32, 292583,  false, false);
                    }
                    if ((fieldId == 8182553)) {
                        return new XmlManagedMsg.Fdef("DiskGalaxyUniqueId", XmlManagedMsg.PrimitiveType.INT32, 8182553,  false, false);
                    }
                    if ((fieldId == 14937483)) {
                        return new XmlManagedMsg.Fdef("DiskPartitionFlagsString", XmlManagedMsg.PrimitiveType.BSTR, 14937483,  false, false);
                    }
                    if ((fieldId == 12172163)) {
                        return new XmlManagedMsg.Fdef("MBRPartitionRecognized", XmlManagedMsg.PrimitiveType.BSTR, 12172163,  false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2289824)) {
                        return new XmlManagedMsg.Fdef("DiskPartitionOffset", XmlManagedMsg.PrimitiveType.INT64, 2289824,  false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 610425)) {
                        return new XmlManagedMsg.Fdef("MBRPartitionBootable", XmlManagedMsg.PrimitiveType.BSTR, 610425,  false, false);
                    }
                    if ((fieldId == 5490945)) {
                        return new XmlManagedMsg.Fdef("VDSProviderTypeString", XmlManagedMsg.PrimitiveType.BSTR, 5490945,  false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 13047126)) {
                        return new XmlManagedMsg.Fdef("GPTPartitionAttributes", XmlManagedMsg.PrimitiveType.INT64, 13047126,  false, false);
                    }
                    if ((fieldId == 15423696)) {
                        return new XmlManagedMsg.Fdef("VDSProviderType", XmlManagedMsg.PrimitiveType.INT32, 15423696,  false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 10947337)) {
                        return new XmlManagedMsg.Fdef("DiskPartitionGalaxyUniqueId", XmlManagedMsg.PrimitiveType.INT32, 10947337,  false, false);
                    }
                    if ((fieldId == 365877)) {
                        return new XmlManagedMsg.Fdef("DiskPartitionStyleString", XmlManagedMsg.PrimitiveType.BSTR, 365877,  false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 13399018)) {
                        return new XmlManagedMsg.Fdef("GPTPartitionTypeString", XmlManagedMsg.PrimitiveType.BSTR, 13399018,  false, false);
                    }
                    if ((fieldId == 5093848)) {
                        return new XmlManagedMsg.Fdef("MBRPartitionTypeString", XmlManagedMsg.PrimitiveType.BSTR, 5093848,  false, false);
                    }
                    if ((fieldId == 5345738)) {
                        return new XmlManagedMsg.Fdef("GPTPartitionName", XmlManagedMsg.PrimitiveType.STRING, 5345738,  false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may modify it without affecting later calls.
        /// It holds 21 Fdefs, one per value property, in the order the backing fields are declared.
        /// Each entry duplicates what getFieldDef builds for that id. Adding a field means adding
        /// it here and in getFieldDef, getFieldValue, setFieldValue, getNameToFieldId and
        /// getFieldAttribute, with an id whose last digit selects its bucket.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("DiskPartitionOffset", XmlManagedMsg.PrimitiveType.INT64, 2289824,  false, false));
            fields.Add(new XmlManagedMsg.Fdef("DiskPartitionStyle", XmlManagedMsg.PrimitiveType.INT32, 2579460,  false, false));
            fields.Add(new XmlManagedMsg.Fdef("MBRPartitionType", XmlManagedMsg.PrimitiveType.INT32, 292583,  false, false));
            fields.Add(new XmlManagedMsg.Fdef("DiskGalaxyUniqueId", XmlManagedMsg.PrimitiveType.INT32, 8182553,  false, false));
            fields.Add(new XmlManagedMsg.Fdef("GPTPartitionTypeString", XmlManagedMsg.PrimitiveType.BSTR, 13399018,  false, false));
            fields.Add(new XmlManagedMsg.Fdef("DiskPartitionFlagsString", XmlManagedMsg.PrimitiveType.BSTR, 14937483,  false, false));
            fields.Add(new XmlManagedMsg.Fdef("GPTPartitionType", XmlManagedMsg.PrimitiveType.STRING, 5547641,  false, false));
            fields.Add(new XmlManagedMsg.Fdef("DiskPartitionGalaxyUniqueId", XmlManagedMsg.PrimitiveType.INT32, 10947337,  false, false));
            fields.Add(new XmlManagedMsg.Fdef("DiskPartitionStyleString", XmlManagedMsg.PrimitiveType.BSTR, 365877,  false, false));
            fields.Add(new XmlManagedMsg.Fdef("MBRPartitionBootable", XmlManagedMsg.PrimitiveType.BSTR, 610425,  false, false));
            fields.Add(new XmlManagedMsg.Fdef("DiskPartitionSize", XmlManagedMsg.PrimitiveType.INT64, 12520270,  false, false));
            fields.Add(new XmlManagedMsg.Fdef("GPTPartitionAttributes", XmlManagedMsg.PrimitiveType.INT64, 13047126,  false, false));
            fields.Add(new XmlManagedMsg.Fdef("VDSProviderTypeString", XmlManagedMsg.PrimitiveType.BSTR, 5490945,  false, false));
            fields.Add(new XmlManagedMsg.Fdef("DiskPartitionNumber", XmlManagedMsg.PrimitiveType.ULong, 4482902,  false, false));
            fields.Add(new XmlManagedMsg.Fdef("GPTPartitionId", XmlManagedMsg.PrimitiveType.STRING, 15263770,  false, false));
            fields.Add(new XmlManagedMsg.Fdef("MBRPartitionTypeString", XmlManagedMsg.PrimitiveType.BSTR, 5093848,  false, false));
            fields.Add(new XmlManagedMsg.Fdef("DiskPartitionFlags", XmlManagedMsg.PrimitiveType.ULong, 7089370,  false, false));
            fields.Add(new XmlManagedMsg.Fdef("MBRPartitionHiddenSectors", XmlManagedMsg.PrimitiveType.INT64, 927670,  false, false));
            fields.Add(new XmlManagedMsg.Fdef("MBRPartitionRecognized", XmlManagedMsg.PrimitiveType.BSTR, 12172163,  false, false));
            fields.Add(new XmlManagedMsg.Fdef("VDSProviderType", XmlManagedMsg.PrimitiveType.INT32, 15423696,  false, false));
            fields.Add(new XmlManagedMsg.Fdef("GPTPartitionName", XmlManagedMsg.PrimitiveType.STRING, 5345738,  false, false));
            return fields;
        }

        /// <summary>
        /// Gives, per field id, the attribute object that stands in for those declared on the
        /// property. XML_ATTRIBUTE_ATTRIBUTE yields a new XmlAttributeAttribute with no name,
        /// matching the bare attribute on each property. IMWS_DATA_MEMBER_ATTRIBUTE yields a new
        /// IMWSDataMember in place of DataMember. All 21 ids get this same pair, and an unknown id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2579460)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    // If the id matched above but attributeName was some other value, control
                    // leaves that inner switch and reaches this test. Since the id already matched
                    // the earlier one, no later test here can match, and the bucket ends with
                    // return null.
                    if ((fieldId == 12520270)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if ((fieldId == 15263770)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if ((fieldId == 7089370)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if ((fieldId == 927670)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    // Reached for an unmatched id ending in 0, or for a known id asked for an
                    // attribute other than the two handled.
                    return null;
                case 1:
                    if ((fieldId == 5547641)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 4482902)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 292583)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if ((fieldId == 8182553)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if ((fieldId == 14937483)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if ((fieldId == 12172163)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 2289824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 610425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if ((fieldId == 5490945)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 13047126)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if ((fieldId == 15423696)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 10947337)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if ((fieldId == 365877)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 13399018)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if ((fieldId == 5093848)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if ((fieldId == 5345738)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new attribute matching one of the three on the class declaration, or null for
        /// any other value. IMWS_DATA_CONTRACT_ATTRIBUTE gives IMWSDataContract, in place of
        /// DataContract. SERIALIZABLE_ATTRIBUTE gives SerializableAttribute, and XML_ROOT_ATTRIBUTE
        /// gives an XmlRootAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: {
                    // Repeats the XmlRoot declaration's element name, empty namespace and
                    // IsNullable false. If the declaration on the class changes, this copy must
                    // change with it, or callers using this method will see different root
                    // settings from the serializer.
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_VDS_DISK_PARTITION_INFORMATION")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
    }
}
