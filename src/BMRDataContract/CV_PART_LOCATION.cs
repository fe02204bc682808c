/*
 * Holds a partition location as four optional values: a disk number and a partition number, each
 * kept both as an int and as a string, with one flag per value that its setter raises. The same
 * id-based lookup used by CV_DISK_EXTENT sits on top. getNameToFieldId maps names to ids, and the
 * get, set, definition and attribute methods split on the id's last digit before an exact compare.
 * vdsDiskNumber and DiskNumber keep the ids 3746987 and 11749222, which CV_DISK_EXTENT also uses
 * for those names.
 */
#pragma warning disable 1591

namespace BMRDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    /// <summary>
    /// getClassAttribute rebuilds this XmlRoot with the same name and settings, so edits here must
    /// be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_PART_LOCATION", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CV_PART_LOCATION : CSMessageBase  {
        
        private int vdsDiskNumberField;
        
        /// <summary>
        /// PartNumber and vdsPartNumber are separate fields with separate flags; setting one never
        /// updates the other.
        /// </summary>
        private string PartNumberField;
        
        private string DiskNumberField;
        
        private int vdsPartNumberField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vdsDiskNumber {
            get {
                return this.vdsDiskNumberField;
            }
            set {
                this.vdsDiskNumberField = value;
                // Setting any value, 0 included, marks it set. Only a direct write to the public
                // flag below can undo this.
                this.vdsDiskNumberFieldSpecified = true;
            }
        }

        // Generated code to indicate if optional field is set
        public bool isvdsDiskNumberSet { get { return this.vdsDiskNumberFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartNumber {
            get {
                return this.PartNumberField;
            }
            set {
                this.PartNumberField = value;
                // Null counts as set too, so isPartNumberSet turns true even when PartNumber is
                // null.
                this.PartNumberFieldSpecified = true;
            }
        }

        // Generated code to indicate if optional field is set
        public bool isPartNumberSet { get { return this.PartNumberFieldSpecified; } set { } }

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
        public int vdsPartNumber {
            get {
                return this.vdsPartNumberField;
            }
            set {
                this.vdsPartNumberField = value;
                this.vdsPartNumberFieldSpecified = true;
            }
        }

        // Generated code to indicate if optional field is set
        public bool isvdsPartNumberSet { get { return this.vdsPartNumberFieldSpecified; } set { } }
        /// <summary>
        /// All four flags start false. Because the is...Set setters discard what they are given,
        /// these public fields are the only way to clear a flag.
        /// </summary>
        public bool vdsDiskNumberFieldSpecified = false;
        public bool PartNumberFieldSpecified = false;
        public bool DiskNumberFieldSpecified = false;
        public bool vdsPartNumberFieldSpecified = false;
        // Generated code to support Reflection below
        public override Cdef getClassDef() {
            // Returns a new Cdef on each call with the class and namespace names as strings.
            return new Cdef("CV_PART_LOCATION", "BMRDataContract", 33554440);
        }
        /// <summary>
        /// Writes fieldValue for every known id, set or not, and returns its flag. 12446337 % 10 is
        /// 7, the same bucket as 3746987, so case 7 checks both in turn. Unknown ids return false
        /// and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11749222)) {
                        fieldValue = this.DiskNumber;
                        return this.DiskNumberFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3671356)) {
                        fieldValue = this.PartNumber;
                        return this.PartNumberFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3746987)) {
                        // The int is boxed, so a caller must unbox it as int.
                        fieldValue = this.vdsDiskNumber;
                        return this.vdsDiskNumberFieldSpecified;
                    }
                    if ((fieldId == 12446337)) {
                        fieldValue = this.vdsPartNumber;
                        return this.vdsPartNumberFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The int casts unbox, so only a boxed int works: a boxed long or a null throws. Strings
        /// accept null and still raise the flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11749222)) {
                        this.DiskNumber = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 3671356)) {
                        this.PartNumber = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3746987)) {
                        this.vdsDiskNumber = ((int)(fieldValue));
                    }
                    if ((fieldId == 12446337)) {
                        this.vdsPartNumber = ((int)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// There are no cases, so every id returns null; none of these values is a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact match. Unknown names return 0, which falls into no case of the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vdsDiskNumber":
                    return 3746987;
                case "PartNumber":
                    return 3671356;
                case "DiskNumber":
                    return 11749222;
                case "vdsPartNumber":
                    return 12446337;
            }
            return 0;
        }
        /// <summary>
        /// Each call creates a new Fdef whose name, type and id must stay in step with
        /// getAllFields. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11749222)) {
                        return new Fdef("DiskNumber", PrimitiveType.String, 11749222, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3671356)) {
                        return new Fdef("PartNumber", PrimitiveType.String, 3671356, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3746987)) {
                        return new Fdef("vdsDiskNumber", PrimitiveType.Int, 3746987, false, false);
                    }
                    if ((fieldId == 12446337)) {
                        return new Fdef("vdsPartNumber", PrimitiveType.Int, 12446337, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// A new list on each call, in declaration order, so callers may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("vdsDiskNumber", PrimitiveType.Int, 3746987, false, false));
            list.Add(new Fdef("PartNumber", PrimitiveType.String, 3671356, false, false));
            list.Add(new Fdef("DiskNumber", PrimitiveType.String, 11749222, false, false));
            list.Add(new Fdef("vdsPartNumber", PrimitiveType.Int, 12446337, false, false));
            return list;
        }
        /// <summary>
        /// Every known id answers only XmlAttribute and DataMember. Any other attribute, or an
        /// unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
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
                case 6:
                    if ((fieldId == 3671356)) {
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
                    if ((fieldId == 12446337)) {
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
        /// IMWSDataContract is returned in place of DataContractAttribute. Attribute kinds other
        /// than these three return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_PART_LOCATION") {
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
