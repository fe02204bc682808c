/*
 * Holds one disk's description as a message of 29 values, strings plus int, long and ulong
 * numbers, each exposed to XML serialization as an attribute and to data-contract serialization as
 * a data member. Every property setter stores the value and raises a matching public
 * FieldSpecified flag. That flag is the only record that a value was given, since a numeric
 * default of zero looks the same as an assigned zero. The CSMessageBase overrides give generic
 * code a second route to the same values: getNameToFieldId turns a property name into a numeric
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on that id's last
 * decimal digit, then match it exactly. getAllFields, getClassDef and getClassAttribute describe
 * the whole message, so a name, id or type added or changed must be kept the same in all of these
 * methods.
 */
namespace BMRDataContract {

    /// <summary>
    /// The root element name, empty namespace and IsNullable value here are repeated by hand in
    /// getClassAttribute's xmlRoot case, so a change to one has to be copied to the other.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("BMR_CV_VDS_DISK_INFORMATION", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContract]
    public class CV_VDS_DISK_INFORMATION : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the 29 properties, in the same order as the properties and as
        /// getAllFields. Every method below reads and writes them only through the properties, so
        /// each write by id also raises the matching flag near the end of the class.
        /// </summary>
        private string DiskStatusStringField;
        
        /// <summary>
        /// The four ulong values are described as Unsigned64; setFieldValue needs them boxed as
        /// ulong, because unboxing a boxed int or long to ulong throws InvalidCastException.
        /// </summary>
        private ulong DiskTrackPerCylinderField;
        
        private string DiskGUIDField;
        
        private ulong DiskSectorsPerTrackField;
        
        /// <summary>
        /// The int values, this one included, are described by getFieldDef and getAllFields as
        /// Unsigned32, yet setFieldValue unboxes them as int, so a caller must pass a boxed int,
        /// not a boxed uint.
        /// </summary>
        private int DiskLunReserveModeField;
        
        private ulong DiskBytesPerSectorField;
        
        private string VDSProviderTypeStringField;
        
        private ulong DiskFlagsField;
        
        private string DiskSerialNumberField;
        
        /// <summary>
        /// The only signed 64-bit value; getFieldDef and getAllFields describe it as Signed64, and
        /// setFieldValue unboxes it as long.
        /// </summary>
        private long DiskSizeField;
        
        private string DiskVendorIdField;
        
        private string DiskDeviceTypeStringField;
        
        private int DiskDeviceTypeField;
        
        private int DiskMediaTypeField;
        
        private int DiskPartitionStyleField;
        
        private int DiskBusTypeField;
        
        private int DiskGalaxyUniqueIdField;
        
        private int DiskStatusField;
        
        private string DiskMediaTypeStringField;
        
        private string DiskLunReserveModeStringField;
        
        private string DiskPartitionStyleStringField;
        
        private int PackGalaxyUniqueIdField;
        
        private string DiskSignatureField;
        
        private string DiskProductIdField;
        
        private string DiskFlagsStringField;
        
        private int DiskHealthField;
        
        private int VDSProviderTypeField;
        
        private string DiskHealthStringField;
        
        private string DiskBusTypeStringField;

        /// <summary>
        /// Id 12779776 ends in 6, so every id-based method finds this property in its case 6
        /// branch, where getFieldDef reports it as String. Nothing here ties it to DiskStatus, so
        /// the two are assigned and flagged separately.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string DiskStatusString 
{
            get {
                return this.DiskStatusStringField;
            }
            set {
                this.DiskStatusStringField = value;
                // Raised even when the value is null or empty, so the flag says the property was
                // assigned, not that it holds text.
                this.DiskStatusStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of DiskStatusStringFieldSpecified. The empty setter throws away whatever
        /// is assigned to it, so the flag changes only through the DiskStatusString setter or a
        /// direct write to the public field.
        /// </summary>
        public bool isDiskStatusStringSet {
            get {
                return this.DiskStatusStringFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Id 14730661, bucket 1, type Unsigned64. setFieldValue unboxes it as ulong, so the value
        /// must be boxed as ulong before it goes through the id path.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public ulong DiskTrackPerCylinder 
{
            get {
                return this.DiskTrackPerCylinderField;
            }
            set {
                this.DiskTrackPerCylinderField = value;
                // Raised for a value of zero as well, which is how a reader tells an assigned zero
                // from the ulong default of a new instance.
                this.DiskTrackPerCylinderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once DiskTrackPerCylinder has been assigned, zero included, and false on a new
        /// instance; no member of this class sets it back to false.
        /// </summary>
        public bool isDiskTrackPerCylinderSet {
            get {
                return this.DiskTrackPerCylinderFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Held as a plain string under id 8448454 in bucket 4. No parsing or format check is done,
        /// so any text, null included, is stored and flagged.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string DiskGUID 
{
            get {
                return this.DiskGUIDField;
            }
            set {
                this.DiskGUIDField = value;
                this.DiskGUIDFieldSpecified = true;
            }
        }
        
        public bool isDiskGUIDSet {
            get {
                return this.DiskGUIDFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Id 5847966 shares bucket 6 with DiskStatusString and VDSProviderType; it is described as
        /// Unsigned64 and unboxed as ulong.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public ulong DiskSectorsPerTrack 
{
            get {
                return this.DiskSectorsPerTrackField;
            }
            set {
                this.DiskSectorsPerTrackField = value;
                this.DiskSectorsPerTrackFieldSpecified = true;
            }
        }
        
        public bool isDiskSectorsPerTrackSet {
            get {
                return this.DiskSectorsPerTrackFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// An int under id 1882711 in bucket 1. getFieldDef calls it Unsigned32, but getFieldValue
        /// boxes it as int and setFieldValue accepts only a boxed int. DiskLunReserveModeString is
        /// set and flagged on its own.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int DiskLunReserveMode 
{
            get {
                return this.DiskLunReserveModeField;
            }
            set {
                this.DiskLunReserveModeField = value;
                this.DiskLunReserveModeFieldSpecified = true;
            }
        }
        
        public bool isDiskLunReserveModeSet {
            get {
                return this.DiskLunReserveModeFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Id 10195413 in bucket 3, Unsigned64. The class does no arithmetic with this or the other
        /// geometry values; each is stored exactly as given.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public ulong DiskBytesPerSector 
{
            get {
                return this.DiskBytesPerSectorField;
            }
            set {
                this.DiskBytesPerSectorField = value;
                this.DiskBytesPerSectorFieldSpecified = true;
            }
        }
        
        public bool isDiskBytesPerSectorSet {
            get {
                return this.DiskBytesPerSectorFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String under id 5490945 in bucket 5. It and the int VDSProviderType have separate ids,
        /// 5490945 and 15423696, and separate flags.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string VDSProviderTypeString 
{
            get {
                return this.VDSProviderTypeStringField;
            }
            set {
                this.VDSProviderTypeStringField = value;
                this.VDSProviderTypeStringFieldSpecified = true;
            }
        }
        
        public bool isVDSProviderTypeStringSet {
            get {
                return this.VDSProviderTypeStringFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// A ulong under id 10029770, the first test in bucket 0, described as Unsigned64. Read
        /// back through getFieldValue it arrives as a boxed ulong. DiskFlagsString, id 956283, is a
        /// separate field.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public ulong DiskFlags 
{
            get {
                return this.DiskFlagsField;
            }
            set {
                this.DiskFlagsField = value;
                this.DiskFlagsFieldSpecified = true;
            }
        }
        
        public bool isDiskFlagsSet {
            get {
                return this.DiskFlagsFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String under id 15507642, first test in bucket 2, stored exactly as given with no
        /// trimming or check.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string DiskSerialNumber 
{
            get {
                return this.DiskSerialNumberField;
            }
            set {
                this.DiskSerialNumberField = value;
                this.DiskSerialNumberFieldSpecified = true;
            }
        }
        
        public bool isDiskSerialNumberSet {
            get {
                return this.DiskSerialNumberFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// The one signed 64-bit value, id 8826718 in bucket 8, described as Signed64. A negative
        /// value is accepted and stored, since the setter does no range check.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public long DiskSize 
{
            get {
                return this.DiskSizeField;
            }
            set {
                this.DiskSizeField = value;
                // Raised for 0 too, so an assigned zero size and a never-assigned size differ only
                // in this flag.
                this.DiskSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates a DiskSize of 0 that was assigned from the long default 0 of a new instance.
        /// </summary>
        public bool isDiskSizeSet {
            get {
                return this.DiskSizeFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String under id 8017248, also in bucket 8; getFieldValue tests 8826718 first, then this
        /// id, then 15756238.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string DiskVendorId 
{
            get {
                return this.DiskVendorIdField;
            }
            set {
                this.DiskVendorIdField = value;
                this.DiskVendorIdFieldSpecified = true;
            }
        }
        
        public bool isDiskVendorIdSet {
            get {
                return this.DiskVendorIdFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String under id 10631870 in bucket 0, tested after DiskFlags in every id-based method.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string DiskDeviceTypeString 
{
            get {
                return this.DiskDeviceTypeStringField;
            }
            set {
                this.DiskDeviceTypeStringField = value;
                this.DiskDeviceTypeStringFieldSpecified = true;
            }
        }
        
        public bool isDiskDeviceTypeStringSet {
            get {
                return this.DiskDeviceTypeStringFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Int under id 7150669 in bucket 9, described as Unsigned32; it is the first of four ids
        /// tested in that bucket.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int DiskDeviceType 
{
            get {
                return this.DiskDeviceTypeField;
            }
            set {
                this.DiskDeviceTypeField = value;
                this.DiskDeviceTypeFieldSpecified = true;
            }
        }
        
        public bool isDiskDeviceTypeSet {
            get {
                return this.DiskDeviceTypeFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Int under id 2106369 in bucket 9, Unsigned32 in its Fdef. A negative int is stored as
        /// given, because no conversion to an unsigned type happens here.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int DiskMediaType 
{
            get {
                return this.DiskMediaTypeField;
            }
            set {
                this.DiskMediaTypeField = value;
                this.DiskMediaTypeFieldSpecified = true;
            }
        }
        
        public bool isDiskMediaTypeSet {
            get {
                return this.DiskMediaTypeFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Int under id 2579460, the third test in bucket 0. Its text counterpart
        /// DiskPartitionStyleString is the only id in bucket 7.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int DiskPartitionStyle 
{
            get {
                return this.DiskPartitionStyleField;
            }
            set {
                this.DiskPartitionStyleField = value;
                this.DiskPartitionStyleFieldSpecified = true;
            }
        }
        
        public bool isDiskPartitionStyleSet {
            get {
                return this.DiskPartitionStyleFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Int under id 3758429 in bucket 9, Unsigned32. DiskBusTypeString has its own id,
        /// 15756238, in bucket 8.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int DiskBusType 
{
            get {
                return this.DiskBusTypeField;
            }
            set {
                this.DiskBusTypeField = value;
                this.DiskBusTypeFieldSpecified = true;
            }
        }
        
        public bool isDiskBusTypeSet {
            get {
                return this.DiskBusTypeFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Int under id 8182553 in bucket 3, described as Unsigned32; the setter stores and flags
        /// it with no check of its value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int DiskGalaxyUniqueId 
{
            get {
                return this.DiskGalaxyUniqueIdField;
            }
            set {
                this.DiskGalaxyUniqueIdField = value;
                this.DiskGalaxyUniqueIdFieldSpecified = true;
            }
        }
        
        public bool isDiskGalaxyUniqueIdSet {
            get {
                return this.DiskGalaxyUniqueIdFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Int under id 2636815, the second test in bucket 5 after VDSProviderTypeString.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int DiskStatus 
{
            get {
                return this.DiskStatusField;
            }
            set {
                this.DiskStatusField = value;
                this.DiskStatusFieldSpecified = true;
            }
        }
        
        public bool isDiskStatusSet {
            get {
                return this.DiskStatusFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String under id 9808754, sharing bucket 4 with DiskGUID.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string DiskMediaTypeString 
{
            get {
                return this.DiskMediaTypeStringField;
            }
            set {
                this.DiskMediaTypeStringField = value;
                this.DiskMediaTypeStringFieldSpecified = true;
            }
        }
        
        public bool isDiskMediaTypeStringSet {
            get {
                return this.DiskMediaTypeStringFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String under id 10594632, the second test in bucket 2.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string DiskLunReserveModeString 
{
            get {
                return this.DiskLunReserveModeStringField;
            }
            set {
                this.DiskLunReserveModeStringField = value;
                this.DiskLunReserveModeStringFieldSpecified = true;
            }
        }
        
        public bool isDiskLunReserveModeStringSet {
            get {
                return this.DiskLunReserveModeStringFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String under id 365877, the smallest id here and the only one ending in 7, so case 7 in
        /// each id-based method tests just this value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string DiskPartitionStyleString 
{
            get {
                return this.DiskPartitionStyleStringField;
            }
            set {
                this.DiskPartitionStyleStringField = value;
                this.DiskPartitionStyleStringFieldSpecified = true;
            }
        }
        
        public bool isDiskPartitionStyleStringSet {
            get {
                return this.DiskPartitionStyleStringFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Int under id 15115925 in bucket 5, described as Unsigned32. It does not depend on
        /// DiskGalaxyUniqueId and has its own id and flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int PackGalaxyUniqueId 
{
            get {
                return this.PackGalaxyUniqueIdField;
            }
            set {
                this.PackGalaxyUniqueIdField = value;
                this.PackGalaxyUniqueIdFieldSpecified = true;
            }
        }
        
        public bool isPackGalaxyUniqueIdSet {
            get {
                return this.PackGalaxyUniqueIdFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Held as a string, not a number, under id 8969083 in bucket 3; getFieldDef reports String
        /// for it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string DiskSignature 
{
            get {
                return this.DiskSignatureField;
            }
            set {
                this.DiskSignatureField = value;
                this.DiskSignatureFieldSpecified = true;
            }
        }
        
        public bool isDiskSignatureSet {
            get {
                return this.DiskSignatureFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String under id 14260525, the last of the four tests in bucket 5.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string DiskProductId 
{
            get {
                return this.DiskProductIdField;
            }
            set {
                this.DiskProductIdField = value;
                this.DiskProductIdFieldSpecified = true;
            }
        }
        
        public bool isDiskProductIdSet {
            get {
                return this.DiskProductIdFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String under id 956283, the last test in bucket 3. Setting it leaves DiskFlags and
        /// DiskFlagsFieldSpecified unchanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string DiskFlagsString 
{
            get {
                return this.DiskFlagsStringField;
            }
            set {
                this.DiskFlagsStringField = value;
                this.DiskFlagsStringFieldSpecified = true;
            }
        }
        
        public bool isDiskFlagsStringSet {
            get {
                return this.DiskFlagsStringFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Int under id 9399929, the last test in bucket 9, described as Unsigned32.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int DiskHealth 
{
            get {
                return this.DiskHealthField;
            }
            set {
                this.DiskHealthField = value;
                this.DiskHealthFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the same flag that getFieldValue returns as its result for id 9399929.
        /// </summary>
        public bool isDiskHealthSet {
            get {
                return this.DiskHealthFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Int under id 15423696, the third test in bucket 6, described as Unsigned32 and boxed as
        /// int by getFieldValue.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int VDSProviderType 
{
            get {
                return this.VDSProviderTypeField;
            }
            set {
                this.VDSProviderTypeField = value;
                this.VDSProviderTypeFieldSpecified = true;
            }
        }
        
        public bool isVDSProviderTypeSet {
            get {
                return this.VDSProviderTypeFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String under id 13712362, the third test in bucket 2.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string DiskHealthString 
{
            get {
                return this.DiskHealthStringField;
            }
            set {
                this.DiskHealthStringField = value;
                this.DiskHealthStringFieldSpecified = true;
            }
        }
        
        public bool isDiskHealthStringSet {
            get {
                return this.DiskHealthStringFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String under id 15756238, the last test in bucket 8 and the last entry in getAllFields.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string DiskBusTypeString 
{
            get {
                return this.DiskBusTypeStringField;
            }
            set {
                this.DiskBusTypeStringField = value;
                this.DiskBusTypeStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this carries no DataMember attribute, so
        /// data-contract serialization leaves it out.
        /// </summary>
        public bool isDiskBusTypeStringSet {
            get {
                return this.DiskBusTypeStringFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// The name strings are literals, so renaming the class or namespace does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("CV_VDS_DISK_INFORMATION", "BMRDataContract", 33554449);
        }
        
        /// <summary>
        /// Boxes the current value of the field with this id into fieldValue and returns that
        /// property's flag, not a success code. A known id whose property was never assigned still
        /// stores the default, null or zero, and returns false. An unknown id leaves fieldValue
        /// untouched and returns false. Example: 8826718 % 10 is 8, case 8 matches its first test,
        /// fieldValue becomes the boxed long DiskSize, and the result is DiskSizeFieldSpecified.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the search; each case still tests the full id,
            // so an id in the right bucket but not listed, such as 10, returns false. In C# a
            // negative id gives a remainder from -9 to 0: -10 lands in case 0 and fails every
            // test, and other negatives reach default.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10029770) {
                    // Boxed as ulong, so a caller unboxing the result must use ulong, not long.
                    fieldValue = DiskFlags;
                    return DiskFlagsFieldSpecified;
                }
                if (fieldId == 10631870) {
                    // A string comes back as the same reference the property holds, null when
                    // never assigned.
                    fieldValue = DiskDeviceTypeString;
                    return DiskDeviceTypeStringFieldSpecified;
                }
                if (fieldId == 2579460) {
                    fieldValue = DiskPartitionStyle;
                    return DiskPartitionStyleFieldSpecified;
                }
                return false;
            case 1:
                if (fieldId == 14730661) {
                    fieldValue = DiskTrackPerCylinder;
                    return DiskTrackPerCylinderFieldSpecified;
                }
                if (fieldId == 1882711) {
                    fieldValue = DiskLunReserveMode;
                    return DiskLunReserveModeFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 15507642) {
                    fieldValue = DiskSerialNumber;
                    return DiskSerialNumberFieldSpecified;
                }
                if (fieldId == 10594632) {
                    fieldValue = DiskLunReserveModeString;
                    return DiskLunReserveModeStringFieldSpecified;
                }
                if (fieldId == 13712362) {
                    fieldValue = DiskHealthString;
                    return DiskHealthStringFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 10195413) {
                    fieldValue = DiskBytesPerSector;
                    return DiskBytesPerSectorFieldSpecified;
                }
                if (fieldId == 8182553) {
                    fieldValue = DiskGalaxyUniqueId;
                    return DiskGalaxyUniqueIdFieldSpecified;
                }
                if (fieldId == 8969083) {
                    fieldValue = DiskSignature;
                    return DiskSignatureFieldSpecified;
                }
                if (fieldId == 956283) {
                    fieldValue = DiskFlagsString;
                    return DiskFlagsStringFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 8448454) {
                    fieldValue = DiskGUID;
                    return DiskGUIDFieldSpecified;
                }
                if (fieldId == 9808754) {
                    fieldValue = DiskMediaTypeString;
                    return DiskMediaTypeStringFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 5490945) {
                    fieldValue = VDSProviderTypeString;
                    return VDSProviderTypeStringFieldSpecified;
                }
                if (fieldId == 2636815) {
                    fieldValue = DiskStatus;
                    return DiskStatusFieldSpecified;
                }
                if (fieldId == 15115925) {
                    fieldValue = PackGalaxyUniqueId;
                    return PackGalaxyUniqueIdFieldSpecified;
                }
                if (fieldId == 14260525) {
                    fieldValue = DiskProductId;
                    return DiskProductIdFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 12779776) {
                    fieldValue = DiskStatusString;
                    return DiskStatusStringFieldSpecified;
                }
                if (fieldId == 5847966) {
                    fieldValue = DiskSectorsPerTrack;
                    return DiskSectorsPerTrackFieldSpecified;
                }
                if (fieldId == 15423696) {
                    fieldValue = VDSProviderType;
                    return VDSProviderTypeFieldSpecified;
                }
                return false;
            // Only DiskPartitionStyleString's id ends in 7, so this bucket holds a single test.
            case 7:
                if (fieldId == 365877) {
                    fieldValue = DiskPartitionStyleString;
                    return DiskPartitionStyleStringFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 8826718) {
                    fieldValue = DiskSize;
                    return DiskSizeFieldSpecified;
                }
                if (fieldId == 8017248) {
                    fieldValue = DiskVendorId;
                    return DiskVendorIdFieldSpecified;
                }
                if (fieldId == 15756238) {
                    fieldValue = DiskBusTypeString;
                    return DiskBusTypeStringFieldSpecified;
                }
                return false;
            // Four ids end in 9, all of int properties, so each value here is boxed as int.
            case 9:
                if (fieldId == 7150669) {
                    fieldValue = DiskDeviceType;
                    return DiskDeviceTypeFieldSpecified;
                }
                if (fieldId == 2106369) {
                    fieldValue = DiskMediaType;
                    return DiskMediaTypeFieldSpecified;
                }
                if (fieldId == 3758429) {
                    fieldValue = DiskBusType;
                    return DiskBusTypeFieldSpecified;
                }
                if (fieldId == 9399929) {
                    fieldValue = DiskHealth;
                    return DiskHealthFieldSpecified;
                }
                return false;
            // Reached only by negative ids that are not multiples of ten, since non-negative
            // remainders run from 0 to 9.
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property, so a recognised id also raises that property's flag. Each
        /// cast is an unboxing conversion that must match the property type exactly: a boxed int
        /// for DiskFlags throws InvalidCastException, and null for an int, long or ulong property
        /// throws NullReferenceException. Null for a string property is stored and still flagged.
        /// An unknown id changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10029770) {
                    // Needs a boxed ulong; a value read by getFieldValue for id 10029770 goes back
                    // in unchanged, because that method boxes the same type.
                    DiskFlags = (ulong) fieldValue;
                } else if (fieldId == 10631870) {
                    DiskDeviceTypeString = (string) fieldValue;
                } else if (fieldId == 2579460) {
                    DiskPartitionStyle = (int) fieldValue;
                }
                break;
            case 1:
                if (fieldId == 14730661) {
                    DiskTrackPerCylinder = (ulong) fieldValue;
                } else if (fieldId == 1882711) {
                    DiskLunReserveMode = (int) fieldValue;
                }
                break;
            case 2:
                if (fieldId == 15507642) {
                    DiskSerialNumber = (string) fieldValue;
                } else if (fieldId == 10594632) {
                    DiskLunReserveModeString = (string) fieldValue;
                } else if (fieldId == 13712362) {
                    DiskHealthString = (string) fieldValue;
                }
                break;
            case 3:
                if (fieldId == 10195413) {
                    DiskBytesPerSector = (ulong) fieldValue;
                } else if (fieldId == 8182553) {
                    DiskGalaxyUniqueId = (int) fieldValue;
                } else if (fieldId == 8969083) {
                    DiskSignature = (string) fieldValue;
                } else if (fieldId == 956283) {
                    DiskFlagsString = (string) fieldValue;
                }
                break;
            case 4:
                if (fieldId == 8448454) {
                    DiskGUID = (string) fieldValue;
                } else if (fieldId == 9808754) {
                    DiskMediaTypeString = (string) fieldValue;
                }
                break;
            case 5:
                if (fieldId == 5490945) {
                    VDSProviderTypeString = (string) fieldValue;
                } else if (fieldId == 2636815) {
                    DiskStatus = (int) fieldValue;
                } else if (fieldId == 15115925) {
                    PackGalaxyUniqueId = (int) fieldValue;
                } else if (fieldId == 14260525) {
                    DiskProductId = (string) fieldValue;
                }
                break;
            case 6:
                if (fieldId == 12779776) {
                    DiskStatusString = (string) fieldValue;
                } else if (fieldId == 5847966) {
                    DiskSectorsPerTrack = (ulong) fieldValue;
                } else if (fieldId == 15423696) {
                    VDSProviderType = (int) fieldValue;
                }
                break;
            case 7:
                // The single id in bucket 7; any other id ending in 7 falls through to break and
                // is ignored.
                if (fieldId == 365877) {
                    DiskPartitionStyleString = (string) fieldValue;
                }
                break;
            case 8:
                if (fieldId == 8826718) {
                    // Needs a boxed long, matching the Signed64 that getFieldDef reports for this
                    // id.
                    DiskSize = (long) fieldValue;
                } else if (fieldId == 8017248) {
                    DiskVendorId = (string) fieldValue;
                } else if (fieldId == 15756238) {
                    DiskBusTypeString = (string) fieldValue;
                }
                break;
            case 9:
                if (fieldId == 7150669) {
                    // Needs a boxed int even though getFieldDef lists this id as Unsigned32; a
                    // boxed uint throws InvalidCastException.
                    DiskDeviceType = (int) fieldValue;
                } else if (fieldId == 2106369) {
                    DiskMediaType = (int) fieldValue;
                } else if (fieldId == 3758429) {
                    DiskBusType = (int) fieldValue;
                } else if (fieldId == 9399929) {
                    DiskHealth = (int) fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, known or not. No Fdef in this class has a type other than
        /// String, Signed64, Unsigned32 or Unsigned64.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other field methods accept. The match is ordinal and
        /// case-sensitive, so "diskSize" is unknown. Unknown names and null return 0, and 0 matches
        /// no listed id, so getFieldValue with it returns false.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "DiskStatusString":
                return 12779776;
            case "DiskTrackPerCylinder":
                return 14730661;
            case "DiskGUID":
                return 8448454;
            case "DiskSectorsPerTrack":
                return 5847966;
            case "DiskLunReserveMode":
                return 1882711;
            case "DiskBytesPerSector":
                return 10195413;
            case "VDSProviderTypeString":
                return 5490945;
            case "DiskFlags":
                return 10029770;
            case "DiskSerialNumber":
                return 15507642;
            // Example: "DiskSize" gives 8826718, which getFieldDef maps back to the name DiskSize
            // with type Signed64.
            case "DiskSize":
                return 8826718;
            case "DiskVendorId":
                return 8017248;
            case "DiskDeviceTypeString":
                return 10631870;
            case "DiskDeviceType":
                return 7150669;
            case "DiskMediaType":
                return 2106369;
            case "DiskPartitionStyle":
                return 2579460;
            case "DiskBusType":
                return 3758429;
            case "DiskGalaxyUniqueId":
                return 8182553;
            case "DiskStatus":
                return 2636815;
            case "DiskMediaTypeString":
                return 9808754;
            case "DiskLunReserveModeString":
                return 10594632;
            case "DiskPartitionStyleString":
                return 365877;
            case "PackGalaxyUniqueId":
                return 15115925;
            case "DiskSignature":
                return 8969083;
            case "DiskProductId":
                return 14260525;
            case "DiskFlagsString":
                return 956283;
            case "DiskHealth":
                return 9399929;
            case "VDSProviderType":
                return 15423696;
            case "DiskHealthString":
                return 13712362;
            case "DiskBusTypeString":
                return 15756238;
            // 0 is the not-found result, which stays unambiguous only while no field uses id 0.
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef carrying the name, wire type and id of a known field, or null for an
        /// unknown id, using the same last-digit buckets as getFieldValue. The two trailing false
        /// arguments are the same for every field in this class, and a new object is built on every
        /// call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10029770) {
                    // One of four Unsigned64 entries, one for each ulong property.
                    return new XmlManagedMsg.Fdef("DiskFlags", XmlManagedMsg.PrimitiveType.Unsigned64, 10029770, false, false);
                }
                if (fieldId == 10631870) {
                    return new XmlManagedMsg.Fdef("DiskDeviceTypeString", XmlManagedMsg.PrimitiveType.String, 10631870, false, false);
                }
                if (fieldId == 2579460) {
                    // DiskPartitionStyle is a C# int but is described here as Unsigned32, as are
                    // the other int properties.
                    return new XmlManagedMsg.Fdef("DiskPartitionStyle", XmlManagedMsg.PrimitiveType.Unsigned32, 2579460, false, false);
                }
                // A null result means the id is unknown to this class; every known id returns an
                // Fdef.
                return null;
            case 1:
                if (fieldId == 14730661) {
                    return new XmlManagedMsg.Fdef("DiskTrackPerCylinder", XmlManagedMsg.PrimitiveType.Unsigned64, 14730661, false, false);
                }
                if (fieldId == 1882711) {
                    return new XmlManagedMsg.Fdef("DiskLunReserveMode", XmlManagedMsg.PrimitiveType.Unsigned32, 1882711, false, false);
                }
                return null;
            case 2:
                if (fieldId == 15507642) {
                    return new XmlManagedMsg.Fdef("DiskSerialNumber", XmlManagedMsg.PrimitiveType.String, 15507642, false, false);
                }
                if (fieldId == 10594632) {
                    return new XmlManagedMsg.Fdef("DiskLunReserveModeString", XmlManagedMsg.PrimitiveType.String, 10594632, false, false);
                }
                if (fieldId == 13712362) {
                    return new XmlManagedMsg.Fdef("DiskHealthString", XmlManagedMsg.PrimitiveType.String, 13712362, false, false);
                }
                return null;
            case 3:
                if (fieldId == 10195413) {
                    return new XmlManagedMsg.Fdef("DiskBytesPerSector", XmlManagedMsg.PrimitiveType.Unsigned64, 10195413, false, false);
                }
                if (fieldId == 8182553) {
                    return new XmlManagedMsg.Fdef("DiskGalaxyUniqueId", XmlManagedMsg.PrimitiveType.Unsigned32, 8182553, false, false);
                }
                if (fieldId == 8969083) {
                    return new XmlManagedMsg.Fdef("DiskSignature", XmlManagedMsg.PrimitiveType.String, 8969083, false, false);
                }
                if (fieldId == 956283) {
                    return new XmlManagedMsg.Fdef("DiskFlagsString", XmlManagedMsg.PrimitiveType.String, 956283, false, false);
                }
                return null;
            case 4:
                if (fieldId == 8448454) {
                    return new XmlManagedMsg.Fdef("DiskGUID", XmlManagedMsg.PrimitiveType.String, 8448454, false, false);
                }
                if (fieldId == 9808754) {
                    return new XmlManagedMsg.Fdef("DiskMediaTypeString", XmlManagedMsg.PrimitiveType.String, 9808754, false, false);
                }
                return null;
            case 5:
                if (fieldId == 5490945) {
                    return new XmlManagedMsg.Fdef("VDSProviderTypeString", XmlManagedMsg.PrimitiveType.String, 5490945, false, false);
                }
                if (fieldId == 2636815) {
                    return new XmlManagedMsg.Fdef("DiskStatus", XmlManagedMsg.PrimitiveType.Unsigned32, 2636815, false, false);
                }
                if (fieldId == 15115925) {
                    return new XmlManagedMsg.Fdef("PackGalaxyUniqueId", XmlManagedMsg.PrimitiveType.Unsigned32, 15115925, false, false);
                }
                if (fieldId == 14260525) {
                    return new XmlManagedMsg.Fdef("DiskProductId", XmlManagedMsg.PrimitiveType.String, 14260525, false, false);
                }
                return null;
            case 6:
                if (fieldId == 12779776) {
                    return new XmlManagedMsg.Fdef("DiskStatusString", XmlManagedMsg.PrimitiveType.String, 12779776, false, false);
                }
                if (fieldId == 5847966) {
                    return new XmlManagedMsg.Fdef("DiskSectorsPerTrack", XmlManagedMsg.PrimitiveType.Unsigned64, 5847966, false, false);
                }
                if (fieldId == 15423696) {
                    return new XmlManagedMsg.Fdef("VDSProviderType", XmlManagedMsg.PrimitiveType.Unsigned32, 15423696, false, false);
                }
                return null;
            case 7:
                if (fieldId == 365877) {
                    return new XmlManagedMsg.Fdef("DiskPartitionStyleString", XmlManagedMsg.PrimitiveType.String, 365877, false, false);
                }
                return null;
            case 8:
                if (fieldId == 8826718) {
                    // The only Signed64 entry, for the long DiskSize.
                    return new XmlManagedMsg.Fdef("DiskSize", XmlManagedMsg.PrimitiveType.Signed64, 8826718, false, false);
                }
                if (fieldId == 8017248) {
                    return new XmlManagedMsg.Fdef("DiskVendorId", XmlManagedMsg.PrimitiveType.String, 8017248, false, false);
                }
                if (fieldId == 15756238) {
                    return new XmlManagedMsg.Fdef("DiskBusTypeString", XmlManagedMsg.PrimitiveType.String, 15756238, false, false);
                }
                return null;
            case 9:
                if (fieldId == 7150669) {
                    return new XmlManagedMsg.Fdef("DiskDeviceType", XmlManagedMsg.PrimitiveType.Unsigned32, 7150669, false, false);
                }
                if (fieldId == 2106369) {
                    return new XmlManagedMsg.Fdef("DiskMediaType", XmlManagedMsg.PrimitiveType.Unsigned32, 2106369, false, false);
                }
                if (fieldId == 3758429) {
                    return new XmlManagedMsg.Fdef("DiskBusType", XmlManagedMsg.PrimitiveType.Unsigned32, 3758429, false, false);
                }
                if (fieldId == 9399929) {
                    return new XmlManagedMsg.Fdef("DiskHealth", XmlManagedMsg.PrimitiveType.Unsigned32, 9399929, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of all 29 field descriptions on every call, in the same order as the
        /// private fields at the top of the class. The names, types and ids match what getFieldDef
        /// returns one id at a time, so a field added to one must be added to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry repeats exactly the Fdef arguments that getFieldDef uses for the same id.
            list.Add(new XmlManagedMsg.Fdef("DiskStatusString", XmlManagedMsg.PrimitiveType.String, 12779776, false, false));
            list.Add(new XmlManagedMsg.Fdef("DiskTrackPerCylinder", XmlManagedMsg.PrimitiveType.Unsigned64, 14730661, false, false));
            list.Add(new XmlManagedMsg.Fdef("DiskGUID", XmlManagedMsg.PrimitiveType.String, 8448454, false, false));
            list.Add(new XmlManagedMsg.Fdef("DiskSectorsPerTrack", XmlManagedMsg.PrimitiveType.Unsigned64, 5847966, false, false));
            list.Add(new XmlManagedMsg.Fdef("DiskLunReserveMode", XmlManagedMsg.PrimitiveType.Unsigned32, 1882711, false, false));
            list.Add(new XmlManagedMsg.Fdef("DiskBytesPerSector", XmlManagedMsg.PrimitiveType.Unsigned64, 10195413, false, false));
            list.Add(new XmlManagedMsg.Fdef("VDSProviderTypeString", XmlManagedMsg.PrimitiveType.String, 5490945, false, false));
            list.Add(new XmlManagedMsg.Fdef("DiskFlags", XmlManagedMsg.PrimitiveType.Unsigned64, 10029770, false, false));
            list.Add(new XmlManagedMsg.Fdef("DiskSerialNumber", XmlManagedMsg.PrimitiveType.String, 15507642, false, false));
            list.Add(new XmlManagedMsg.Fdef("DiskSize", XmlManagedMsg.PrimitiveType.Signed64, 8826718, false, false));
            list.Add(new XmlManagedMsg.Fdef("DiskVendorId", XmlManagedMsg.PrimitiveType.String, 8017248, false, false));
            list.Add(new XmlManagedMsg.Fdef("DiskDeviceTypeString", XmlManagedMsg.PrimitiveType.String, 10631870, false, false));
            list.Add(new XmlManagedMsg.Fdef("DiskDeviceType", XmlManagedMsg.PrimitiveType.Unsigned32, 7150669, false, false));
            list.Add(new XmlManagedMsg.Fdef("DiskMediaType", XmlManagedMsg.PrimitiveType.Unsigned32, 2106369, false, false));
            list.Add(new XmlManagedMsg.Fdef("DiskPartitionStyle", XmlManagedMsg.PrimitiveType.Unsigned32, 2579460, false, false));
            list.Add(new XmlManagedMsg.Fdef("DiskBusType", XmlManagedMsg.PrimitiveType.Unsigned32, 3758429, false, false));
            list.Add(new XmlManagedMsg.Fdef("DiskGalaxyUniqueId", XmlManagedMsg.PrimitiveType.Unsigned32, 8182553, false, false));
            list.Add(new XmlManagedMsg.Fdef("DiskStatus", XmlManagedMsg.PrimitiveType.Unsigned32, 2636815, false, false));
            list.Add(new XmlManagedMsg.Fdef("DiskMediaTypeString", XmlManagedMsg.PrimitiveType.String, 9808754, false, false));
            list.Add(new XmlManagedMsg.Fdef("DiskLunReserveModeString", XmlManagedMsg.PrimitiveType.String, 10594632, false, false));
            list.Add(new XmlManagedMsg.Fdef("DiskPartitionStyleString", XmlManagedMsg.PrimitiveType.String, 365877, false, false));
            list.Add(new XmlManagedMsg.Fdef("PackGalaxyUniqueId", XmlManagedMsg.PrimitiveType.Unsigned32, 15115925, false, false));
            list.Add(new XmlManagedMsg.Fdef("DiskSignature", XmlManagedMsg.PrimitiveType.String, 8969083, false, false));
            list.Add(new XmlManagedMsg.Fdef("DiskProductId", XmlManagedMsg.PrimitiveType.String, 14260525, false, false));
            list.Add(new XmlManagedMsg.Fdef("DiskFlagsString", XmlManagedMsg.PrimitiveType.String, 956283, false, false));
            list.Add(new XmlManagedMsg.Fdef("DiskHealth", XmlManagedMsg.PrimitiveType.Unsigned32, 9399929, false, false));
            list.Add(new XmlManagedMsg.Fdef("VDSProviderType", XmlManagedMsg.PrimitiveType.Unsigned32, 15423696, false, false));
            list.Add(new XmlManagedMsg.Fdef("DiskHealthString", XmlManagedMsg.PrimitiveType.String, 13712362, false, false));
            list.Add(new XmlManagedMsg.Fdef("DiskBusTypeString", XmlManagedMsg.PrimitiveType.String, 15756238, false, false));
            // The caller owns the returned list; changing it leaves later results unaffected,
            // since each call starts from an empty list.
            return list;
        }

        /// <summary>
        /// For a known id, returns a new attribute object for the requested kind:
        /// XmlAttributeAttribute for xmlAttribute, and IMWSDataMember for datamember, though the
        /// property itself is marked with System.Runtime.Serialization.DataMember. Any other kind
        /// returns null at once. An unknown id breaks out of its case and reaches the final return
        /// null. All 29 ids give the same answers, so the branches differ only in the id they test.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10029770) {
                    // Every known id answers this way: an XML attribute marker for xmlAttribute, a
                    // data-member marker for datamember, and null for any other kind, such as
                    // contract or xmlRoot.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember:
                        // A new IMWSDataMember is created on each call, so callers never share an
                        // instance.
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 10631870) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 2579460) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Unmatched ids in a bucket break here and end at the return null after the
                // switch, while getFieldValue and getFieldDef return inside each case.
                break;
            case 1:
                if (fieldId == 14730661) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 1882711) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 15507642) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 10594632) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 13712362) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 10195413) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 8182553) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 8969083) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 956283) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 8448454) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 9808754) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 5490945) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 2636815) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 15115925) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 14260525) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 12779776) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 5847966) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 15423696) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 365877) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 8826718) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 8017248) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 15756238) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 7150669) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 2106369) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 3758429) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 9399929) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached by every unknown id, negatives included, since this switch has no default
            // branch.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request: IMWSDataContract for contract, though
        /// the class itself is marked with DataContract; SerializableAttribute; and an
        /// XmlRootAttribute with the same element name, empty namespace and IsNullable false as the
        /// declaration. Other kinds return null, and each call returns a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.contract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                // The object initializer sets Namespace and IsNullable after the constructor sets
                // the element name, matching the named arguments on the class attribute.
                return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_VDS_DISK_INFORMATION") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Public flags, one per property, false until that property's setter runs; getFieldValue
        /// returns them as its result. They are public fields, so they can also be set or cleared
        /// directly, and no member of the class ever clears them. They carry no DataMember
        /// attribute, so data-contract serialization leaves them out.
        /// </summary>
        public bool DiskStatusStringFieldSpecified = false;
        
        public bool DiskTrackPerCylinderFieldSpecified = false;
        
        public bool DiskGUIDFieldSpecified = false;
        
        public bool DiskSectorsPerTrackFieldSpecified = false;
        
        public bool DiskLunReserveModeFieldSpecified = false;
        
        public bool DiskBytesPerSectorFieldSpecified = false;
        
        public bool VDSProviderTypeStringFieldSpecified = false;
        
        public bool DiskFlagsFieldSpecified = false;
        
        public bool DiskSerialNumberFieldSpecified = false;
        
        /// <summary>
        /// Set by DiskSize even for 0, so only this flag tells an assigned zero size from an
        /// unassigned one.
        /// </summary>
        public bool DiskSizeFieldSpecified = false;
        
        public bool DiskVendorIdFieldSpecified = false;
        
        public bool DiskDeviceTypeStringFieldSpecified = false;
        
        public bool DiskDeviceTypeFieldSpecified = false;
        
        public bool DiskMediaTypeFieldSpecified = false;
        
        public bool DiskPartitionStyleFieldSpecified = false;
        
        public bool DiskBusTypeFieldSpecified = false;
        
        public bool DiskGalaxyUniqueIdFieldSpecified = false;
        
        public bool DiskStatusFieldSpecified = false;
        
        public bool DiskMediaTypeStringFieldSpecified = false;
        
        public bool DiskLunReserveModeStringFieldSpecified = false;
        
        public bool DiskPartitionStyleStringFieldSpecified = false;
        
        public bool PackGalaxyUniqueIdFieldSpecified = false;
        
        public bool DiskSignatureFieldSpecified = false;
        
        public bool DiskProductIdFieldSpecified = false;
        
        public bool DiskFlagsStringFieldSpecified = false;
        
        public bool DiskHealthFieldSpecified = false;
        
        public bool VDSProviderTypeFieldSpecified = false;
        
        public bool DiskHealthStringFieldSpecified = false;
        
        /// <summary>
        /// Last of the 29 flags. A new property needs a flag here and matching branches in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        public bool DiskBusTypeStringFieldSpecified = false;
    }
}
