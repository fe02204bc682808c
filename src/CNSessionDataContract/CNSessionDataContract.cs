/*
 * Defines two session messages, Status and Connect, each holding three unsigned integer values
 * whose property setters also record that the value was supplied. Besides the XmlSerializer and
 * DataContract attributes, each class overrides CSMessageBase members that describe and access its
 * fields by integer id instead of by reflection. getNameToFieldId turns a property name into an
 * id, getAllFields and getFieldDef describe fields, and getFieldValue, setFieldValue and
 * getFieldAttribute act on one id. Every id lookup first switches on the id's last decimal digit
 * and then compares the full id, so a field's id must be identical in all of these methods.
 */
namespace CNSessionDataContract {
    using System.Security;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// Status message with three numeric values. Each is stored in a private field with a public
    /// presence flag beside it, and the flags let a value of zero be told apart from a value that
    /// was never set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_Status", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class Status : CSMessageBase {
        private ulong errnumField;
        /// <summary>
        /// Presence flag for errnum. It starts false, becomes true on the first assignment through
        /// the property, and no code here lowers it again. Because it is a public field it can also
        /// be written directly, which changes what getFieldValue reports without touching the
        /// value.
        /// </summary>
        public bool errnumFieldSpecified = false;
        private uint errtypeField;
        public bool errtypeFieldSpecified = false;
        private ulong closeField;
        public bool closeFieldSpecified = false;
        public Status() {
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong errnum {
            get {
                return this.errnumField;
            }
            // Any assignment marks the field as present, including 0, so errnum = 0 still makes
            // getFieldValue return true for this field.
            set {
                this.errnumField = value;
                this.errnumFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the errnum flag in effect: the setter body is empty, so assigning to
        /// iserrnumSet compiles but has no effect.
        /// </summary>
        public bool iserrnumSet {
            get {
                return this.errnumFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint errtype {
            get {
                return this.errtypeField;
            }
            set {
                this.errtypeField = value;
                this.errtypeFieldSpecified = true;
            }
        }
        public bool iserrtypeSet {
            get {
                return this.errtypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong close {
            get {
                return this.closeField;
            }
            set {
                this.closeField = value;
                this.closeFieldSpecified = true;
            }
        }
        public bool iscloseSet {
            get {
                return this.closeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and namespace string with
        /// a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Status", "CNSessionDataContract", 150994946);
        }
        /// <summary>
        /// Reports the field's current value through fieldValue and returns its presence flag. The
        /// switch on fieldId % 10 narrows to one bucket before the exact comparison: 14343711 % 10
        /// = 1 selects case 1, which matches errtype. An unset field still writes its stored value
        /// (0) and returns false. An unknown id, 0, or a negative id (whose remainder is negative
        /// and hits no case) leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14343711) {
                        fieldValue = this.errtype;
                        return this.errtypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10870264) {
                        fieldValue = this.close;
                        return this.closeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13986817) {
                        fieldValue = this.errnum;
                        return this.errnumFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so a successful call also raises the presence flag. The
        /// casts are unboxing conversions and need the exact boxed type: errtype needs a boxed
        /// uint, errnum and close a boxed ulong, and a boxed int or null throws instead. An id that
        /// matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14343711) {
                        this.errtype = ((uint)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 10870264) {
                        this.close = ((ulong)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 13986817) {
                        this.errnum = ((ulong)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null, since none of the Status fields is a list whose items need a fresh object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps a property name, case-sensitively, to the id the other overrides use. Any other
        /// name yields 0, and because 0 % 10 = 0 has no case in the id switches, 0 finds no field
        /// anywhere in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errnum":
                    return 13986817;
                case "errtype":
                    return 14343711;
                case "close":
                    return 10870264;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new field descriptor for the id, or null for an unknown id. The type given
        /// here (UInt32 for errtype, UInt64 for the others) matches the cast that setFieldValue
        /// performs, so the two must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14343711) {
                        return new XmlManagedMsg.Fdef("errtype", XmlManagedMsg.PrimitiveType.UInt32, 14343711, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10870264) {
                        return new XmlManagedMsg.Fdef("close", XmlManagedMsg.PrimitiveType.UInt64, 10870264, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13986817) {
                        return new XmlManagedMsg.Fdef("errnum", XmlManagedMsg.PrimitiveType.UInt64, 13986817, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all three descriptors on each call, in declaration order. The
        /// entries equal what getFieldDef returns for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("errnum", XmlManagedMsg.PrimitiveType.UInt64, 13986817, false, false));
            list.Add(new XmlManagedMsg.Fdef("errtype", XmlManagedMsg.PrimitiveType.UInt32, 14343711, false, false));
            list.Add(new XmlManagedMsg.Fdef("close", XmlManagedMsg.PrimitiveType.UInt64, 10870264, false, false));
            return list;
        }
        /// <summary>
        /// Each field answers only XmlAttribute and IMWSDataMember, matching the XML attribute
        /// decoration on all three properties. Any other attribute kind, or an unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14343711) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10870264) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13986817) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRoot returned here repeats the
        /// element name and settings of the XmlRoot decoration on the class, so renaming the root
        /// element means changing both; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_Status") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    /// <summary>
    /// Connect message holding a time value and two platform-type values, all ulong. It follows the
    /// same field-plus-flag pattern and id table as Status.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_Connect", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class Connect : CSMessageBase {
        private ulong timeField;
        /// <summary>
        /// Presence flag for time, raised by the time setter. A time of 0 that was set explicitly
        /// is still reported as present.
        /// </summary>
        public bool timeFieldSpecified = false;
        private ulong ulServerPlatformTypeField;
        public bool ulServerPlatformTypeFieldSpecified = false;
        private ulong ulClientPlatformTypeField;
        public bool ulClientPlatformTypeFieldSpecified = false;
        public Connect() {
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong ulServerPlatformType {
            get {
                return this.ulServerPlatformTypeField;
            }
            set {
                this.ulServerPlatformTypeField = value;
                this.ulServerPlatformTypeFieldSpecified = true;
            }
        }
        public bool isulServerPlatformTypeSet {
            get {
                return this.ulServerPlatformTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong ulClientPlatformType {
            get {
                return this.ulClientPlatformTypeField;
            }
            set {
                this.ulClientPlatformTypeField = value;
                this.ulClientPlatformTypeFieldSpecified = true;
            }
        }
        public bool isulClientPlatformTypeSet {
            get {
                return this.ulClientPlatformTypeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Connect", "CNSessionDataContract", 150995201);
        }
        /// <summary>
        /// Two fields share bucket 1 here: 3560141 and 2860071 both end in 1, so case 1 tries time
        /// first and then ulServerPlatformType. 13753519 % 10 = 9 reaches ulClientPlatformType.
        /// Unset fields still yield 0 with a false result, and unknown ids leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3560141) {
                        fieldValue = this.time;
                        return this.timeFieldSpecified;
                    }
                    if (fieldId == 2860071) {
                        fieldValue = this.ulServerPlatformType;
                        return this.ulServerPlatformTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13753519) {
                        fieldValue = this.ulClientPlatformType;
                        return this.ulClientPlatformTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// All three fields take a boxed ulong, and any other boxed type or null throws on
        /// unboxing. Within bucket 1 the else-if chain picks time or ulServerPlatformType by exact
        /// id, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3560141) {
                        this.time = ((ulong)(fieldValue));
                    }
                    else if (fieldId == 2860071) {
                            this.ulServerPlatformType = ((ulong)(fieldValue));
                        }
                    break;
                case 9:
                    if (fieldId == 13753519) {
                        this.ulClientPlatformType = ((ulong)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null, as in Status, because no field here is a list of objects.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup. Unknown names return 0, which matches no field in any id lookup
        /// of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "time":
                    return 3560141;
                case "ulServerPlatformType":
                    return 2860071;
                case "ulClientPlatformType":
                    return 13753519;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Every descriptor uses UInt64, matching the ulong casts in setFieldValue. The ids must
        /// stay equal to those in getNameToFieldId, getAllFields and the value accessors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3560141) {
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.UInt64, 3560141, false, false);
                    }
                    if (fieldId == 2860071) {
                        return new XmlManagedMsg.Fdef("ulServerPlatformType", XmlManagedMsg.PrimitiveType.UInt64, 2860071, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13753519) {
                        return new XmlManagedMsg.Fdef("ulClientPlatformType", XmlManagedMsg.PrimitiveType.UInt64, 13753519, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same descriptors
        /// getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.UInt64, 3560141, false, false));
            list.Add(new XmlManagedMsg.Fdef("ulServerPlatformType", XmlManagedMsg.PrimitiveType.UInt64, 2860071, false, false));
            list.Add(new XmlManagedMsg.Fdef("ulClientPlatformType", XmlManagedMsg.PrimitiveType.UInt64, 13753519, false, false));
            return list;
        }
        /// <summary>
        /// Every field gives the same answers, XmlAttribute and IMWSDataMember; any other kind or
        /// an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3560141) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2860071) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13753519) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot name and settings repeat the decoration on the class, so the two must be
        /// kept in step.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_Connect") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
