/*
 * Holds one disk partition's description as a serializable message. It has twenty-six attribute
 * properties, each backed by a private field and a public bool flag that its setter turns on, so
 * callers can tell an assigned value from a default zero or null. The CSMessageBase overrides give
 * generic XmlManagedMsg code a second path to the same data: getNameToFieldId turns a member name
 * into a numeric id, and the id-based methods find that id by its last decimal digit and then by
 * exact match. Reads on either path report the flag, and writes on either path go through the
 * property setter, so value and flag stay in step. getAllFields, getClassDef and getClassAttribute
 * describe the type's shape and never look at instance state.
 */
namespace BMRDataContract {
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// These attributes let XmlSerializer write an instance as a root element named
    /// BMR_CV_PART_INFO with no namespace. They also let DataContractSerializer treat the class as
    /// a data contract in which only the [DataMember] properties take part. The public flag fields
    /// and the is...Set properties carry no DataMember attribute, so a data-contract round trip
    /// rebuilds the flags only through the property setters it calls for members present in the
    /// input. Members missing from the input keep a false flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_PART_INFO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CV_PART_INFO : CSMessageBase {
        
        /// <summary>
        /// Backing store for vdspartitionnumber. Every private field in this class is read and
        /// written in this class only through its property, whose setter also raises the matching
        /// flag; writing a field directly would change the value without marking it as set.
        /// </summary>
        private int vdspartitionnumberField;
        
        /// <summary>
        /// String-typed, and its Fdef reports PrimitiveType.STR, whereas gptvdsParitionType,
        /// gptvdsPartitionName and gptvdsPartitionId are strings reported as WCHAR.
        /// </summary>
        private string gptvdsParitionTypeStringField;
        
        /// <summary>
        /// Held as a string, while vdsAssociatedVolumeNumber is a separate int field with its own
        /// flag. Nothing in this class copies one into the other or compares them, so each must be
        /// assigned on its own.
        /// </summary>
        private string m_AssocVolNumberField;
        
        /// <summary>
        /// An int defaulting to 0, so without iPartitionDriveLetterFieldSpecified an explicit 0 and
        /// a never-assigned member look the same.
        /// </summary>
        private int iPartitionDriveLetterField;
        
        private string gptvdsPartitionNameField;
        
        /// <summary>
        /// A 64-bit value reported as PrimitiveType.Long. setFieldValue unboxes it with a long
        /// cast, so the object passed for id 9094790 must be a boxed long; a boxed int is rejected.
        /// </summary>
        private long vdspartitionsizeField;
        
        /// <summary>
        /// An unset string reads as null, so getFieldValue returns null together with false for it.
        /// </summary>
        private string numberField;
        
        private string hexTypeField;
        
        private int mbrvdsRecognizedPartitionField;
        
        private string typeStringField;
        
        private int bHiddenField;
        
        /// <summary>
        /// String counterpart to the int vdsLiesOnDiskNumber. The two are stored, flagged and
        /// serialized independently.
        /// </summary>
        private string m_LiesOnDiskNumberField;
        
        private string mbrvdsPartitiontypeStringField;
        
        private int vdspartitionstyleField;
        
        private string vdspartitionstylestringField;
        
        /// <summary>
        /// A string, separate from the long vdspartitionoffset; assigning one leaves the other and
        /// its flag unchanged.
        /// </summary>
        private string offsetField;
        
        private int vdsAssociatedVolumeNumberField;
        
        private int mbrvdsBootIndicatorField;
        
        private int mbrvdsPartitiontypeField;
        
        private int vdsLiesOnDiskNumberField;
        
        /// <summary>
        /// A string, separate from the long vdspartitionsize; each has its own id, flag and XML
        /// attribute.
        /// </summary>
        private string sizeField;
        
        private long vdspartitionoffsetField;
        
        private string gptvdsParitionTypeField;
        
        private string gptvdsPartitionIdField;
        
        /// <summary>
        /// Stored as a signed long, so a value with its top bit set reads back as negative even
        /// though the bits are kept intact.
        /// </summary>
        private long gptvdsPartitionAttribsField;
        
        private int bActiveField;
        
        /// <summary>
        /// First of twenty-six public flags, one per property, all starting false. Only the
        /// property setters raise them, and nothing in this class lowers them. Because they are
        /// public fields, any caller can also write them directly, which changes what getFieldValue
        /// and the is...Set properties report without touching the stored value.
        /// </summary>
        public bool vdspartitionnumberFieldSpecified = false;
        
        public bool gptvdsParitionTypeStringFieldSpecified = false;
        
        public bool m_AssocVolNumberFieldSpecified = false;
        
        public bool iPartitionDriveLetterFieldSpecified = false;
        
        public bool gptvdsPartitionNameFieldSpecified = false;
        
        public bool vdspartitionsizeFieldSpecified = false;
        
        public bool numberFieldSpecified = false;
        
        public bool hexTypeFieldSpecified = false;
        
        public bool mbrvdsRecognizedPartitionFieldSpecified = false;
        
        public bool typeStringFieldSpecified = false;
        
        public bool bHiddenFieldSpecified = false;
        
        public bool m_LiesOnDiskNumberFieldSpecified = false;
        
        public bool mbrvdsPartitiontypeStringFieldSpecified = false;
        
        public bool vdspartitionstyleFieldSpecified = false;
        
        public bool vdspartitionstylestringFieldSpecified = false;
        
        public bool offsetFieldSpecified = false;
        
        public bool vdsAssociatedVolumeNumberFieldSpecified = false;
        
        public bool mbrvdsBootIndicatorFieldSpecified = false;
        
        public bool mbrvdsPartitiontypeFieldSpecified = false;
        
        public bool vdsLiesOnDiskNumberFieldSpecified = false;
        
        public bool sizeFieldSpecified = false;
        
        public bool vdspartitionoffsetFieldSpecified = false;
        
        public bool gptvdsParitionTypeFieldSpecified = false;
        
        public bool gptvdsPartitionIdFieldSpecified = false;
        
        public bool gptvdsPartitionAttribsFieldSpecified = false;
        
        /// <summary>
        /// Last flag. A new property needs its own flag here, plus matching entries in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        public bool bActiveFieldSpecified = false;

        /// <summary>
        /// Each public property follows this pattern. XmlAttribute makes XmlSerializer write it as
        /// an attribute of the root element, DataMember puts it in the data contract, and its exact
        /// name is the key getNameToFieldId maps to an id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vdspartitionnumber {
            get {
                return this.vdspartitionnumberField;
            }
            set {
                this.vdspartitionnumberField = value;
                // The flag is raised after the value on every assignment, including an assignment
                // of 0, so a caller can tell an explicit 0 from the default.
                this.vdspartitionnumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In practice a read-only view of the flag. The getter returns
        /// vdspartitionnumberFieldSpecified and the empty setter discards whatever is assigned, so
        /// setting isvdspartitionnumberSet to false does not clear the flag. Writing the public
        /// field is the only way to clear it.
        /// </summary>
        public bool isvdspartitionnumberSet {
            get {
                return this.vdspartitionnumberFieldSpecified;
            }
            // The body is empty: the assigned value is ignored and no state changes.
            set {
            }
        }

        /// <summary>
        /// A string property, reported as STR by getFieldDef. It is distinct from
        /// gptvdsParitionType, which is reported as WCHAR.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gptvdsParitionTypeString {
            get {
                return this.gptvdsParitionTypeStringField;
            }
            set {
                this.gptvdsParitionTypeStringField = value;
                // Assigning null still raises the flag, so for string properties a true flag means
                // "assigned", not "non-null".
                this.gptvdsParitionTypeStringFieldSpecified = true;
            }
        }
        
        public bool isgptvdsParitionTypeStringSet {
            get {
                return this.gptvdsParitionTypeStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getNameToFieldId maps this name, including its m_ prefix, to 9442201. A name without the
        /// prefix returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_AssocVolNumber {
            get {
                return this.m_AssocVolNumberField;
            }
            set {
                this.m_AssocVolNumberField = value;
                this.m_AssocVolNumberFieldSpecified = true;
            }
        }
        
        public bool ism_AssocVolNumberSet {
            get {
                return this.m_AssocVolNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The value is a plain int. Nothing in this class checks its range or converts it to a
        /// character.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iPartitionDriveLetter {
            get {
                return this.iPartitionDriveLetterField;
            }
            set {
                this.iPartitionDriveLetterField = value;
                this.iPartitionDriveLetterFieldSpecified = true;
            }
        }
        
        public bool isiPartitionDriveLetterSet {
            get {
                return this.iPartitionDriveLetterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One of the three string properties whose Fdef type is WCHAR rather than STR. The C# type
        /// is string either way, and setFieldValue casts to string for all of them, so only
        /// consumers of the Fdef see the difference.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gptvdsPartitionName {
            get {
                return this.gptvdsPartitionNameField;
            }
            set {
                this.gptvdsPartitionNameField = value;
                this.gptvdsPartitionNameFieldSpecified = true;
            }
        }
        
        public bool isgptvdsPartitionNameSet {
            get {
                return this.gptvdsPartitionNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The long-typed size member. getFieldValue boxes it as a long, so a caller must unbox it
        /// as long; unboxing as int throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vdspartitionsize {
            get {
                return this.vdspartitionsizeField;
            }
            set {
                this.vdspartitionsizeField = value;
                this.vdspartitionsizeFieldSpecified = true;
            }
        }
        
        public bool isvdspartitionsizeSet {
            get {
                return this.vdspartitionsizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Although named like a count, it is a string here, and setFieldValue expects a string
        /// object for id 5823305.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.numberFieldSpecified = true;
            }
        }
        
        public bool isnumberSet {
            get {
                return this.numberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept as text, with no parsing or validation of the hexadecimal form in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hexType {
            get {
                return this.hexTypeField;
            }
            set {
                this.hexTypeField = value;
                this.hexTypeFieldSpecified = true;
            }
        }
        
        public bool ishexTypeSet {
            get {
                return this.hexTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int with its own flag, so an explicit 0 is reported as set while the default 0 is
        /// not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mbrvdsRecognizedPartition {
            get {
                return this.mbrvdsRecognizedPartitionField;
            }
            set {
                this.mbrvdsRecognizedPartitionField = value;
                this.mbrvdsRecognizedPartitionFieldSpecified = true;
            }
        }
        
        public bool ismbrvdsRecognizedPartitionSet {
            get {
                return this.mbrvdsRecognizedPartitionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A free-form string; this class does not tie it to any of the numeric type members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string typeString {
            get {
                return this.typeStringField;
            }
            set {
                this.typeStringField = value;
                this.typeStringFieldSpecified = true;
            }
        }
        
        public bool istypeStringSet {
            get {
                return this.typeStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int rather than a bool. setFieldValue unboxes it with an int cast, so passing a boxed
        /// bool for id 16136364 throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bHidden {
            get {
                return this.bHiddenField;
            }
            set {
                this.bHiddenField = value;
                this.bHiddenFieldSpecified = true;
            }
        }
        
        public bool isbHiddenSet {
            get {
                return this.bHiddenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Paired only by name with vdsLiesOnDiskNumber: each has its own id (10072770 here,
        /// 4662965 there) and its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_LiesOnDiskNumber {
            get {
                return this.m_LiesOnDiskNumberField;
            }
            set {
                this.m_LiesOnDiskNumberField = value;
                this.m_LiesOnDiskNumberFieldSpecified = true;
            }
        }
        
        public bool ism_LiesOnDiskNumberSet {
            get {
                return this.m_LiesOnDiskNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string with its own id and flag, set independently of the int mbrvdsPartitiontype.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mbrvdsPartitiontypeString {
            get {
                return this.mbrvdsPartitiontypeStringField;
            }
            set {
                this.mbrvdsPartitiontypeStringField = value;
                this.mbrvdsPartitiontypeStringFieldSpecified = true;
            }
        }
        
        public bool ismbrvdsPartitiontypeStringSet {
            get {
                return this.mbrvdsPartitiontypeStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// vdspartitionstyle (int) and vdspartitionstylestring (string) are independent members.
        /// Assigning one leaves the other and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vdspartitionstyle {
            get {
                return this.vdspartitionstyleField;
            }
            set {
                this.vdspartitionstyleField = value;
                this.vdspartitionstyleFieldSpecified = true;
            }
        }
        
        public bool isvdspartitionstyleSet {
            get {
                return this.vdspartitionstyleFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vdspartitionstylestring {
            get {
                return this.vdspartitionstylestringField;
            }
            set {
                this.vdspartitionstylestringField = value;
                this.vdspartitionstylestringFieldSpecified = true;
            }
        }
        
        public bool isvdspartitionstylestringSet {
            get {
                return this.vdspartitionstylestringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string; its id is 3630227, and its last digit 7 places it in case 7 of each id lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        
        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The int member; compare m_AssocVolNumber, which is a separate string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vdsAssociatedVolumeNumber {
            get {
                return this.vdsAssociatedVolumeNumberField;
            }
            set {
                this.vdsAssociatedVolumeNumberField = value;
                this.vdsAssociatedVolumeNumberFieldSpecified = true;
            }
        }
        
        public bool isvdsAssociatedVolumeNumberSet {
            get {
                return this.vdsAssociatedVolumeNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int; only a boxed int is accepted by setFieldValue for id 14509877.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mbrvdsBootIndicator {
            get {
                return this.mbrvdsBootIndicatorField;
            }
            set {
                this.mbrvdsBootIndicatorField = value;
                this.mbrvdsBootIndicatorFieldSpecified = true;
            }
        }
        
        public bool ismbrvdsBootIndicatorSet {
            get {
                return this.mbrvdsBootIndicatorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int whose Fdef type is PrimitiveType.Int, separate from the string
        /// mbrvdsPartitiontypeString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mbrvdsPartitiontype {
            get {
                return this.mbrvdsPartitiontypeField;
            }
            set {
                this.mbrvdsPartitiontypeField = value;
                this.mbrvdsPartitiontypeFieldSpecified = true;
            }
        }
        
        public bool ismbrvdsPartitiontypeSet {
            get {
                return this.mbrvdsPartitiontypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The int member; its id 4662965 ends in 5, so it shares case 5 with number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vdsLiesOnDiskNumber {
            get {
                return this.vdsLiesOnDiskNumberField;
            }
            set {
                this.vdsLiesOnDiskNumberField = value;
                this.vdsLiesOnDiskNumberFieldSpecified = true;
            }
        }
        
        public bool isvdsLiesOnDiskNumberSet {
            get {
                return this.vdsLiesOnDiskNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The string member; its id 3530753 ends in 3, so it is the last check in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The long-typed offset member, boxed and unboxed as long on the id-based path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vdspartitionoffset {
            get {
                return this.vdspartitionoffsetField;
            }
            set {
                this.vdspartitionoffsetField = value;
                this.vdspartitionoffsetFieldSpecified = true;
            }
        }
        
        public bool isvdspartitionoffsetSet {
            get {
                return this.vdspartitionoffsetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reported as WCHAR by getFieldDef and getAllFields although its C# type is string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gptvdsParitionType {
            get {
                return this.gptvdsParitionTypeField;
            }
            set {
                this.gptvdsParitionTypeField = value;
                this.gptvdsParitionTypeFieldSpecified = true;
            }
        }
        
        public bool isgptvdsParitionTypeSet {
            get {
                return this.gptvdsParitionTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another WCHAR-typed string; id 16121419 ends in 9, so it shares case 9 with
        /// mbrvdsPartitiontypeString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gptvdsPartitionId {
            get {
                return this.gptvdsPartitionIdField;
            }
            set {
                this.gptvdsPartitionIdField = value;
                this.gptvdsPartitionIdFieldSpecified = true;
            }
        }
        
        public bool isgptvdsPartitionIdSet {
            get {
                return this.gptvdsPartitionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The third long member. A setFieldValue call for id 13105081 must pass a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long gptvdsPartitionAttribs {
            get {
                return this.gptvdsPartitionAttribsField;
            }
            set {
                this.gptvdsPartitionAttribsField = value;
                this.gptvdsPartitionAttribsFieldSpecified = true;
            }
        }
        
        public bool isgptvdsPartitionAttribsSet {
            get {
                return this.gptvdsPartitionAttribsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The last property, and also the last entry in getAllFields. It is an int, not a bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bActive {
            get {
                return this.bActiveField;
            }
            set {
                this.bActiveField = value;
                this.bActiveFieldSpecified = true;
            }
        }
        
        public bool isbActiveSet {
            get {
                return this.bActiveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each call builds a new Cdef carrying the class name, the namespace string and a fixed
        /// number. The result never depends on instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CV_PART_INFO", "BMRDataContract", 33554439); }
        
        /// <summary>
        /// Reads one member by numeric id. fieldId % 10 picks a case, then equality picks the
        /// member. For example, 9094790 % 10 is 0, so case 0 compares it against 9094790 and boxes
        /// vdspartitionsize into fieldValue. The return value is the member's flag, not whether the
        /// id was found: a known but never-assigned member still writes its default (0 or null)
        /// into fieldValue and returns false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Each id sits in the case equal to its last decimal digit, and an id placed in the
            // wrong case could never match. A negative id gives a negative remainder in C#, which
            // no case handles.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9094790)) {
                        fieldValue = this.vdspartitionsize;
                        // The value is written into fieldValue before the flag is returned, so
                        // fieldValue changes even when the result is false.
                        return this.vdspartitionsizeFieldSpecified;
                    }
                    if ((fieldId == 10072770)) {
                        fieldValue = this.m_LiesOnDiskNumber;
                        return this.m_LiesOnDiskNumberFieldSpecified;
                    }
                    if ((fieldId == 6886670)) {
                        fieldValue = this.vdsAssociatedVolumeNumber;
                        return this.vdsAssociatedVolumeNumberFieldSpecified;
                    }
                    // Reaching this break means the id ends in 0 but matches none of the three ids
                    // here; control drops to the final return false.
                    break;
                case 1:
                    if ((fieldId == 9442201)) {
                        fieldValue = this.m_AssocVolNumber;
                        return this.m_AssocVolNumberFieldSpecified;
                    }
                    if ((fieldId == 12992271)) {
                        fieldValue = this.iPartitionDriveLetter;
                        return this.iPartitionDriveLetterFieldSpecified;
                    }
                    if ((fieldId == 8281821)) {
                        fieldValue = this.vdspartitionstylestring;
                        return this.vdspartitionstylestringFieldSpecified;
                    }
                    if ((fieldId == 13105081)) {
                        fieldValue = this.gptvdsPartitionAttribs;
                        return this.gptvdsPartitionAttribsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 7949292)) {
                        fieldValue = this.mbrvdsRecognizedPartition;
                        return this.mbrvdsRecognizedPartitionFieldSpecified;
                    }
                    if ((fieldId == 13830092)) {
                        fieldValue = this.vdspartitionstyle;
                        return this.vdspartitionstyleFieldSpecified;
                    }
                    if ((fieldId == 11999752)) {
                        fieldValue = this.bActive;
                        return this.bActiveFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 7462843)) {
                        fieldValue = this.gptvdsPartitionName;
                        return this.gptvdsPartitionNameFieldSpecified;
                    }
                    if ((fieldId == 10785013)) {
                        fieldValue = this.hexType;
                        return this.hexTypeFieldSpecified;
                    }
                    if ((fieldId == 3344363)) {
                        fieldValue = this.typeString;
                        return this.typeStringFieldSpecified;
                    }
                    if ((fieldId == 3530753)) {
                        // Example: 3530753 % 10 is 3, and after three failed comparisons in case 3
                        // this one matches and boxes the size string.
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16136364)) {
                        // fieldValue receives a boxed int, and a caller must unbox it as int.
                        fieldValue = this.bHidden;
                        return this.bHiddenFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5823305)) {
                        fieldValue = this.number;
                        return this.numberFieldSpecified;
                    }
                    if ((fieldId == 4662965)) {
                        fieldValue = this.vdsLiesOnDiskNumber;
                        return this.vdsLiesOnDiskNumberFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3387676)) {
                        fieldValue = this.mbrvdsPartitiontype;
                        return this.mbrvdsPartitiontypeFieldSpecified;
                    }
                    if ((fieldId == 15515096)) {
                        fieldValue = this.vdspartitionoffset;
                        return this.vdspartitionoffsetFieldSpecified;
                    }
                    if ((fieldId == 12929136)) {
                        fieldValue = this.gptvdsParitionType;
                        return this.gptvdsParitionTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10715297)) {
                        fieldValue = this.gptvdsParitionTypeString;
                        return this.gptvdsParitionTypeStringFieldSpecified;
                    }
                    if ((fieldId == 3630227)) {
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }
                    if ((fieldId == 14509877)) {
                        fieldValue = this.mbrvdsBootIndicator;
                        return this.mbrvdsBootIndicatorFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 930958)) {
                        // 930958 % 10 is 8, and this is the only id in case 8.
                        fieldValue = this.vdspartitionnumber;
                        return this.vdspartitionnumberFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5486669)) {
                        fieldValue = this.mbrvdsPartitiontypeString;
                        return this.mbrvdsPartitiontypeStringFieldSpecified;
                    }
                    if ((fieldId == 16121419)) {
                        fieldValue = this.gptvdsPartitionId;
                        return this.gptvdsPartitionIdFieldSpecified;
                    }
                    break;
            }
            // Unknown ids return false and leave fieldValue as the caller passed it. That includes
            // 0, which getNameToFieldId returns for an unknown name: 0 % 10 is 0 and matches
            // nothing in case 0.
            return false;
        }
        
        /// <summary>
        /// Writes one member by id, using the same last-digit dispatch as getFieldValue. Every
        /// write goes through the property, so every successful write also raises the flag. Unknown
        /// ids are ignored silently, with no return value to signal it.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9094790)) {
                        // This cast unboxes, so fieldValue must be a boxed long exactly. A boxed
                        // int such as (object)5 throws InvalidCastException, and null throws
                        // NullReferenceException; both happen before the property is touched, so
                        // the value and flag stay as they were.
                        this.vdspartitionsize = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10072770)) {
                        // A string cast accepts null, which stores null and still marks
                        // m_LiesOnDiskNumber as set. Any non-string object throws
                        // InvalidCastException.
                        this.m_LiesOnDiskNumber = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6886670)) {
                        // The int cast follows the same rules as the long cast: only a boxed int
                        // succeeds, and null throws.
                        this.vdsAssociatedVolumeNumber = ((int)(fieldValue));
                        break;
                    }
                    // A break inside an if leaves the whole switch, so the first matching id ends
                    // the call, and this trailing break covers the no-match path.
                    break;
                case 1:
                    if ((fieldId == 9442201)) {
                        this.m_AssocVolNumber = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12992271)) {
                        this.iPartitionDriveLetter = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8281821)) {
                        this.vdspartitionstylestring = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13105081)) {
                        // Requires a boxed long, like the other two long members.
                        this.gptvdsPartitionAttribs = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 7949292)) {
                        this.mbrvdsRecognizedPartition = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13830092)) {
                        this.vdspartitionstyle = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11999752)) {
                        this.bActive = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 7462843)) {
                        this.gptvdsPartitionName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10785013)) {
                        this.hexType = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3344363)) {
                        this.typeString = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3530753)) {
                        this.size = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 16136364)) {
                        // A boxed int such as 1 or 0 is expected here, not a bool.
                        this.bHidden = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 5823305)) {
                        this.number = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4662965)) {
                        this.vdsLiesOnDiskNumber = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 3387676)) {
                        this.mbrvdsPartitiontype = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15515096)) {
                        // The long cast is checked by the runtime, and a failure leaves
                        // vdspartitionoffset and its flag unchanged.
                        this.vdspartitionoffset = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12929136)) {
                        this.gptvdsParitionType = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 10715297)) {
                        this.gptvdsParitionTypeString = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3630227)) {
                        this.offset = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 14509877)) {
                        this.mbrvdsBootIndicator = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 930958)) {
                        // The only id in case 8; its int cast accepts only a boxed int.
                        this.vdspartitionnumber = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 5486669)) {
                        this.mbrvdsPartitiontypeString = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 16121419)) {
                        // Null is accepted and marks gptvdsPartitionId as set even though its
                        // value stays null.
                        this.gptvdsPartitionId = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null, because the switch on fieldId % 100 has only a default label. Every
        /// member here is a primitive or a string, so no id maps to an element instance.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            int lastTwoDigits = fieldId % 100;
            switch(lastTwoDigits) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to the id the other lookups use. Matching is exact and
        /// case-sensitive, so "Size" or "vdsPartitionSize" reach the default, and a null name also
        /// falls to the default.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "vdspartitionnumber":
                    return 930958;
                case "gptvdsParitionTypeString":
                    return 10715297;
                case "m_AssocVolNumber":
                    return 9442201;
                case "iPartitionDriveLetter":
                    return 12992271;
                case "gptvdsPartitionName":
                    return 7462843;
                case "vdspartitionsize":
                    return 9094790;
                case "number":
                    return 5823305;
                case "hexType":
                    return 10785013;
                case "mbrvdsRecognizedPartition":
                    return 7949292;
                case "typeString":
                    return 3344363;
                case "bHidden":
                    return 16136364;
                case "m_LiesOnDiskNumber":
                    return 10072770;
                case "mbrvdsPartitiontypeString":
                    return 5486669;
                case "vdspartitionstyle":
                    return 13830092;
                case "vdspartitionstylestring":
                    return 8281821;
                case "offset":
                    return 3630227;
                case "vdsAssociatedVolumeNumber":
                    return 6886670;
                case "mbrvdsBootIndicator":
                    return 14509877;
                case "mbrvdsPartitiontype":
                    return 3387676;
                case "vdsLiesOnDiskNumber":
                    return 4662965;
                case "size":
                    return 3530753;
                case "vdspartitionoffset":
                    return 15515096;
                case "gptvdsParitionType":
                    return 12929136;
                case "gptvdsPartitionId":
                    return 16121419;
                case "gptvdsPartitionAttribs":
                    return 13105081;
                case "bActive":
                    return 11999752;
                // 0 is the not-found result. No member uses 0 as its id, so passing it on makes
                // getFieldValue return false, getFieldDef return null and setFieldValue do
                // nothing.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for the id from four parts: the member name, a PrimitiveType, the id
        /// itself and two false values that are the same for every member here. The PrimitiveType
        /// follows the C# type (Int, Long or STR), except for the three string members reported as
        /// WCHAR.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9094790)) {
                        // The name, type and id here must match the property, getNameToFieldId and
                        // the getAllFields entry, because nothing in the class checks them against
                        // each other.
                        return new XmlManagedMsg.Fdef("vdspartitionsize", PrimitiveType.Long, 9094790, false, false);
                    }
                    if ((fieldId == 10072770)) {
                        return new XmlManagedMsg.Fdef("m_LiesOnDiskNumber", PrimitiveType.STR, 10072770, false, false);
                    }
                    if ((fieldId == 6886670)) {
                        return new XmlManagedMsg.Fdef("vdsAssociatedVolumeNumber", PrimitiveType.Int, 6886670, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 9442201)) {
                        return new XmlManagedMsg.Fdef("m_AssocVolNumber", PrimitiveType.STR, 9442201, false, false);
                    }
                    if ((fieldId == 12992271)) {
                        return new XmlManagedMsg.Fdef("iPartitionDriveLetter", PrimitiveType.Int, 12992271, false, false);
                    }
                    if ((fieldId == 8281821)) {
                        return new XmlManagedMsg.Fdef("vdspartitionstylestring", PrimitiveType.STR, 8281821, false, false);
                    }
                    if ((fieldId == 13105081)) {
                        return new XmlManagedMsg.Fdef("gptvdsPartitionAttribs", PrimitiveType.Long, 13105081, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7949292)) {
                        return new XmlManagedMsg.Fdef("mbrvdsRecognizedPartition", PrimitiveType.Int, 7949292, false, false);
                    }
                    if ((fieldId == 13830092)) {
                        return new XmlManagedMsg.Fdef("vdspartitionstyle", PrimitiveType.Int, 13830092, false, false);
                    }
                    if ((fieldId == 11999752)) {
                        return new XmlManagedMsg.Fdef("bActive", PrimitiveType.Int, 11999752, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 7462843)) {
                        // Reported as WCHAR, one of the three string members typed this way.
                        return new XmlManagedMsg.Fdef("gptvdsPartitionName", PrimitiveType.WCHAR, 7462843, false, false);
                    }
                    if ((fieldId == 10785013)) {
                        return new XmlManagedMsg.Fdef("hexType", PrimitiveType.STR, 10785013, false, false);
                    }
                    if ((fieldId == 3344363)) {
                        return new XmlManagedMsg.Fdef("typeString", PrimitiveType.STR, 3344363, false, false);
                    }
                    if ((fieldId == 3530753)) {
                        return new XmlManagedMsg.Fdef("size", PrimitiveType.STR, 3530753, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16136364)) {
                        return new XmlManagedMsg.Fdef("bHidden", PrimitiveType.Int, 16136364, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5823305)) {
                        return new XmlManagedMsg.Fdef("number", PrimitiveType.STR, 5823305, false, false);
                    }
                    if ((fieldId == 4662965)) {
                        return new XmlManagedMsg.Fdef("vdsLiesOnDiskNumber", PrimitiveType.Int, 4662965, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3387676)) {
                        return new XmlManagedMsg.Fdef("mbrvdsPartitiontype", PrimitiveType.Int, 3387676, false, false);
                    }
                    if ((fieldId == 15515096)) {
                        return new XmlManagedMsg.Fdef("vdspartitionoffset", PrimitiveType.Long, 15515096, false, false);
                    }
                    if ((fieldId == 12929136)) {
                        return new XmlManagedMsg.Fdef("gptvdsParitionType", PrimitiveType.WCHAR, 12929136, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10715297)) {
                        return new XmlManagedMsg.Fdef("gptvdsParitionTypeString", PrimitiveType.STR, 10715297, false, false);
                    }
                    if ((fieldId == 3630227)) {
                        return new XmlManagedMsg.Fdef("offset", PrimitiveType.STR, 3630227, false, false);
                    }
                    if ((fieldId == 14509877)) {
                        return new XmlManagedMsg.Fdef("mbrvdsBootIndicator", PrimitiveType.Int, 14509877, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 930958)) {
                        // 930958 is the only id ending in 8.
                        return new XmlManagedMsg.Fdef("vdspartitionnumber", PrimitiveType.Int, 930958, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5486669)) {
                        return new XmlManagedMsg.Fdef("mbrvdsPartitiontypeString", PrimitiveType.STR, 5486669, false, false);
                    }
                    if ((fieldId == 16121419)) {
                        return new XmlManagedMsg.Fdef("gptvdsPartitionId", PrimitiveType.WCHAR, 16121419, false, false);
                    }
                    break;
            }
            // Returns null for any id not listed, so a caller must check the result before using
            // it.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of 26 Fdef entries in the order the backing fields are declared, not
        /// the order of the id switches. A caller may change the list without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Built fresh on every call, so its contents never reflect whether a member has been
            // set.
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("vdspartitionnumber", PrimitiveType.Int, 930958, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("gptvdsParitionTypeString", PrimitiveType.STR, 10715297, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("m_AssocVolNumber", PrimitiveType.STR, 9442201, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("iPartitionDriveLetter", PrimitiveType.Int, 12992271, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("gptvdsPartitionName", PrimitiveType.WCHAR, 7462843, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vdspartitionsize", PrimitiveType.Long, 9094790, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("number", PrimitiveType.STR, 5823305, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hexType", PrimitiveType.STR, 10785013, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mbrvdsRecognizedPartition", PrimitiveType.Int, 7949292, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("typeString", PrimitiveType.STR, 3344363, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("bHidden", PrimitiveType.Int, 16136364, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("m_LiesOnDiskNumber", PrimitiveType.STR, 10072770, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mbrvdsPartitiontypeString", PrimitiveType.STR, 5486669, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vdspartitionstyle", PrimitiveType.Int, 13830092, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vdspartitionstylestring", PrimitiveType.STR, 8281821, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("offset", PrimitiveType.STR, 3630227, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vdsAssociatedVolumeNumber", PrimitiveType.Int, 6886670, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mbrvdsBootIndicator", PrimitiveType.Int, 14509877, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mbrvdsPartitiontype", PrimitiveType.Int, 3387676, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vdsLiesOnDiskNumber", PrimitiveType.Int, 4662965, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("size", PrimitiveType.STR, 3530753, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vdspartitionoffset", PrimitiveType.Long, 15515096, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("gptvdsParitionType", PrimitiveType.WCHAR, 12929136, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("gptvdsPartitionId", PrimitiveType.WCHAR, 16121419, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("gptvdsPartitionAttribs", PrimitiveType.Long, 13105081, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("bActive", PrimitiveType.Int, 11999752, false, false));
            // Each entry's name, type and id equal what getFieldDef returns for that id, so
            // iterating this list and passing each id to getFieldValue reaches every member.
            return allFields;
        }

        /// <summary>
        /// Reports which attributes a member carries, by id and attribute kind. Every known id
        /// gives the same answer: a new XmlAttributeAttribute, a new IMWSDataMember, or null for
        /// any other AttributeEnum value. Unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9094790)) {
                        // Every path through this inner switch returns, so once an id matches, the
                        // checks for later ids in the same case are never reached.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                // These results are written out by hand and do not read the
                                // attributes actually on the property, so editing an attribute on
                                // a property does not change what this method reports.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10072770)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6886670)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 9442201)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12992271)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8281821)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13105081)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7949292)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13830092)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11999752)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 7462843)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10785013)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3344363)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3530753)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    // 16136364 is the only id in case 4, and it answers like every other member.
                    if ((fieldId == 16136364)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5823305)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4662965)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3387676)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15515096)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12929136)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10715297)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3630227)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14509877)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 930958)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5486669)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16121419)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids that match nothing, including 0 and negative ids.
            return null;
        }
        
        /// <summary>
        /// Reports class-level attributes by kind. Each call returns a new attribute object, and
        /// any kind other than the three listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilds an XmlRootAttribute with the same element name, empty namespace and
                    // IsNullable false as the attribute on the class. The two are not linked, so
                    // renaming the root element means editing both.
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_PART_INFO") {
                            Namespace = "",
                            IsNullable = false,
                        };
                // Any other kind, including XmlAttributeAttribute, which applies per field,
                // returns null at class level.
                default:
                    return null;
            }
        }
    }
}
