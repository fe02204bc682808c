/*
 * Holds five settings as a CSMessageBase message: two unsigned 64-bit sizes, two boolean switches
 * and one folder name string. The ulong and bool fields default to 0 and false, so each setter
 * also raises a public specified flag. getFieldValue returns that flag, which is the only way to
 * tell an explicit 0 or false from a field never set. Numeric ids route by their last decimal
 * digit to a case, where the full id is compared. getNameToFieldId, getFieldDef and getAllFields
 * describe the same five ids with type tags ULong, Boolean and WString.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    
    
    ///<summary>namespace:AppDataContract</summary>
    [System.Xml.Serialization.XmlRootAttribute("App_RepsetInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class RepsetInfo : CSMessageBase {
        
        ///<summary>flrHashBlockSize</summary>
        public bool flrHashBlockSizeFieldSpecified=false;
        
        ///<summary>autoDetectMountPoint</summary>
        public bool autoDetectMountPointFieldSpecified=false;
        
        ///<summary>verfiyDataBeforeSync</summary>
        public bool verfiyDataBeforeSyncFieldSpecified=false;
        
        ///<summary>flrCommonBaseFolderName</summary>
        public bool flrCommonBaseFolderNameFieldSpecified=false;
        
        ///<summary>flrHashMinimunFileSize</summary>
        public bool flrHashMinimunFileSizeFieldSpecified=false;
        
        /// <summary>
        /// Starts at 0. flrHashBlockSizeFieldSpecified tells that default apart from an explicit 0.
        /// </summary>
        private ulong flrHashBlockSizeField;
        
        /// <summary>
        /// Starts false, so an explicit false is visible only through
        /// autoDetectMountPointFieldSpecified.
        /// </summary>
        private bool autoDetectMountPointField;
        
        /// <summary>
        /// Starts false like the field above. Its specified flag carries whether a value was
        /// supplied.
        /// </summary>
        private bool verfiyDataBeforeSyncField;
        
        /// <summary>
        /// Starts null. The string is stored as given, with no path check here.
        /// </summary>
        private string flrCommonBaseFolderNameField;
        
        /// <summary>
        /// Starts at 0. Its specified flag separates that default from an explicit 0.
        /// </summary>
        private ulong flrHashMinimunFileSizeField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flrHashBlockSize {
            get {
                return this.flrHashBlockSizeField;
            }
            // Sets the flag on every write. Assigning 0 therefore makes getFieldValue return true
            // with 0, while an unset field returns false with the same 0.
            set {
                this.flrHashBlockSizeField = value;
                this.flrHashBlockSizeFieldSpecified = true;
            }
        }
        
        ///<summary>flrHashBlockSize</summary>
        public bool isflrHashBlockSizeSet {
            // Mirrors flrHashBlockSizeFieldSpecified. The empty setter discards assignments, so
            // this property cannot reset the flag.
            get {
                return this.flrHashBlockSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoDetectMountPoint {
            get {
                return this.autoDetectMountPointField;
            }
            // Writing false still marks the field as specified, which is how an explicit false is
            // told from the default.
            set {
                this.autoDetectMountPointField = value;
                this.autoDetectMountPointFieldSpecified = true;
            }
        }
        
        ///<summary>autoDetectMountPoint</summary>
        public bool isautoDetectMountPointSet {
            // Mirrors the autoDetectMountPoint flag. Assignments here are ignored.
            get {
                return this.autoDetectMountPointFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool verfiyDataBeforeSync {
            get {
                return this.verfiyDataBeforeSyncField;
            }
            // Any write, true or false, raises verfiyDataBeforeSyncFieldSpecified.
            set {
                this.verfiyDataBeforeSyncField = value;
                this.verfiyDataBeforeSyncFieldSpecified = true;
            }
        }
        
        ///<summary>verfiyDataBeforeSync</summary>
        public bool isverfiyDataBeforeSyncSet {
            get {
                return this.verfiyDataBeforeSyncFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string flrCommonBaseFolderName {
            get {
                return this.flrCommonBaseFolderNameField;
            }
            // Marks the folder name as specified even when null is assigned.
            set {
                this.flrCommonBaseFolderNameField = value;
                this.flrCommonBaseFolderNameFieldSpecified = true;
            }
        }
        
        ///<summary>flrCommonBaseFolderName</summary>
        public bool isflrCommonBaseFolderNameSet {
            get {
                return this.flrCommonBaseFolderNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flrHashMinimunFileSize {
            get {
                return this.flrHashMinimunFileSizeField;
            }
            // Like flrHashBlockSize: an explicit 0 counts as set.
            set {
                this.flrHashMinimunFileSizeField = value;
                this.flrHashMinimunFileSizeFieldSpecified = true;
            }
        }
        
        ///<summary>flrHashMinimunFileSize</summary>
        public bool isflrHashMinimunFileSizeSet {
            get {
                return this.flrHashMinimunFileSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the type name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RepsetInfo", "AppDataContract", 508902675);
        }
        
        /// <summary>
        /// The value-type fields come back boxed in fieldValue, for example as a boxed ulong for
        /// 10546100, since 10546100 % 10 is 0. The return value is the specified flag, not the
        /// match. An unknown id, such as one ending in 2, leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if ((fieldId == 10546100)) {
                        fieldValue = this.flrHashBlockSize;
                        return this.flrHashBlockSizeFieldSpecified;
                    }
                    return false;

                case 1:
                    if ((fieldId == 7291511)) {
                        fieldValue = this.verfiyDataBeforeSync;
                        return this.verfiyDataBeforeSyncFieldSpecified;
                    }
                    return false;

                case 3:
                    if ((fieldId == 13469473)) {
                        fieldValue = this.flrCommonBaseFolderName;
                        return this.flrCommonBaseFolderNameFieldSpecified;
                    }
                    return false;

                // 15665097 ends in 7, so autoDetectMountPoint is the only field reached through
                // this case.
                case 7:
                    if ((fieldId == 15665097)) {
                        fieldValue = this.autoDetectMountPoint;
                        return this.autoDetectMountPointFieldSpecified;
                    }
                    return false;

                // 2082258 % 10 is 8, which routes here to flrHashMinimunFileSize.
                case 8:
                    if ((fieldId == 2082258)) {
                        fieldValue = this.flrHashMinimunFileSize;
                        return this.flrHashMinimunFileSizeFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties so the flags rise too. For the ulong and bool fields the
        /// casts unbox, so the object must hold exactly that type. A boxed int or long throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if ((fieldId == 10546100)) {
                        // Unboxing needs a boxed ulong. For example, (object)4096UL works, but
                        // (object)4096 throws.
                        this.flrHashBlockSize = ((ulong)(fieldValue));
                    }

                    break;

                case 1:
                    if ((fieldId == 7291511)) {
                        // Accepts only a boxed bool. Ids that do not match are skipped without
                        // error.
                        this.verfiyDataBeforeSync = ((bool)(fieldValue));
                    }

                    break;

                case 3:
                    if ((fieldId == 13469473)) {
                        // The only reference-type field here, so null is accepted and marks it as
                        // set.
                        this.flrCommonBaseFolderName = ((string)(fieldValue));
                    }

                    break;

                case 7:
                    if ((fieldId == 15665097)) {
                        this.autoDetectMountPoint = ((bool)(fieldValue));
                    }

                    break;

                case 8:
                    if ((fieldId == 2082258)) {
                        this.flrHashMinimunFileSize = ((ulong)(fieldValue));
                    }

                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;

            }
        }
        
        /// <summary>
        /// Maps property names, spelled exactly as declared, to ids. Any other name gives 0, and 0
        /// reaches case 0, fails the 10546100 test and reads as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "flrHashBlockSize":
                    return 10546100;

                case "autoDetectMountPoint":
                    return 15665097;

                case "verfiyDataBeforeSync":
                    return 7291511;

                case "flrCommonBaseFolderName":
                    return 13469473;

                case "flrHashMinimunFileSize":
                    return 2082258;

                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for a matching id, with the type tag chosen per field.
        /// Unmatched digits or ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if ((fieldId == 10546100)) {
                        return new Fdef("flrHashBlockSize", PrimitiveType.ULong, 10546100, false, false);
                    }
                    return null;

                case 1:
                    if ((fieldId == 7291511)) {
                        return new Fdef("verfiyDataBeforeSync", PrimitiveType.Boolean, 7291511, false, false);
                    }
                    return null;

                case 3:
                    if ((fieldId == 13469473)) {
                        // The folder name is tagged WString, where the string fields in the other
                        // message classes use String. getAllFields repeats the same tag, and the
                        // two must stay in agreement.
                        return new Fdef("flrCommonBaseFolderName", PrimitiveType.WString, 13469473, false, false);
                    }
                    return null;

                case 7:
                    if ((fieldId == 15665097)) {
                        return new Fdef("autoDetectMountPoint", PrimitiveType.Boolean, 15665097, false, false);
                    }
                    return null;

                case 8:
                    if ((fieldId == 2082258)) {
                        return new Fdef("flrHashMinimunFileSize", PrimitiveType.ULong, 2082258, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists all five fields in property declaration order, with the same descriptors that
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("flrHashBlockSize", PrimitiveType.ULong, 10546100, false, false));
            flist.Add(new Fdef("autoDetectMountPoint", PrimitiveType.Boolean, 15665097, false, false));
            flist.Add(new Fdef("verfiyDataBeforeSync", PrimitiveType.Boolean, 7291511, false, false));
            flist.Add(new Fdef("flrCommonBaseFolderName", PrimitiveType.WString, 13469473, false, false));
            flist.Add(new Fdef("flrHashMinimunFileSize", PrimitiveType.ULong, 2082258, false, false));
            return flist;
        }
        
        /// <summary>
        /// Recreates the per-field attributes declared on the properties: XmlAttribute, and for
        /// DataMember the IMWSDataMember type. A matched id with any other attribute kind returns
        /// null at once.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if ((fieldId == 10546100)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 1:
                    if ((fieldId == 7291511)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if ((fieldId == 13469473)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if ((fieldId == 15665097)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if ((fieldId == 2082258)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the id matched no field, after a break out of the switch.
            return null;
        }
        
        /// <summary>
        /// Recreates the class-level attributes on demand. The XmlRoot it returns carries the same
        /// element name, empty namespace and IsNullable=false as the declaration, and other kinds
        /// yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RepsetInfo") { Namespace="", IsNullable=false };

                default:
                    return null;
            }
        }
    }
}
