/*
 * Holds a set of disk limit values as one serializable message and exposes them both as ordinary
 * properties and through a numeric field-id interface that overrides CSMessageBase. Each of the
 * eleven values (seven int, two string, two bool) sits in a private backing field paired with a
 * public presence flag that starts false and turns true whenever that value's property setter
 * runs. Generic code turns a name into an id with getNameToFieldId, then reads or writes the value
 * with getFieldValue and setFieldValue, or describes it with getFieldDef, getAllFields and
 * getFieldAttribute. Every id-based method first switches on id % 10 and then on the exact id.
 */
namespace IdaDataContract {
    /// <summary>
    /// The root element name, the empty namespace and the three class-level attributes here are
    /// rebuilt as objects by getClassAttribute at the end of the class, so a change to one of them
    /// needs the matching change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Ida_DiskLimits")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiskLimits : CSMessageBase {
        /// <summary>
        /// Backing value for maxDataDiskCount. It holds the default 0 until assigned, and 0 is also
        /// a value a caller can assign, which is why presence is kept in the separate flag below
        /// rather than read from the value.
        /// </summary>
        private int maxDataDiskCountField;
        /// <summary>
        /// Presence flag for maxDataDiskCount: false on a new instance and set to true by the
        /// property setter; nothing in this class sets it back to false. It is a public field, so
        /// outside code can also change it directly, and getFieldValue returns it as its result.
        /// Each later value and flag pair follows this same pattern.
        /// </summary>
        public bool maxDataDiskCountFieldSpecified = false;
        private string reservedString1Field;
        public bool reservedString1FieldSpecified = false;
        private bool reservedBool1Field;
        public bool reservedBool1FieldSpecified = false;
        private string reservedString2Field;
        public bool reservedString2FieldSpecified = false;
        private int maxDataDiskSizeField;
        public bool maxDataDiskSizeFieldSpecified = false;
        private bool reservedBool2Field;
        public bool reservedBool2FieldSpecified = false;
        private int maxOSDiskSizeField;
        public bool maxOSDiskSizeFieldSpecified = false;
        private int reservedInt1Field;
        public bool reservedInt1FieldSpecified = false;
        private int reservedInt2Field;
        public bool reservedInt2FieldSpecified = false;
        private int minDataDiskSizeField;
        public bool minDataDiskSizeFieldSpecified = false;
        private int minOSDiskSizeField;
        public bool minOSDiskSizeFieldSpecified = false;
        /// <summary>
        /// Serialized as an XML attribute and as a data contract member; getFieldAttribute hands
        /// back the same two kinds of attribute for this field's id 3664356.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxDataDiskCount {
            get {
                return this.maxDataDiskCountField;
            }
            set {
                // The value is stored first and the flag raised after, so any assignment counts as
                // set, even 0. For example, on a new instance getFieldValue(3664356, ref v) yields
                // 0 and returns false; after maxDataDiskCount = 0 it yields 0 and returns true.
                this.maxDataDiskCountField = value;
                this.maxDataDiskCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the presence flag under a property name. The flag is changed only through the
        /// maxDataDiskCount setter or by writing the public field itself.
        /// </summary>
        public bool ismaxDataDiskCountSet {
            get {
                return this.maxDataDiskCountFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Field id 14569976 ends in 6, so the id-based methods look for it in bucket 6 beside
        /// maxDataDiskCount (3664356).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedString1 {
            get {
                return this.reservedString1Field;
            }
            set {
                // Assigning null still marks the field as set, so presence here means that an
                // assignment happened, not that a non-null string is stored.
                this.reservedString1Field = value;
                this.reservedString1FieldSpecified = true;
            }
        }
        public bool isreservedString1Set {
            get {
                return this.reservedString1FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Field id 12148799 ends in 9 and is looked up in bucket 9 together with reservedInt2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reservedBool1 {
            get {
                return this.reservedBool1Field;
            }
            set {
                // As with the ints, assigning false raises the flag, so a false that was assigned
                // and a false that was never assigned differ only in the flag.
                this.reservedBool1Field = value;
                this.reservedBool1FieldSpecified = true;
            }
        }
        public bool isreservedBool1Set {
            get {
                return this.reservedBool1FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Its id 14569977 is one more than reservedString1's 14569976, which moves it from bucket
        /// 6 to bucket 7, where it is the only field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedString2 {
            get {
                return this.reservedString2Field;
            }
            set {
                this.reservedString2Field = value;
                this.reservedString2FieldSpecified = true;
            }
        }
        public bool isreservedString2Set {
            get {
                return this.reservedString2FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Field id 7624844 ends in 4, placing it in bucket 4 together with maxOSDiskSize
        /// (11390374).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxDataDiskSize {
            get {
                return this.maxDataDiskSizeField;
            }
            set {
                this.maxDataDiskSizeField = value;
                this.maxDataDiskSizeFieldSpecified = true;
            }
        }
        public bool ismaxDataDiskSizeSet {
            get {
                return this.maxDataDiskSizeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Its id 12148800 is one more than reservedBool1's 12148799, yet the last digit wraps from
        /// 9 to 0, so the two sit in different buckets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reservedBool2 {
            get {
                return this.reservedBool2Field;
            }
            set {
                this.reservedBool2Field = value;
                this.reservedBool2FieldSpecified = true;
            }
        }
        public bool isreservedBool2Set {
            get {
                return this.reservedBool2FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Field id 11390374 ends in 4; it is the second of the two fields in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxOSDiskSize {
            get {
                return this.maxOSDiskSizeField;
            }
            set {
                this.maxOSDiskSizeField = value;
                this.maxOSDiskSizeFieldSpecified = true;
            }
        }
        public bool ismaxOSDiskSizeSet {
            get {
                return this.maxOSDiskSizeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Field id 11964778 ends in 8, sharing bucket 8 with minOSDiskSize (4979988).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedInt1 {
            get {
                return this.reservedInt1Field;
            }
            set {
                this.reservedInt1Field = value;
                this.reservedInt1FieldSpecified = true;
            }
        }
        public bool isreservedInt1Set {
            get {
                return this.reservedInt1FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Field id 11964779 is one more than reservedInt1's and ends in 9, so it shares bucket 9
        /// with reservedBool1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedInt2 {
            get {
                return this.reservedInt2Field;
            }
            set {
                this.reservedInt2Field = value;
                this.reservedInt2FieldSpecified = true;
            }
        }
        public bool isreservedInt2Set {
            get {
                return this.reservedInt2FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Field id 4482170 ends in 0, sharing bucket 0 with reservedBool2 (12148800).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minDataDiskSize {
            get {
                return this.minDataDiskSizeField;
            }
            set {
                this.minDataDiskSizeField = value;
                this.minDataDiskSizeFieldSpecified = true;
            }
        }
        public bool isminDataDiskSizeSet {
            get {
                return this.minDataDiskSizeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Field id 4979988 ends in 8, the second field in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minOSDiskSize {
            get {
                return this.minOSDiskSizeField;
            }
            set {
                this.minOSDiskSizeField = value;
                this.minOSDiskSizeFieldSpecified = true;
            }
        }
        public bool isminOSDiskSizeSet {
            get {
                return this.minOSDiskSizeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace and a
        /// fixed number; nothing in this class reads that number, it is only passed to the Cdef
        /// constructor.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiskLimits", "IdaDataContract", 379623477);
        }
        /// <summary>
        /// Copies the current value of the field with the given id into fieldValue, boxed as
        /// object, and returns that field's presence flag rather than a found or not-found result,
        /// so false can mean either an unknown id or a known field never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last decimal digit narrows the search before the exact id is
            // matched. In C# the remainder keeps the sign of the dividend, so a negative id such
            // as -4 gives -4, matches no bucket and returns false.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 7624844:
                            fieldValue = this.maxDataDiskSize;
                            // The value is copied out even when the field was never set, so the
                            // caller must check the return value to tell an assigned value from
                            // the type's default.
                            return this.maxDataDiskSizeFieldSpecified;
                        case 11390374:
                            fieldValue = this.maxOSDiskSize;
                            return this.maxOSDiskSizeFieldSpecified;
                        // An id whose last digit matches a bucket but which is not one of its ids,
                        // for example 14, returns false and leaves fieldValue as the caller passed
                        // it in.
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 12148799:
                            fieldValue = this.reservedBool1;
                            return this.reservedBool1FieldSpecified;
                        case 11964779:
                            fieldValue = this.reservedInt2;
                            return this.reservedInt2FieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 3664356:
                            fieldValue = this.maxDataDiskCount;
                            return this.maxDataDiskCountFieldSpecified;
                        case 14569976:
                            fieldValue = this.reservedString1;
                            return this.reservedString1FieldSpecified;
                        default:
                            return false;
                    }
                // Bucket 7 holds only reservedString2, so every other id ending in 7 reaches the
                // default below.
                case 7:
                    switch (fieldId) {
                        case 14569977:
                            fieldValue = this.reservedString2;
                            return this.reservedString2FieldSpecified;
                        default:
                            return false;
                    }
                case 0:
                    switch (fieldId) {
                        case 12148800:
                            fieldValue = this.reservedBool2;
                            return this.reservedBool2FieldSpecified;
                        case 4482170:
                            fieldValue = this.minDataDiskSize;
                            return this.minDataDiskSizeFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 11964778:
                            fieldValue = this.reservedInt1;
                            return this.reservedInt1FieldSpecified;
                        case 4979988:
                            fieldValue = this.minOSDiskSize;
                            return this.minOSDiskSizeFieldSpecified;
                        default:
                            return false;
                    }
                // Buckets 1, 2, 3 and 5 hold no fields, so ids ending in those digits return false
                // here without touching fieldValue.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes a boxed value into the field with the given id by calling the property setter, so
        /// the presence flag is raised exactly as with a direct assignment. It returns nothing, so
        /// the caller cannot tell whether an id matched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // There is no outer default here, so an id in an empty bucket such as 1, 2, 3 or 5
            // falls out of the switch and the call ends with no field changed, the same outcome as
            // the inner defaults.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 7624844:
                            // The unboxing cast needs a boxed int: a boxed long or a string throws
                            // InvalidCastException and null throws NullReferenceException before
                            // the setter runs, so neither the value nor its flag changes in those
                            // cases.
                            this.maxDataDiskSize = ((int)fieldValue);
                            return;
                        case 11390374:
                            this.maxOSDiskSize = ((int)fieldValue);
                            return;
                        default:
                            return;
                    }
                case 9:
                    switch (fieldId) {
                        case 12148799:
                            // Same rule for bool: only a boxed bool passes the cast; null or any
                            // other type throws before reservedBool1 or its flag is touched.
                            this.reservedBool1 = ((bool)fieldValue);
                            return;
                        case 11964779:
                            this.reservedInt2 = ((int)fieldValue);
                            return;
                        default:
                            return;
                    }
                case 6:
                    switch (fieldId) {
                        case 3664356:
                            this.maxDataDiskCount = ((int)fieldValue);
                            return;
                        case 14569976:
                            // A cast to string accepts null, so setFieldValue(14569976, null)
                            // stores null and still marks reservedString1 as set; a non-string
                            // object throws InvalidCastException.
                            this.reservedString1 = ((string)fieldValue);
                            return;
                        default:
                            return;
                    }
                case 7:
                    switch (fieldId) {
                        case 14569977:
                            this.reservedString2 = ((string)fieldValue);
                            return;
                        default:
                            return;
                    }
                case 0:
                    switch (fieldId) {
                        case 12148800:
                            this.reservedBool2 = ((bool)fieldValue);
                            return;
                        case 4482170:
                            this.minDataDiskSize = ((int)fieldValue);
                            return;
                        default:
                            return;
                    }
                case 8:
                    switch (fieldId) {
                        case 11964778:
                            this.reservedInt1 = ((int)fieldValue);
                            return;
                        case 4979988:
                            this.minOSDiskSize = ((int)fieldValue);
                            return;
                        default:
                            return;
                    }
            }
        }
        /// <summary>
        /// Returns null for every id: the switch on the bucket holds only a default branch, and
        /// getFieldDef describes each field of this class as a primitive int, string or bool.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int physicalFieldId = fieldId % 10;
            switch (physicalFieldId) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to the numeric id the other id-based methods take. The match is
        /// exact and case-sensitive, so "MaxDataDiskCount" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "maxDataDiskCount":
                    return 3664356;
                case "reservedString1":
                    return 14569976;
                case "reservedBool1":
                    return 12148799;
                case "reservedString2":
                    return 14569977;
                case "maxDataDiskSize":
                    return 7624844;
                case "reservedBool2":
                    return 12148800;
                case "maxOSDiskSize":
                    return 11390374;
                case "reservedInt1":
                    return 11964778;
                case "reservedInt2":
                    return 11964779;
                case "minDataDiskSize":
                    return 4482170;
                case "minOSDiskSize":
                    return 4979988;
                // Unknown names, and a null name, give 0. Passing that 0 on leads nowhere: 0 % 10
                // is 0, bucket 0 holds only 12148800 and 4482170, so getFieldValue returns false,
                // getFieldDef and getFieldAttribute return null and setFieldValue changes nothing.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes one field by name, primitive type and id, building a new Fdef on each call.
        /// The same name, type and id are repeated in getAllFields and getNameToFieldId, so
        /// changing a field means editing all three places alike.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Unknown ids give null, including every id in buckets 1, 2, 3 and 5, which hold no
            // fields.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 7624844:
                            return new XmlManagedMsg.Fdef("maxDataDiskSize", XmlManagedMsg.PrimitiveType.PrimInt32, 7624844, false, false);
                        case 11390374:
                            return new XmlManagedMsg.Fdef("maxOSDiskSize", XmlManagedMsg.PrimitiveType.PrimInt32, 11390374, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 12148799:
                            return new XmlManagedMsg.Fdef("reservedBool1", XmlManagedMsg.PrimitiveType.PrimBoolean, 12148799, false, false);
                        case 11964779:
                            return new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.PrimInt32, 11964779, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 3664356:
                            return new XmlManagedMsg.Fdef("maxDataDiskCount", XmlManagedMsg.PrimitiveType.PrimInt32, 3664356, false, false);
                        case 14569976:
                            return new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.PrimString, 14569976, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 14569977:
                            return new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.PrimString, 14569977, false, false);
                        default:
                            return null;
                    }
                case 0:
                    switch (fieldId) {
                        case 12148800:
                            return new XmlManagedMsg.Fdef("reservedBool2", XmlManagedMsg.PrimitiveType.PrimBoolean, 12148800, false, false);
                        case 4482170:
                            return new XmlManagedMsg.Fdef("minDataDiskSize", XmlManagedMsg.PrimitiveType.PrimInt32, 4482170, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 11964778:
                            return new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.PrimInt32, 11964778, false, false);
                        case 4979988:
                            return new XmlManagedMsg.Fdef("minOSDiskSize", XmlManagedMsg.PrimitiveType.PrimInt32, 4979988, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call, so a caller may add to or remove from it without
        /// affecting later calls. It holds all eleven fields in declaration order, not grouped by
        /// id bucket.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry carries the same arguments that getFieldDef returns for that id, so a
            // change to one needs the same change in the other.
            allFields.Add(new XmlManagedMsg.Fdef("maxDataDiskCount", XmlManagedMsg.PrimitiveType.PrimInt32, 3664356, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.PrimString, 14569976, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reservedBool1", XmlManagedMsg.PrimitiveType.PrimBoolean, 12148799, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.PrimString, 14569977, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("maxDataDiskSize", XmlManagedMsg.PrimitiveType.PrimInt32, 7624844, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reservedBool2", XmlManagedMsg.PrimitiveType.PrimBoolean, 12148800, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("maxOSDiskSize", XmlManagedMsg.PrimitiveType.PrimInt32, 11390374, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.PrimInt32, 11964778, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.PrimInt32, 11964779, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("minDataDiskSize", XmlManagedMsg.PrimitiveType.PrimInt32, 4482170, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("minOSDiskSize", XmlManagedMsg.PrimitiveType.PrimInt32, 4979988, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds, per field, the attributes placed on its property. Each of the eleven fields
        /// answers XmlAttribute with a new XmlAttributeAttribute and XmlDataMember with a new
        /// IMWSDataMember; any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same two-level dispatch as getFieldValue; an unknown id returns null before the
            // attribute kind is looked at.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 7624844:
                            // A new attribute object is created on every call, so callers never
                            // share one instance between calls.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11390374:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 12148799:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11964779:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 3664356:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14569976:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 14569977:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 0:
                    switch (fieldId) {
                        case 12148800:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4482170:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 11964778:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4979988:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Rebuilds the class-level attributes from the declaration as objects, one per requested
        /// kind, creating a new object on every call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Element name, empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class declaration.
                    return new global::System.Xml.Serialization.XmlRootAttribute("Ida_DiskLimits") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    // The DataContract query is answered with an IMWSDataContract from
                    // XmlManagedMsg, not with the framework's DataContractAttribute that decorates
                    // the class.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                default:
                    break;
            }
            // Any other kind, including the per-field XmlAttribute and XmlDataMember, leaves the
            // switch through the default break and returns null.
            return null;
        }
    }
}
