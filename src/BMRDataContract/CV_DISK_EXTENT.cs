/*
 * Holds one disk extent as six optional values: a length, a disk number and a starting offset,
 * each kept both as a number and as a string, with one flag per value that its property setter
 * raises. A lookup by name and number sits on top, so callers can read and write values without
 * knowing the type. getNameToFieldId turns a property name into a numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each branch on that id's last decimal digit and
 * then compare the whole id. The flags are the shared state: setFieldValue raises them through the
 * setters, and getFieldValue hands them back as its return value.
 */
#pragma warning disable 1591

namespace BMRDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute rebuilds this XmlRoot name and its settings by hand, so the two stay equal
    /// only if both are edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_DISK_EXTENT", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CV_DISK_EXTENT : CSMessageBase  {
        
        private long vdsExtentLengthField;
        
        private int vdsDiskNumberField;
        
        /// <summary>
        /// Stored apart from vdsExtentLengthField: setting the string never touches the long, and
        /// each has its own flag.
        /// </summary>
        private string ExtentLengthField;
        
        private string DiskNumberField;
        
        private string StartingOffsetField;
        
        private long vdsStartingOffsetField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vdsExtentLength {
            get {
                return this.vdsExtentLengthField;
            }
            set {
                this.vdsExtentLengthField = value;
                // Any write, even of 0, marks the value as set. Nothing in this class clears the
                // flag; only a direct write to the public field below can.
                this.vdsExtentLengthFieldSpecified = true;
            }
        }

        // Generated code to indicate if optional field is set
        public bool isvdsExtentLengthSet { get { return this.vdsExtentLengthFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vdsDiskNumber {
            get {
                return this.vdsDiskNumberField;
            }
            set {
                this.vdsDiskNumberField = value;
                this.vdsDiskNumberFieldSpecified = true;
            }
        }

        // Generated code to indicate if optional field is set
        public bool isvdsDiskNumberSet { get { return this.vdsDiskNumberFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExtentLength {
            get {
                return this.ExtentLengthField;
            }
            set {
                // A null string still raises the flag, so isExtentLengthSet and getFieldValue
                // report true for it.
                this.ExtentLengthField = value;
                this.ExtentLengthFieldSpecified = true;
            }
        }

        // Generated code to indicate if optional field is set
        public bool isExtentLengthSet { get { return this.ExtentLengthFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DiskNumber {
            get {
                return this.DiskNumberField;
            }
            set {
                this.DiskNumberField = value;
                this.DiskNumberFieldSpecified = true;
            }
        }

        // Generated code to indicate if optional field is set
        public bool isDiskNumberSet { get { return this.DiskNumberFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StartingOffset {
            get {
                return this.StartingOffsetField;
            }
            set {
                this.StartingOffsetField = value;
                this.StartingOffsetFieldSpecified = true;
            }
        }

        // Generated code to indicate if optional field is set
        public bool isStartingOffsetSet { get { return this.StartingOffsetFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vdsStartingOffset {
            get {
                return this.vdsStartingOffsetField;
            }
            set {
                this.vdsStartingOffsetField = value;
                this.vdsStartingOffsetFieldSpecified = true;
            }
        }

        // Generated code to indicate if optional field is set
        public bool isvdsStartingOffsetSet { get { return this.vdsStartingOffsetFieldSpecified; } set { } }
        /// <summary>
        /// The flags start false, so a new instance reports every value as unset until a setter
        /// runs. They are public fields, which lets callers clear one directly; the is...Set
        /// properties cannot do this, because their setters discard the value.
        /// </summary>
        public bool vdsExtentLengthFieldSpecified = false;
        public bool vdsDiskNumberFieldSpecified = false;
        public bool ExtentLengthFieldSpecified = false;
        public bool DiskNumberFieldSpecified = false;
        public bool StartingOffsetFieldSpecified = false;
        public bool vdsStartingOffsetFieldSpecified = false;
        // Generated code to support Reflection below
        public override Cdef getClassDef() {
            // Returns a new Cdef on each call, carrying the class name and namespace as strings.
            return new Cdef("CV_DISK_EXTENT", "BMRDataContract", 33554441);
        }
        /// <summary>
        /// Writes fieldValue whenever the id is known, even if the flag is false, so the boolean
        /// result, not fieldValue, tells whether the value was ever set. An unknown id returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search: 8739541 % 10 is 1, so it lands in case 1 and
            // then needs the full match. Ids sharing a digit, such as 3746987 and 13028627 in case
            // 7, are told apart by the inner checks. A negative id gives a negative remainder and
            // matches no case.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8739541)) {
                        // The long is boxed into the object, so a caller must unbox it as long,
                        // not int.
                        fieldValue = this.vdsExtentLength;
                        return this.vdsExtentLengthFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11749222)) {
                        fieldValue = this.DiskNumber;
                        return this.DiskNumberFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10389464)) {
                        fieldValue = this.vdsStartingOffset;
                        return this.vdsStartingOffsetFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3746987)) {
                        fieldValue = this.vdsDiskNumber;
                        return this.vdsDiskNumberFieldSpecified;
                    }
                    if ((fieldId == 13028627)) {
                        fieldValue = this.StartingOffset;
                        return this.StartingOffsetFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 14922448)) {
                        fieldValue = this.ExtentLength;
                        return this.ExtentLengthFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The numeric casts are unboxing conversions, so the boxed type must match exactly. A
        /// boxed int passed for vdsExtentLength throws InvalidCastException rather than widening,
        /// and null for a long or int value throws NullReferenceException. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8739541)) {
                        // Goes through the property setter, so the matching flag is raised just as
                        // with a direct assignment.
                        this.vdsExtentLength = ((long)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 11749222)) {
                        // A string cast accepts null, and null still marks DiskNumber as set.
                        this.DiskNumber = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 10389464)) {
                        this.vdsStartingOffset = ((long)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3746987)) {
                        this.vdsDiskNumber = ((int)(fieldValue));
                    }
                    if ((fieldId == 13028627)) {
                        this.StartingOffset = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 14922448)) {
                        this.ExtentLength = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id returns null; none of the six values is a nested
        /// element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, which no id-based
        /// method accepts: 0 % 10 is 0 and there is no case 0, so getFieldDef(0) returns null and
        /// setFieldValue(0, x) does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vdsExtentLength":
                    return 8739541;
                case "vdsDiskNumber":
                    return 3746987;
                case "ExtentLength":
                    return 14922448;
                case "DiskNumber":
                    return 11749222;
                case "StartingOffset":
                    return 13028627;
                case "vdsStartingOffset":
                    return 10389464;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call. Name, type and id repeat those in getAllFields, so a
        /// change to one list must be made in the other. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8739541)) {
                        return new Fdef("vdsExtentLength", PrimitiveType.Long, 8739541, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11749222)) {
                        return new Fdef("DiskNumber", PrimitiveType.String, 11749222, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10389464)) {
                        return new Fdef("vdsStartingOffset", PrimitiveType.Long, 10389464, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3746987)) {
                        return new Fdef("vdsDiskNumber", PrimitiveType.Int, 3746987, false, false);
                    }
                    if ((fieldId == 13028627)) {
                        return new Fdef("StartingOffset", PrimitiveType.String, 13028627, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 14922448)) {
                        return new Fdef("ExtentLength", PrimitiveType.String, 14922448, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in property declaration order, so a caller may change
        /// it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("vdsExtentLength", PrimitiveType.Long, 8739541, false, false));
            list.Add(new Fdef("vdsDiskNumber", PrimitiveType.Int, 3746987, false, false));
            list.Add(new Fdef("ExtentLength", PrimitiveType.String, 14922448, false, false));
            list.Add(new Fdef("DiskNumber", PrimitiveType.String, 11749222, false, false));
            list.Add(new Fdef("StartingOffset", PrimitiveType.String, 13028627, false, false));
            list.Add(new Fdef("vdsStartingOffset", PrimitiveType.Long, 10389464, false, false));
            return list;
        }
        /// <summary>
        /// Each of the six ids answers the same two requests, XmlAttribute and DataMember. For a
        /// known id asked for any other attribute, the inner switch falls out to break and the
        /// method returns null, as for an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8739541)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                // DataMember is answered with IMWSDataMember, not with the
                                // System.Runtime.Serialization attribute that the property
                                // carries.
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11749222)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10389464)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3746987)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 13028627)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14922448)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class, with IMWSDataContract in place of
        /// DataContractAttribute. Any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_DISK_EXTENT") {
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
