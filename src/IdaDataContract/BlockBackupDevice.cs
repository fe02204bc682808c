/*
 * Holds eighteen named values: sizes, counts, names and flags. Each value can travel through the
 * standard XML and data-contract serializers or through the field-id accessors that the class
 * overrides from CSMessageBase. Every value lives in a private backing field paired with a public
 * presence flag that the property setter raises, so an explicitly assigned 0, false or null can be
 * told apart from a value never set. The generic accessors name a field by a fixed integer id:
 * getNameToFieldId maps a name to that id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then branch on the id's last decimal digit before comparing the full id.
 * Because setFieldValue writes through the properties, setting by id raises the same flag as
 * setting directly, and getFieldValue returns that flag as its result.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace IdaDataContract {
    /// <summary>
    /// These class attributes are repeated by getClassAttribute, which returns IMWSDataContract
    /// where this declaration uses DataContract. A change to the root element name, namespace or
    /// IsNullable here has to be made there too, or the two descriptions of the class disagree.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_BlockBackupDevice", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BlockBackupDevice: CSMessageBase {

        /// <summary>
        /// Backing store for extentSize. Apart from the property, no code in the class touches it
        /// directly; even getFieldValue and setFieldValue go through the property. No relation
        /// between extentSize, blocksPerExtent, totalExtents and totalBlocks is checked anywhere,
        /// so each is stored exactly as given.
        /// </summary>
        private UInt64 extentSizeField;

        private string MountOptField;

        private bool IsCxBfField;

        private UInt64 bitmapSizeField;

        private UInt64 totalExtentsField;

        private string FSTypeField;

        private UInt64 FSBlockSizeField;

        private string SrcVolumeField;

        private string nativeSnapNameField;

        /// <summary>
        /// diskSize is the only signed 64-bit value. getFieldDef tags it LONG rather than ULONG,
        /// and setFieldValue unboxes it as Int64, so callers must box a long for it and not a
        /// ulong.
        /// </summary>
        private Int64 diskSizeField;

        /// <summary>
        /// reservedStr2 and reservedStr1 have ids one apart, 12268393 and 12268392, so they sit in
        /// different buckets of the digit switch (3 and 2).
        /// </summary>
        private string reservedStr2Field;

        private string reservedStr1Field;

        private string SrcDeviceField;

        private UInt64 blocksPerExtentField;

        /// <summary>
        /// reserved2 and reserved1 likewise have adjacent ids, 9689610 and 9689609, which fall in
        /// buckets 0 and 9.
        /// </summary>
        private UInt64 reserved2Field;

        private UInt64 reserved1Field;

        private UInt64 totalBlocksField;

        private bool IsValidField;

        /// <summary>
        /// Setting this property, even to 0, raises extentSizeFieldSpecified; every value property
        /// below follows the same pattern. Nothing in the property can lower the flag again, so
        /// clearing presence means writing the public flag field itself. Under XmlSerializer the
        /// value is written as an XML attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UInt64 extentSize {
            get {
                return this.extentSizeField;
            }
            set {
                this.extentSizeField = value;
                this.extentSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter has an empty body, so assigning to this property changes nothing. The flag
        /// moves only when extentSize is assigned or when extentSizeFieldSpecified is written
        /// directly. Every is...Set property below behaves the same way.
        /// </summary>
        public bool isextentSizeSet {
            get { return extentSizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MountOpt {
            get {
                return this.MountOptField;
            }
            set {
                // A null assignment still raises the flag, so isMountOptSet can be true while
                // MountOpt is null; the same holds for every string value here.
                this.MountOptField = value;
                this.MountOptFieldSpecified = true;
            }
        }

        public bool isMountOptSet {
            get { return MountOptFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCxBf {
            get {
                return this.IsCxBfField;
            }
            set {
                // Assigning false counts as setting the value, so isIsCxBfSet separates an
                // explicit false from the default false of a new instance.
                this.IsCxBfField = value;
                this.IsCxBfFieldSpecified = true;
            }
        }

        public bool isIsCxBfSet {
            get { return IsCxBfFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UInt64 bitmapSize {
            get {
                return this.bitmapSizeField;
            }
            set {
                this.bitmapSizeField = value;
                this.bitmapSizeFieldSpecified = true;
            }
        }

        public bool isbitmapSizeSet {
            get { return bitmapSizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UInt64 totalExtents {
            get {
                return this.totalExtentsField;
            }
            set {
                this.totalExtentsField = value;
                this.totalExtentsFieldSpecified = true;
            }
        }

        public bool istotalExtentsSet {
            get { return totalExtentsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FSType {
            get {
                return this.FSTypeField;
            }
            set {
                this.FSTypeField = value;
                this.FSTypeFieldSpecified = true;
            }
        }

        public bool isFSTypeSet {
            get { return FSTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UInt64 FSBlockSize {
            get {
                return this.FSBlockSizeField;
            }
            set {
                this.FSBlockSizeField = value;
                this.FSBlockSizeFieldSpecified = true;
            }
        }

        public bool isFSBlockSizeSet {
            get { return FSBlockSizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SrcVolume {
            get {
                return this.SrcVolumeField;
            }
            set {
                this.SrcVolumeField = value;
                this.SrcVolumeFieldSpecified = true;
            }
        }

        public bool isSrcVolumeSet {
            get { return SrcVolumeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nativeSnapName {
            get {
                return this.nativeSnapNameField;
            }
            set {
                this.nativeSnapNameField = value;
                this.nativeSnapNameFieldSpecified = true;
            }
        }

        public bool isnativeSnapNameSet {
            get { return nativeSnapNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 diskSize {
            get {
                return this.diskSizeField;
            }
            set {
                // An explicit 0 or a negative size is stored as is and still marks diskSize as
                // set; no range check is made.
                this.diskSizeField = value;
                this.diskSizeFieldSpecified = true;
            }
        }

        public bool isdiskSizeSet {
            get { return diskSizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedStr2 {
            get {
                return this.reservedStr2Field;
            }
            set {
                this.reservedStr2Field = value;
                this.reservedStr2FieldSpecified = true;
            }
        }

        public bool isreservedStr2Set {
            get { return reservedStr2FieldSpecified; }
            set { }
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
            get { return reservedStr1FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SrcDevice {
            get {
                return this.SrcDeviceField;
            }
            set {
                this.SrcDeviceField = value;
                this.SrcDeviceFieldSpecified = true;
            }
        }

        public bool isSrcDeviceSet {
            get { return SrcDeviceFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UInt64 blocksPerExtent {
            get {
                return this.blocksPerExtentField;
            }
            set {
                this.blocksPerExtentField = value;
                this.blocksPerExtentFieldSpecified = true;
            }
        }

        public bool isblocksPerExtentSet {
            get { return blocksPerExtentFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UInt64 reserved2 {
            get {
                return this.reserved2Field;
            }
            set {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }

        public bool isreserved2Set {
            get { return reserved2FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UInt64 reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }

        public bool isreserved1Set {
            get { return reserved1FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UInt64 totalBlocks {
            get {
                return this.totalBlocksField;
            }
            set {
                this.totalBlocksField = value;
                this.totalBlocksFieldSpecified = true;
            }
        }

        public bool istotalBlocksSet {
            get { return totalBlocksFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsValid {
            get {
                return this.IsValidField;
            }
            set {
                // Like IsCxBf, an explicit false here is recorded as set, which is the only way to
                // distinguish it from a never-assigned IsValid.
                this.IsValidField = value;
                this.IsValidFieldSpecified = true;
            }
        }

        public bool isIsValidSet {
            get { return IsValidFieldSpecified; }
            set { }
        }

      /// <summary>
      /// Builds a new Cdef on every call from two string literals and a fixed number. The literals
      /// do not follow a rename of the class or namespace, so they must be edited by hand.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("BlockBackupDevice", "IdaDataContract", 384406469);
      }
      /// <summary>
      /// The return value is the field's presence flag, not whether the id was recognised. For a
      /// known but never set field, fieldValue still receives the current default (0, false or
      /// null) and the method returns false. For an unknown id, fieldValue keeps whatever the
      /// caller passed in. Numeric and bool values arrive boxed.
      /// </summary>
      public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
        // Ids are grouped by their last decimal digit, and each case then compares full ids. For
        // example, 13489362 % 10 = 2, so IsValid is looked up in case 2 alongside SrcVolume,
        // nativeSnapName and reservedStr1. A negative id gives a negative remainder in C#, matches
        // no case and reaches default.
        switch (fieldId % 10)
        {
          case 0:
            if ( fieldId == 7945210) {
                fieldValue = this.MountOpt; return MountOptFieldSpecified;
            }
            // reserved2 is the second id in bucket 0. A lookup for 9689609 never reaches this test
            // because 9689609 % 10 = 9 sends it to case 9.
            if ( fieldId == 9689610) {
                fieldValue = this.reserved2; return reserved2FieldSpecified;
            }
            return false;
          case 1:
            if ( fieldId == 4353701) {
                fieldValue = this.totalExtents; return totalExtentsFieldSpecified;
            }
            return false;
          case 2:
            if ( fieldId == 9352702) {
                fieldValue = this.SrcVolume; return SrcVolumeFieldSpecified;
            }
            if ( fieldId == 14456492) {
                fieldValue = this.nativeSnapName; return nativeSnapNameFieldSpecified;
            }
            if ( fieldId == 12268392) {
                fieldValue = this.reservedStr1; return reservedStr1FieldSpecified;
            }
            if ( fieldId == 13489362) {
                fieldValue = this.IsValid; return IsValidFieldSpecified;
            }
            return false;
          case 3:
            if ( fieldId == 12268393) {
                fieldValue = this.reservedStr2; return reservedStr2FieldSpecified;
            }
            return false;
          case 4:
            if ( fieldId == 11291454) {
                fieldValue = this.diskSize; return diskSizeFieldSpecified;
            }
            return false;
          case 5:
            if ( fieldId == 13285345) {
                fieldValue = this.FSBlockSize; return FSBlockSizeFieldSpecified;
            }
            return false;
          case 6:
            if ( fieldId == 1447376) {
                fieldValue = this.bitmapSize; return bitmapSizeFieldSpecified;
            }
            if ( fieldId == 11801066) {
                fieldValue = this.totalBlocks; return totalBlocksFieldSpecified;
            }
            return false;
          case 7:
            // Bucket 7 holds four ids (2780747, 431107, 2940327, 16153537), the most of any
            // bucket, so the longest chain of comparisons is here.
            if ( fieldId == 2780747) {
                fieldValue = this.extentSize; return extentSizeFieldSpecified;
            }
            if ( fieldId == 431107) {
                fieldValue = this.IsCxBf; return IsCxBfFieldSpecified;
            }
            if ( fieldId == 2940327) {
                fieldValue = this.FSType; return FSTypeFieldSpecified;
            }
            if ( fieldId == 16153537) {
                fieldValue = this.blocksPerExtent; return blocksPerExtentFieldSpecified;
            }
            return false;
          case 8:
            if ( fieldId == 5172538) {
                fieldValue = this.SrcDevice; return SrcDeviceFieldSpecified;
            }
            return false;
          case 9:
            if ( fieldId == 9689609) {
                fieldValue = this.reserved1; return reserved1FieldSpecified;
            }
            return false;
          default:
             return false;
        }
      }
      /// <summary>
      /// The switch has only a default branch, so every id, known or not, yields null; all eighteen
      /// fields are primitives or strings.
      /// </summary>
      public override System.Object getElementInstance(System.Int32 fieldId) {
        switch (fieldId % 10) {
          default:
            return null;
        }
      }
      /// <summary>
      /// Writes go through the public properties, so each matched id raises its presence flag. The
      /// casts are unboxing conversions. A UInt64 field needs a boxed UInt64 exactly, so a boxed
      /// int or long throws InvalidCastException, and null throws NullReferenceException. String
      /// fields accept null, store it and still mark the field as set. Unknown, zero or negative
      /// ids fall through without a change.
      /// </summary>
      public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
        switch (fieldId % 10)
        {
          case 0:
            if ( fieldId == 7945210) {
              this.MountOpt = (System.String)fieldValue;
            }
            // These are separate ifs rather than else-if; at most one can match because the ids
            // within a bucket all differ.
            if ( fieldId == 9689610) {
              this.reserved2 = (System.UInt64)fieldValue;
            }
            break;
          case 1:
            if ( fieldId == 4353701) {
              this.totalExtents = (System.UInt64)fieldValue;
            }
            break;
          case 2:
            if ( fieldId == 9352702) {
              this.SrcVolume = (System.String)fieldValue;
            }
            if ( fieldId == 14456492) {
              this.nativeSnapName = (System.String)fieldValue;
            }
            if ( fieldId == 12268392) {
              this.reservedStr1 = (System.String)fieldValue;
            }
            if ( fieldId == 13489362) {
              // Unboxing needs a boxed bool; a string such as "true" is not converted and makes
              // the cast throw.
              this.IsValid = (System.Boolean)fieldValue;
            }
            break;
          case 3:
            if ( fieldId == 12268393) {
              this.reservedStr2 = (System.String)fieldValue;
            }
            break;
          case 4:
            if ( fieldId == 11291454) {
              // The Int64 cast means a boxed UInt64, the type most neighbouring numeric fields
              // use, throws here.
              this.diskSize = (System.Int64)fieldValue;
            }
            break;
          case 5:
            if ( fieldId == 13285345) {
              this.FSBlockSize = (System.UInt64)fieldValue;
            }
            break;
          case 6:
            if ( fieldId == 1447376) {
              this.bitmapSize = (System.UInt64)fieldValue;
            }
            if ( fieldId == 11801066) {
              this.totalBlocks = (System.UInt64)fieldValue;
            }
            break;
          case 7:
            if ( fieldId == 2780747) {
              this.extentSize = (System.UInt64)fieldValue;
            }
            if ( fieldId == 431107) {
              this.IsCxBf = (System.Boolean)fieldValue;
            }
            if ( fieldId == 2940327) {
              this.FSType = (System.String)fieldValue;
            }
            if ( fieldId == 16153537) {
              this.blocksPerExtent = (System.UInt64)fieldValue;
            }
            break;
          case 8:
            if ( fieldId == 5172538) {
              this.SrcDevice = (System.String)fieldValue;
            }
            break;
          case 9:
            if ( fieldId == 9689609) {
              this.reserved1 = (System.UInt64)fieldValue;
            }
            break;
        }
      }
      /// <summary>
      /// Matches the exact, case-sensitive property name. Unknown names and null fall to default
      /// and give 0. Id 0 lands in bucket 0 but equals neither id there, so passing it on yields
      /// false, null or no change. Worked: "reservedStr2" gives 12268393, which is 3 mod 10, so
      /// getFieldValue answers from case 3 with reservedStr2 and its flag.
      /// </summary>
      public override System.Int32 getNameToFieldId(System.String fieldName) {
        switch (fieldName) {
          case "extentSize":
            return 2780747;
          case "MountOpt":
            return 7945210;
          case "IsCxBf":
            return 431107;
          case "bitmapSize":
            return 1447376;
          case "totalExtents":
            return 4353701;
          case "FSType":
            return 2940327;
          case "FSBlockSize":
            return 13285345;
          case "SrcVolume":
            return 9352702;
          case "nativeSnapName":
            return 14456492;
          case "diskSize":
            return 11291454;
          case "reservedStr2":
            return 12268393;
          case "reservedStr1":
            return 12268392;
          case "SrcDevice":
            return 5172538;
          case "blocksPerExtent":
            return 16153537;
          case "reserved2":
            return 9689610;
          case "reserved1":
            return 9689609;
          case "totalBlocks":
            return 11801066;
          case "IsValid":
            return 13489362;
          default:
            return 0;
        }
      }
      /// <summary>
      /// Allocates a new Fdef per call carrying the field name, a PrimitiveType, the id again and
      /// two false flags. The type tag follows the C# type: UInt64 gives ULONG, Int64 gives LONG,
      /// string gives STRING and bool gives BOOLEAN. Ids it does not know return null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
        switch (fieldId % 10)
        {
          case 0:
            if ( fieldId == 7945210) {
                return new XmlManagedMsg.Fdef("MountOpt", XmlManagedMsg.PrimitiveType.STRING, 7945210, false, false);
            }
            if ( fieldId == 9689610) {
                return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.ULONG, 9689610, false, false);
            }
            return null;
          case 1:
            if ( fieldId == 4353701) {
                return new XmlManagedMsg.Fdef("totalExtents", XmlManagedMsg.PrimitiveType.ULONG, 4353701, false, false);
            }
            return null;
          case 2:
            if ( fieldId == 9352702) {
                return new XmlManagedMsg.Fdef("SrcVolume", XmlManagedMsg.PrimitiveType.STRING, 9352702, false, false);
            }
            if ( fieldId == 14456492) {
                return new XmlManagedMsg.Fdef("nativeSnapName", XmlManagedMsg.PrimitiveType.STRING, 14456492, false, false);
            }
            if ( fieldId == 12268392) {
                return new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.STRING, 12268392, false, false);
            }
            if ( fieldId == 13489362) {
                return new XmlManagedMsg.Fdef("IsValid", XmlManagedMsg.PrimitiveType.BOOLEAN, 13489362, false, false);
            }
            return null;
          case 3:
            if ( fieldId == 12268393) {
                return new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.STRING, 12268393, false, false);
            }
            return null;
          case 4:
            if ( fieldId == 11291454) {
                return new XmlManagedMsg.Fdef("diskSize", XmlManagedMsg.PrimitiveType.LONG, 11291454, false, false);
            }
            return null;
          case 5:
            if ( fieldId == 13285345) {
                return new XmlManagedMsg.Fdef("FSBlockSize", XmlManagedMsg.PrimitiveType.ULONG, 13285345, false, false);
            }
            return null;
          case 6:
            if ( fieldId == 1447376) {
                return new XmlManagedMsg.Fdef("bitmapSize", XmlManagedMsg.PrimitiveType.ULONG, 1447376, false, false);
            }
            if ( fieldId == 11801066) {
                return new XmlManagedMsg.Fdef("totalBlocks", XmlManagedMsg.PrimitiveType.ULONG, 11801066, false, false);
            }
            return null;
          case 7:
            if ( fieldId == 2780747) {
                return new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.ULONG, 2780747, false, false);
            }
            if ( fieldId == 431107) {
                return new XmlManagedMsg.Fdef("IsCxBf", XmlManagedMsg.PrimitiveType.BOOLEAN, 431107, false, false);
            }
            if ( fieldId == 2940327) {
                return new XmlManagedMsg.Fdef("FSType", XmlManagedMsg.PrimitiveType.STRING, 2940327, false, false);
            }
            if ( fieldId == 16153537) {
                return new XmlManagedMsg.Fdef("blocksPerExtent", XmlManagedMsg.PrimitiveType.ULONG, 16153537, false, false);
            }
            return null;
          case 8:
            if ( fieldId == 5172538) {
                return new XmlManagedMsg.Fdef("SrcDevice", XmlManagedMsg.PrimitiveType.STRING, 5172538, false, false);
            }
            return null;
          case 9:
            if ( fieldId == 9689609) {
                return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.ULONG, 9689609, false, false);
            }
            return null;
          default:
            return null;
        }
      }
      /// <summary>
      /// Lists all eighteen fields in declaration order, each with the same name, type and id that
      /// getFieldDef returns for that id. A new list of new Fdef objects is built on each call, so
      /// changing the returned list does not affect later calls.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
        var list = new List<XmlManagedMsg.Fdef>();
        list.Add(new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.ULONG, 2780747, false, false));
        list.Add(new XmlManagedMsg.Fdef("MountOpt", XmlManagedMsg.PrimitiveType.STRING, 7945210, false, false));
        list.Add(new XmlManagedMsg.Fdef("IsCxBf", XmlManagedMsg.PrimitiveType.BOOLEAN, 431107, false, false));
        list.Add(new XmlManagedMsg.Fdef("bitmapSize", XmlManagedMsg.PrimitiveType.ULONG, 1447376, false, false));
        list.Add(new XmlManagedMsg.Fdef("totalExtents", XmlManagedMsg.PrimitiveType.ULONG, 4353701, false, false));
        list.Add(new XmlManagedMsg.Fdef("FSType", XmlManagedMsg.PrimitiveType.STRING, 2940327, false, false));
        list.Add(new XmlManagedMsg.Fdef("FSBlockSize", XmlManagedMsg.PrimitiveType.ULONG, 13285345, false, false));
        list.Add(new XmlManagedMsg.Fdef("SrcVolume", XmlManagedMsg.PrimitiveType.STRING, 9352702, false, false));
        list.Add(new XmlManagedMsg.Fdef("nativeSnapName", XmlManagedMsg.PrimitiveType.STRING, 14456492, false, false));
        list.Add(new XmlManagedMsg.Fdef("diskSize", XmlManagedMsg.PrimitiveType.LONG, 11291454, false, false));
        list.Add(new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.STRING, 12268393, false, false));
        list.Add(new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.STRING, 12268392, false, false));
        list.Add(new XmlManagedMsg.Fdef("SrcDevice", XmlManagedMsg.PrimitiveType.STRING, 5172538, false, false));
        list.Add(new XmlManagedMsg.Fdef("blocksPerExtent", XmlManagedMsg.PrimitiveType.ULONG, 16153537, false, false));
        list.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.ULONG, 9689610, false, false));
        list.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.ULONG, 9689609, false, false));
        list.Add(new XmlManagedMsg.Fdef("totalBlocks", XmlManagedMsg.PrimitiveType.ULONG, 11801066, false, false));
        list.Add(new XmlManagedMsg.Fdef("IsValid", XmlManagedMsg.PrimitiveType.BOOLEAN, 13489362, false, false));
        return list;
      }
      /// <summary>
      /// Every known field answers alike. XML_ATTRIBUTE gives a new XmlAttributeAttribute,
      /// IMWS_DATA_MEMBER a new IMWSDataMember, and any other AttributeEnum value null. An unknown
      /// id leaves the outer switch through a break and reaches the final return null.
      /// </summary>
      public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
          case 0:
            if ( fieldId == 7945210) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    return (new XmlManagedMsg.IMWSDataMember());
                  default:
                    return null;
                }
            }
            if ( fieldId == 9689610) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    return (new XmlManagedMsg.IMWSDataMember());
                  default:
                    return null;
                }
            }
            // This break runs only when neither id of the bucket matched, because a matched id has
            // already returned from its inner switch.
            break;
          case 1:
            if ( fieldId == 4353701) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    return (new XmlManagedMsg.IMWSDataMember());
                  default:
                    return null;
                }
            }
            break;
          case 2:
            if ( fieldId == 9352702) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    return (new XmlManagedMsg.IMWSDataMember());
                  default:
                    return null;
                }
            }
            if ( fieldId == 14456492) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    return (new XmlManagedMsg.IMWSDataMember());
                  default:
                    return null;
                }
            }
            if ( fieldId == 12268392) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    return (new XmlManagedMsg.IMWSDataMember());
                  default:
                    return null;
                }
            }
            if ( fieldId == 13489362) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    return (new XmlManagedMsg.IMWSDataMember());
                  default:
                    return null;
                }
            }
            break;
          case 3:
            if ( fieldId == 12268393) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    return (new XmlManagedMsg.IMWSDataMember());
                  default:
                    return null;
                }
            }
            break;
          case 4:
            if ( fieldId == 11291454) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    return (new XmlManagedMsg.IMWSDataMember());
                  default:
                    return null;
                }
            }
            break;
          case 5:
            if ( fieldId == 13285345) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    return (new XmlManagedMsg.IMWSDataMember());
                  default:
                    return null;
                }
            }
            break;
          case 6:
            if ( fieldId == 1447376) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    return (new XmlManagedMsg.IMWSDataMember());
                  default:
                    return null;
                }
            }
            if ( fieldId == 11801066) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    return (new XmlManagedMsg.IMWSDataMember());
                  default:
                    return null;
                }
            }
            break;
          case 7:
            if ( fieldId == 2780747) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    return (new XmlManagedMsg.IMWSDataMember());
                  default:
                    return null;
                }
            }
            if ( fieldId == 431107) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    return (new XmlManagedMsg.IMWSDataMember());
                  default:
                    return null;
                }
            }
            if ( fieldId == 2940327) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    return (new XmlManagedMsg.IMWSDataMember());
                  default:
                    return null;
                }
            }
            if ( fieldId == 16153537) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    return (new XmlManagedMsg.IMWSDataMember());
                  default:
                    return null;
                }
            }
            // As in the other buckets, all four ids here share one attribute answer, so a field
            // needing a different XML mapping would need its own inner switch.
            break;
          case 8:
            if ( fieldId == 5172538) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    return (new XmlManagedMsg.IMWSDataMember());
                  default:
                    return null;
                }
            }
            break;
          case 9:
            if ( fieldId == 9689609) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    return (new XmlManagedMsg.IMWSDataMember());
                  default:
                    return null;
                }
            }
            break;
        }
        // Reached for any id not listed above, including 0 and negative ids, whatever
        // attributeName is.
        return null;
      }
      /// <summary>
      /// Three AttributeEnum values produce a class attribute and any other falls through to null.
      /// The XmlRoot built here uses the same element name, empty namespace and IsNullable false as
      /// the declaration on the class.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
            return (new XmlManagedMsg.IMWSDataContract());
          case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return (new System.SerializableAttribute());
          case XmlManagedMsg.AttributeEnum.XML_ROOT:
            return (
                    new System.Xml.Serialization.XmlRootAttribute("Ida_BlockBackupDevice") {
                        Namespace = "",
                        IsNullable = false
                    }
                );
        }
        // Reached for any AttributeEnum value other than the three handled cases.
        return null;
      }

        /// <summary>
        /// Presence flags, one per value, all false on a new instance. They are public fields, so
        /// outside code can raise or clear them without touching the value. getFieldValue returns
        /// them as its result, and only the value setters raise them inside the class.
        /// </summary>
        public bool extentSizeFieldSpecified = false;

        public bool MountOptFieldSpecified = false;

        public bool IsCxBfFieldSpecified = false;

        public bool bitmapSizeFieldSpecified = false;

        public bool totalExtentsFieldSpecified = false;

        public bool FSTypeFieldSpecified = false;

        public bool FSBlockSizeFieldSpecified = false;

        public bool SrcVolumeFieldSpecified = false;

        public bool nativeSnapNameFieldSpecified = false;

        public bool diskSizeFieldSpecified = false;

        public bool reservedStr2FieldSpecified = false;

        public bool reservedStr1FieldSpecified = false;

        public bool SrcDeviceFieldSpecified = false;

        public bool blocksPerExtentFieldSpecified = false;

        public bool reserved2FieldSpecified = false;

        public bool reserved1FieldSpecified = false;

        public bool totalBlocksFieldSpecified = false;

        /// <summary>
        /// A new value needs its own flag here plus matching entries in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Its id
        /// must sit under the case equal to its last decimal digit, or the id lookups miss it.
        /// </summary>
        public bool IsValidFieldSpecified = false;
    }
}
