/*
 * Describes a mount point for a response-file message: name, GUID, type, size, two enabled flags
 * and a list of MountPointSizeDiskNameMap entries. The scalars are written as XML attributes; the
 * list is written as repeated diskname_list elements. Each property setter raises a public
 * Specified flag, and getFieldValue returns it so callers can tell assigned values from defaults.
 * The id-based methods share one numeric id per field: getNameToFieldId converts a name, and the
 * rest branch on id % 10 before comparing the full id. getElementInstance supplies a new item
 * object for the one list field.
 */
using System;

namespace ResponseFileDataContract {
    
    
    /// <summary>
    /// The root element is ResponseFile_MountPoint with an empty namespace; getClassAttribute
    /// rebuilds the same XmlRootAttribute, so both must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_MountPoint", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MountPoint : CSMessageBase {
        
        /// <summary>
        /// Defaults to false; alwaysEnabledFieldSpecified is the only way to tell an explicit false
        /// from an unset one.
        /// </summary>
        private bool alwaysEnabledField;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<MountPointSizeDiskNameMap> diskname_listField;
        
        /// <summary>
        /// Defaults to 0 until set; like every field here, presence is tracked separately.
        /// </summary>
        private int mtpt_typeField;
        
        /// <summary>
        /// Null until assigned, and assigning null also counts as specified.
        /// </summary>
        private string mtpt_nameField;
        
        /// <summary>
        /// A long, so getFieldValue boxes an Int64 and setFieldValue needs one.
        /// </summary>
        private long mtpt_sizeField;
        
        private bool enabledField;
        
        /// <summary>
        /// Stored as a plain string; nothing here checks its format.
        /// </summary>
        private string mtpt_GUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool alwaysEnabled {
            get {
                return this.alwaysEnabledField;
            }
            set {
                this.alwaysEnabledField = value;
                // Any assignment, even false, marks the field present; no member of this class
                // resets the flag.
                this.alwaysEnabledFieldSpecified = true;
            }
        }
        
        public bool isalwaysEnabledSet {
            get {
                return this.alwaysEnabledFieldSpecified;
            }
            // The assigned value is dropped; the flag changes only through the alwaysEnabled
            // setter or the public Specified field.
            set {
            }
        }
        
        /// <summary>
        /// Uses XmlElement instead of XmlAttribute because a list cannot be an attribute. Each item
        /// becomes its own unqualified diskname_list element, and ListAttribute records the item
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskname_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ResponseFileDataContract.MountPointSizeDiskNameMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MountPointSizeDiskNameMap> diskname_list {
            get {
                return this.diskname_listField;
            }
            set {
                this.diskname_listField = value;
                // Assigning null still raises the flag, but getFieldValue reports the list as
                // unset while it is null.
                this.diskname_listFieldSpecified = true;
            }
        }
        
        public bool isdiskname_listSet {
            get {
                return this.diskname_listFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mtpt_type {
            get {
                return this.mtpt_typeField;
            }
            set {
                this.mtpt_typeField = value;
                // Writing 0 counts as specified, so an explicit zero and an absent type are
                // distinguishable only through this flag.
                this.mtpt_typeFieldSpecified = true;
            }
        }
        
        public bool ismtpt_typeSet {
            get {
                return this.mtpt_typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mtpt_name {
            get {
                return this.mtpt_nameField;
            }
            set {
                this.mtpt_nameField = value;
                // A null name still sets the flag, so ismtpt_nameSet can be true while mtpt_name
                // is null.
                this.mtpt_nameFieldSpecified = true;
            }
        }
        
        public bool ismtpt_nameSet {
            get {
                return this.mtpt_nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mtpt_size {
            get {
                return this.mtpt_sizeField;
            }
            set {
                this.mtpt_sizeField = value;
                // Same presence rule for the size; a value of 0 is reported as set once assigned.
                this.mtpt_sizeFieldSpecified = true;
            }
        }
        
        public bool ismtpt_sizeSet {
            get {
                return this.mtpt_sizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                // Independent of alwaysEnabled; each has its own flag and field id.
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mtpt_GUID {
            get {
                return this.mtpt_GUIDField;
            }
            set {
                this.mtpt_GUIDField = value;
                // As with mtpt_name, assigning null still marks the GUID as specified.
                this.mtpt_GUIDFieldSpecified = true;
            }
        }
        
        public bool ismtpt_GUIDSet {
            get {
                return this.mtpt_GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public and writable, so outside code can flip presence without changing the stored
        /// value. getFieldValue and the isXSet properties both read these flags.
        /// </summary>
        public bool alwaysEnabledFieldSpecified = false;

        public bool diskname_listFieldSpecified = false;

        public bool mtpt_typeFieldSpecified = false;

        public bool mtpt_nameFieldSpecified = false;

        public bool mtpt_sizeFieldSpecified = false;

        public bool enabledFieldSpecified = false;

        public bool mtpt_GUIDFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on every call holding the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MountPoint","ResponseFileDataContract",556248343);
        }
        /// <summary>
        /// Finds a field by id: the last digit picks a case and the full id confirms it. For
        /// example, 4736469 % 10 = 9 enters case 9, which checks 4736469 (mtpt_size) before 1018689
        /// (enabled). A matched field copies its value into fieldValue and returns its flag. An
        /// unknown id, including 0, returns false and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 114901) {
                        // A null list yields a new empty list and false even if the flag is set.
                        // For example, after diskname_list = null the flag is true, yet this
                        // branch still returns false.
                        if((this.diskname_list == null)) {
                            fieldValue = new System.Collections.Generic.List<MountPointSizeDiskNameMap>();
                            return false;
                        }
                        fieldValue = diskname_list;
                        return diskname_listFieldSpecified;
                    }
                    else
                        return false;
                // Two ids end in 3, so the exact comparison decides; cases 6 and 9 also hold two
                // fields each.
                case 3:
                    if (fieldId == 4579423) {
                        fieldValue = mtpt_name;
                        return mtpt_nameFieldSpecified;
                    }
                    if (fieldId == 3404893) {
                        fieldValue = mtpt_GUID;
                        return mtpt_GUIDFieldSpecified;
                    }
                    else
                        return false;
                case 6:
                    if (fieldId == 8516146) {
                        fieldValue = alwaysEnabled;
                        return alwaysEnabledFieldSpecified;
                    }
                    if (fieldId == 4781326) {
                        fieldValue = mtpt_type;
                        return mtpt_typeFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 4736469) {
                        fieldValue = mtpt_size;
                        return mtpt_sizeFieldSpecified;
                    }
                    if (fieldId == 1018689) {
                        fieldValue = enabled;
                        return enabledFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each successful set also raises the field's Specified
        /// flag. An id that matches nothing falls through silently, and the value must be boxed as
        /// the field's exact type or the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 114901) {
                        // Casting null to the list type succeeds, so this can store null and mark
                        // the list specified. The value-type branches below throw on null instead.
                        diskname_list = (System.Collections.Generic.List<MountPointSizeDiskNameMap>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 4579423) {
                        // The two checks are separate ifs; because the ids differ, at most one
                        // assignment runs.
                        mtpt_name = (String)fieldValue;
                    }
                    if (fieldId == 3404893) {
                        mtpt_GUID = (String)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8516146) {
                        alwaysEnabled = (Boolean)fieldValue;
                    }
                    if (fieldId == 4781326) {
                        mtpt_type = (Int32)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 4736469) {
                        // Requires a boxed Int64: a boxed Int32 with the same number fails the
                        // unboxing cast.
                        mtpt_size = (Int64)fieldValue;
                    }
                    if (fieldId == 1018689) {
                        enabled = (Boolean)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field has an item type, so it gets a fresh, empty
        /// MountPointSizeDiskNameMap on each call; every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 114901) {
                        return new MountPointSizeDiskNameMap();
                    }
                    else
                        return null;
            }
            return null;
        }

        /// <summary>
        /// Names match case-sensitively. Any other name gives 0, and 0 % 10 = 0 hits the default
        /// branch of every id-based method, so it matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "alwaysEnabled":
                    return 8516146;
                case "diskname_list":
                    return 114901;
                case "mtpt_type":
                    return 4781326;
                case "mtpt_name":
                    return 4579423;
                case "mtpt_size":
                    return 4736469;
                case "enabled":
                    return 1018689;
                case "mtpt_GUID":
                    return 3404893;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Descriptors are built fresh on each call. diskname_list is the only field typed
        /// IMWSDataContract and the only one with a true fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 114901) {
                        return new XmlManagedMsg.Fdef("diskname_list", XmlManagedMsg.PrimitiveType.IMWSDataContract, 114901, true,false );
                    }
                    else
                        return null;
                case 3:
                    if (fieldId == 4579423) {
                        return new XmlManagedMsg.Fdef("mtpt_name", XmlManagedMsg.PrimitiveType.String, 4579423, false,false );
                    }
                    if (fieldId == 3404893) {
                        return new XmlManagedMsg.Fdef("mtpt_GUID", XmlManagedMsg.PrimitiveType.String, 3404893, false,false );
                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 8516146) {
                        return new XmlManagedMsg.Fdef("alwaysEnabled", XmlManagedMsg.PrimitiveType.Bool, 8516146, false,false );
                    }
                    if (fieldId == 4781326) {
                        return new XmlManagedMsg.Fdef("mtpt_type", XmlManagedMsg.PrimitiveType.Int32, 4781326, false,false );
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 4736469) {
                        return new XmlManagedMsg.Fdef("mtpt_size", XmlManagedMsg.PrimitiveType.Int64, 4736469, false,false );
                    }
                    if (fieldId == 1018689) {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, false,false );
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call. diskname_list comes last, after the six scalar fields,
        /// which differs from both declaration order and id grouping; callers that iterate this
        /// list see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();

            fieldDefList.Add(new XmlManagedMsg.Fdef("alwaysEnabled", XmlManagedMsg.PrimitiveType.Bool, 8516146, false,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("mtpt_type", XmlManagedMsg.PrimitiveType.Int32, 4781326, false,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("mtpt_name", XmlManagedMsg.PrimitiveType.String, 4579423, false,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("mtpt_size", XmlManagedMsg.PrimitiveType.Int64, 4736469, false,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, false,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("mtpt_GUID", XmlManagedMsg.PrimitiveType.String, 3404893, false,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("diskname_list", XmlManagedMsg.PrimitiveType.IMWSDataContract, 114901, true,false));
            return fieldDefList;
        }
        
        /// <summary>
        /// The list field reports XmlElement, ListAttribute and IMWSDataMember but not
        /// XmlAttribute. The six scalar fields report XmlAttribute and IMWSDataMember. An unknown
        /// id or attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 114901) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Carries the same element name and Unqualified form as the
                                // attribute on the diskname_list property.
                                return new System.Xml.Serialization.XmlElementAttribute("diskname_list") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ResponseFileMsg.MountPointSizeDiskNameMap");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 3:
                    if (fieldId == 4579423) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id ends in 3 and is not mtpt_name, so the GUID field
                    // gets the same two attributes.
                    if (fieldId == 3404893) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 8516146) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // The second field with remainder 6, mtpt_type, reports the same pair as
                    // alwaysEnabled.
                    if (fieldId == 4781326) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 4736469) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Last branch for remainder 9; any other id ending in 9 falls to the else and
                    // returns null.
                    if (fieldId == 1018689) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Each call returns a new instance mirroring the class's declared attributes; other
        /// attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_MountPoint") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
