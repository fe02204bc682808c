#pragma warning disable 1591

namespace VirtualServerDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CustomSnapshotParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomSnapshotParams : CSMessageBase {
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty VMTags in its place while it
        /// is null.
        /// </summary>
        private VMTags tagListField;
        private string snapshotStorageTypeField;
        private string snapshotResourceGroupField;
        private string vmResourceGroupField;
        /// <summary>
        /// Left at false until set. Only isManagedVMFieldSpecified shows whether that false was
        /// supplied.
        /// </summary>
        private bool isManagedVMField;

        /// <summary>
        /// Public and writable, so other code can raise or clear this flag directly without
        /// touching tagListField. The tagList setter only ever sets it to true.
        /// </summary>
        public bool tagListFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false. Reading the property before any assignment yields false, and its
        /// Specified flag on the next line is also false.
        /// </summary>
        private bool overrideRestorePointWithDiskSnapshotForVMField = false;
        public bool overrideRestorePointWithDiskSnapshotForVMFieldSpecified = false;
        public bool snapshotStorageTypeFieldSpecified = false;
        public bool snapshotResourceGroupFieldSpecified = false;
        /// <summary>
        /// Same pattern as above: false by default, with its own flag recording whether a value was
        /// ever assigned.
        /// </summary>
        private bool crashConsistentRestorePointBackupField = false;
        public bool crashConsistentRestorePointBackupFieldSpecified = false;
        public bool vmResourceGroupFieldSpecified = false;
        public bool isManagedVMFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default: references null, booleans false and every Specified
        /// flag false.
        /// </summary>
        public CustomSnapshotParams() {
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, unlike the other members of this class,
        /// which are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMTags tagList {
            get {
                return this.tagListField;
            }
            // Any assignment marks the field as specified, null included. Example: after tagList =
            // null the flag is true, yet getFieldValue(11044696) still returns false because its
            // null check runs first.
            set {
                this.tagListField = value;
                this.tagListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of tagListFieldSpecified. The setter body is empty, so assigning this
        /// property has no effect on the flag.
        /// </summary>
        public bool istagListSet {
            get {
                return this.tagListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideRestorePointWithDiskSnapshotForVM {
            get {
                return this.overrideRestorePointWithDiskSnapshotForVMField;
            }
            // Setting false still raises the flag. This is how an explicit false is told apart
            // from an untouched default.
            set {
                this.overrideRestorePointWithDiskSnapshotForVMField = value;
                this.overrideRestorePointWithDiskSnapshotForVMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the override switch was assigned. Assignments to this property are
        /// discarded.
        /// </summary>
        public bool isoverrideRestorePointWithDiskSnapshotForVMSet {
            get {
                return this.overrideRestorePointWithDiskSnapshotForVMFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapshotStorageType {
            get {
                return this.snapshotStorageTypeField;
            }
            // A null or empty string counts as specified too. The flag records that an assignment
            // happened, not what was assigned.
            set {
                this.snapshotStorageTypeField = value;
                this.snapshotStorageTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors snapshotStorageTypeFieldSpecified. Its empty setter ignores writes, like every
        /// is...Set property in this file.
        /// </summary>
        public bool issnapshotStorageTypeSet {
            get {
                return this.snapshotStorageTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapshotResourceGroup {
            get {
                return this.snapshotResourceGroupField;
            }
            set {
                // The resource group string is stored as given, with no trimming or validation.
                this.snapshotResourceGroupField = value;
                this.snapshotResourceGroupFieldSpecified = true;
            }
        }
        
        public bool issnapshotResourceGroupSet {
            get {
                return this.snapshotResourceGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool crashConsistentRestorePointBackup {
            get {
                return this.crashConsistentRestorePointBackupField;
            }
            // Like the other boolean setters, this raises the flag for either true or false.
            set {
                this.crashConsistentRestorePointBackupField = value;
                this.crashConsistentRestorePointBackupFieldSpecified = true;
            }
        }
        
        public bool iscrashConsistentRestorePointBackupSet {
            get {
                return this.crashConsistentRestorePointBackupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmResourceGroup {
            get {
                return this.vmResourceGroupField;
            }
            set {
                // Null or empty values are stored and flagged as specified, like the other string
                // setters.
                this.vmResourceGroupField = value;
                this.vmResourceGroupFieldSpecified = true;
            }
        }
        
        public bool isvmResourceGroupSet {
            get {
                return this.vmResourceGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isManagedVM {
            get {
                return this.isManagedVMField;
            }
            // Assigning false here marks isManagedVM as explicitly supplied, which getFieldValue
            // then reports by returning true.
            set {
                this.isManagedVMField = value;
                this.isManagedVMFieldSpecified = true;
            }
        }
        
        public bool isisManagedVMSet {
            get {
                return this.isManagedVMFieldSpecified;
            }
            set {
            }
        }

        /// <summary>Returns the metadata information of the XmlMsg object</summary> 
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from literal strings and a fixed numeric id.
            // Renaming the class or namespace leaves these literals unchanged.
            return new XmlManagedMsg.Cdef("CustomSnapshotParams", "VirtualServerDataContract", 449415771);
        }

        /// <summary>Returns the field value using the given field ID</summary> 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows by the last decimal digit of the id, then compares the full id. Ids that
            // share a digit sit in one case, for example 8745901 and 9769341 both end in 1. An
            // unmatched id returns false and leaves fieldValue as the caller passed it. The 0 that
            // getNameToFieldId gives for an unknown name lands in case 0, fails the 61580 test and
            // returns false. Negative ids give a negative remainder and reach default.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 61580) {
                        // The boolean is boxed into fieldValue even when it was never set. The
                        // return value, not the output, says whether it counts.
                        fieldValue = isManagedVM;
                        return isManagedVMFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 8745901) {
                        // A string that was never set comes back as null, together with a false
                        // return.
                        fieldValue = snapshotResourceGroup;
                        return snapshotResourceGroupFieldSpecified;
                    }
                    if (fieldId == 9769341) {
                        fieldValue = crashConsistentRestorePointBackup;
                        return crashConsistentRestorePointBackupFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 620075) {
                        fieldValue = overrideRestorePointWithDiskSnapshotForVM;
                        return overrideRestorePointWithDiskSnapshotForVMFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 11044696) {
                        // A null tag list yields a fresh empty VMTags, so callers never receive
                        // null for this id. It also returns false whatever the flag says.
                        if (this.tagList == null) {
                            fieldValue = new VMTags();
                            return false;
                        }
                        fieldValue =this.tagList;
                        return this.tagListFieldSpecified;
                    }
                    if (fieldId == 4300186) {
                        // 4300186 ends in 6 like the tagList id, so it is checked second within
                        // this case.
                        fieldValue =  vmResourceGroup;
                        return vmResourceGroupFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 7790577) {
                        // 7790577 is the only id ending in 7, so case 7 holds just this field.
                        fieldValue =  snapshotStorageType;
                        return snapshotStorageTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>Sets the field value using the given field ID</summary> 
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same dispatch as getFieldValue and writes through the public properties, so
            // every successful write also raises the matching Specified flag. Unknown ids return
            // without any change or error.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 61580) {
                        // Unboxing needs a boxed bool. Null throws NullReferenceException and any
                        // other type throws InvalidCastException, and in both cases the field and
                        // its flag stay unchanged.
                        isManagedVM = (bool) fieldValue;
                        return;
                    }
                    return;
                case 1:
                    if (fieldId == 8745901) {
                        // Null passes the string cast and is stored with the field marked
                        // specified. A value of another type throws InvalidCastException.
                        snapshotResourceGroup = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 9769341) {
                        // Same unboxing rule as isManagedVM: only a boxed bool succeeds.
                        crashConsistentRestorePointBackup = (bool) fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 620075) {
                        overrideRestorePointWithDiskSnapshotForVM = (bool) fieldValue;
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 11044696) {
                        // Accepts a VMTags or null. Null is stored and flagged, after which
                        // getFieldValue reports the field as unset through its null check.
                        tagList = (VMTags) fieldValue;
                        return;
                    }
                    if (fieldId == 4300186) {
                        vmResourceGroup = (string) fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 7790577) {
                        // Like the other string fields, a null here still sets
                        // snapshotStorageTypeFieldSpecified to true.
                        snapshotStorageType = (string) fieldValue;
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>Get an instance of XmlMsgBase given the field ID</summary> 
        public override object getElementInstance(int fieldId) {
            // Has only a default branch, so it returns null for every id here, the tagList id
            // included.
            switch (fieldId % 10) {
                    default:
                        break;
            }
            return null;
        }
        
        /// <summary>Returns the field ID given the name of the field</summary> 
        public override int getNameToFieldId(string fieldName) {
            // Matches the exact property name with ordinal, case-sensitive comparison. Any other
            // string, null included, gives 0, and no field in this class uses 0.
            switch (fieldName) {
                case  "tagList":
                    return 11044696;
                case  "overrideRestorePointWithDiskSnapshotForVM":
                    return 620075;
                case  "snapshotStorageType":
                    return 7790577;
                case  "snapshotResourceGroup":
                    return 8745901;
                case  "crashConsistentRestorePointBackup":
                    return 9769341;
                case  "vmResourceGroup":
                    return 4300186;
                case  "isManagedVM":
                    return 61580;
                default:
                    return 0;
            }
        }

        /// <summary>Returns the metadata information of a field given the specific field ID</summary> 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef per call carrying the field name, a primitive type tag and the
            // id. tagList is tagged IMWS_OBJECT, and the other fields use XS_STRING or XS_BOOLEAN.
            // The two trailing arguments are false for every field in this class. Unknown ids give
            // null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 61580) {
                        return new XmlManagedMsg.Fdef("isManagedVM", XmlManagedMsg.PrimitiveType.XS_BOOLEAN,61580,false,false);
                    }
                    return null;
                case 1:
                    if (fieldId == 8745901) {
                        return new XmlManagedMsg.Fdef("snapshotResourceGroup", XmlManagedMsg.PrimitiveType.XS_STRING,8745901,false,false);
                    }
                    if (fieldId == 9769341) {
                        return new XmlManagedMsg.Fdef("crashConsistentRestorePointBackup", XmlManagedMsg.PrimitiveType.XS_BOOLEAN,9769341,false,false);
                    }
                    return null;
                case 5:
                    if (fieldId == 620075) {
                        return new XmlManagedMsg.Fdef("overrideRestorePointWithDiskSnapshotForVM", XmlManagedMsg.PrimitiveType.XS_BOOLEAN,620075,false,false);
                    }
                    return null;
                case 6:
                    if (fieldId == 11044696) {
                        return new XmlManagedMsg.Fdef("tagList", XmlManagedMsg.PrimitiveType.IMWS_OBJECT,11044696,false,false);
                    }
                    if (fieldId == 4300186) {
                        return new XmlManagedMsg.Fdef("vmResourceGroup", XmlManagedMsg.PrimitiveType.XS_STRING,4300186,false,false);
                    }
                    return null;
                case 7:
                    if (fieldId == 7790577) {
                        return new XmlManagedMsg.Fdef("snapshotStorageType", XmlManagedMsg.PrimitiveType.XS_STRING,7790577,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>Returns the metadata information of all the fields</summary> 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists all seven fields with the same Fdef values getFieldDef gives for each id, but
            // in its own order, with tagList last. Nothing derives this list from the switches, so
            // a new field must be added to both.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add( new XmlManagedMsg.Fdef("overrideRestorePointWithDiskSnapshotForVM", XmlManagedMsg.PrimitiveType.XS_BOOLEAN,620075,false,false));
            allFields.Add( new XmlManagedMsg.Fdef("snapshotStorageType", XmlManagedMsg.PrimitiveType.XS_STRING,7790577,false,false));
            allFields.Add( new XmlManagedMsg.Fdef("snapshotResourceGroup", XmlManagedMsg.PrimitiveType.XS_STRING,8745901,false,false));
            allFields.Add( new XmlManagedMsg.Fdef("crashConsistentRestorePointBackup", XmlManagedMsg.PrimitiveType.XS_BOOLEAN,9769341,false,false));
            allFields.Add( new XmlManagedMsg.Fdef("vmResourceGroup", XmlManagedMsg.PrimitiveType.XS_STRING,4300186,false,false));
            allFields.Add( new XmlManagedMsg.Fdef("isManagedVM", XmlManagedMsg.PrimitiveType.XS_BOOLEAN,61580,false,false));
            allFields.Add( new XmlManagedMsg.Fdef("tagList", XmlManagedMsg.PrimitiveType.IMWS_OBJECT,11044696,false,false));
            return allFields;
        }

        /// <summary>Returns the metadata information of the given attribute of a specific field</summary> 
        public override System.Attribute getFieldAttribute(
                                        int fieldId,
                                        XmlManagedMsg.AttributeEnum  attributeName) {
            // Answers only for the attribute kinds the matching property carries, building a new
            // instance on each call, and returns null for any other kind. Ids that match no field
            // break out of the switch and reach the final null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 61580) {
                        switch (attributeName) {
                            // isManagedVM is an XML attribute, so a request for
                            // XmlElementAttribute falls to the null default.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 8745901) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9769341) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 620075) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11044696) {
                        switch (attributeName) {
                            // tagList is an element, so this case answers XmlElementAttribute with
                            // unqualified form. A request for XmlAttributeAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4300186) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 7790577) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>Returns the metadata information of the class</summary> 
        public override System.Attribute getClassAttribute(
                                        XmlManagedMsg.AttributeEnum  attributeName) {
            // Rebuilds the class-level attributes on request. The XmlRootAttribute has the same
            // element name, empty namespace and IsNullable false as the one declared on the class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CustomSnapshotParams") {
                                            Namespace="",
                                            IsNullable = false
                                        };
                default:
                    return null;
            }
        }
    }
 
 

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCustomMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMCustomMetadata : CSMessageBase {
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later changes to
        /// that list show through this object.
        /// </summary>
        private System.Collections.Generic.List<VMConfig_Tag> customMetadataField;
        public bool customMetadataFieldSpecified = false;

        public VMCustomMetadata() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMConfig_Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMConfig_Tag> customMetadata {
            get {
                return this.customMetadataField;
            }
            // Assigning any list, empty or null, marks the field as specified.
            set {
                this.customMetadataField = value;
                this.customMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes are discarded and the flag changes only through
        /// customMetadata or the public field.
        /// </summary>
        public bool iscustomMetadataSet {
            get {
                return this.customMetadataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>Returns the metadata information of the XmlMsg object</summary> 
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMCustomMetadata", "VirtualServerDataContract", 442414167);
        }

        /// <summary>Returns the field value using the given field ID</summary> 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1599936 ends in 6, so it alone sits in case 6. Every other id returns false without
            // touching fieldValue.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 1599936) {
                        // Null becomes a new empty list plus a false return, so a caller can
                        // iterate fieldValue without a null check.
                        if (this.customMetadata == null) {
                            fieldValue = new System.Collections.Generic.List<VMConfig_Tag>();
                            return false;
                        }
                        fieldValue =this.customMetadata;
                        return this.customMetadataFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>Sets the field value using the given field ID</summary> 
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 1599936) {
                        // The cast accepts exactly a List<VMConfig_Tag> or null. Other collection
                        // types, such as an array of VMConfig_Tag, throw InvalidCastException.
                        customMetadata = (System.Collections.Generic.List<VMConfig_Tag>) fieldValue;
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>Get an instance of XmlMsgBase given the field ID</summary> 
        public override object getElementInstance(int fieldId) {
            // Returns a new VMConfig_Tag for the list field id and null otherwise. Each call
            // creates a separate object, and nothing is added to customMetadata here.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 1599936) {
                        return new VMConfig_Tag();
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>Returns the field ID given the name of the field</summary> 
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive: "CustomMetadata" or any other spelling maps to 0.
            switch (fieldName) {
                case  "customMetadata":
                    return 1599936;
                default:
                    return 0;
            }
        }

        /// <summary>Returns the metadata information of a field given the specific field ID</summary> 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 1599936) {
                        // Tagged IMWS_OBJECT, as tagList is above.
                        return new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.IMWS_OBJECT,1599936,true,false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>Returns the metadata information of all the fields</summary> 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Holds the same single definition that getFieldDef returns for 1599936.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add( new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.IMWS_OBJECT,1599936,true,false));
            return allFields;
        }

        /// <summary>Returns the metadata information of the given attribute of a specific field</summary> 
        public override System.Attribute getFieldAttribute(
                                        int fieldId,
                                        XmlManagedMsg.AttributeEnum  attributeName) {
            // For the list field it answers XmlElementAttribute named customMetadata, a
            // ListAttribute and IMWSDataMember, each newly built. Other kinds and ids give null.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 1599936) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("customMetadata") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMConfig_Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>Returns the metadata information of the class</summary> 
        public override System.Attribute getClassAttribute(
                                        XmlManagedMsg.AttributeEnum  attributeName) {
            // Same three class-level answers as the other classes, with this class's own root
            // element name.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCustomMetadata") {
                                            Namespace="",
                                            IsNullable = false
                                        };
                default:
                    return null;
            }
        }
    }
 
 

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCollection", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMCollection : CSMessageBase {
        private string VMCollectionIdField;
        /// <summary>
        /// Public flag raised by the VMCollectionId setter, including for null assignments.
        /// </summary>
        public bool VMCollectionIdFieldSpecified = false;
        private string VMCollectionNameField;
        public bool VMCollectionNameFieldSpecified = false;

        public VMCollection() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMCollectionId {
            get {
                return this.VMCollectionIdField;
            }
            // A null or empty id still counts as specified.
            set {
                this.VMCollectionIdField = value;
                this.VMCollectionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only. Writes to this property are discarded.
        /// </summary>
        public bool isVMCollectionIdSet {
            get {
                return this.VMCollectionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMCollectionName {
            get {
                return this.VMCollectionNameField;
            }
            set {
                // The name is stored unchanged, and the flag is raised even for null.
                this.VMCollectionNameField = value;
                this.VMCollectionNameFieldSpecified = true;
            }
        }
        
        public bool isVMCollectionNameSet {
            get {
                return this.VMCollectionNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>Returns the metadata information of the XmlMsg object</summary> 
        public override XmlManagedMsg.Cdef getClassDef() {
            // Like the other classes, this returns a fresh Cdef built from literals and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("VMCollection", "VirtualServerDataContract", 444521653);
        }

        /// <summary>Returns the field value using the given field ID</summary> 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13396192 ends in 2 and 3837104 ends in 4, so the two fields land in separate cases.
            // An id ending in any other digit returns false at once.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 13396192) {
                        // A name that was never set returns null here together with false.
                        fieldValue = VMCollectionName;
                        return VMCollectionNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 3837104) {
                        fieldValue = VMCollectionId;
                        return VMCollectionIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>Sets the field value using the given field ID</summary> 
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Casts to string, so null is accepted and stored as specified. Any other type throws
            // InvalidCastException.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 13396192) {
                        VMCollectionName = (string) fieldValue;
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 3837104) {
                        VMCollectionId = (string) fieldValue;
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>Get an instance of XmlMsgBase given the field ID</summary> 
        public override object getElementInstance(int fieldId) {
            // Has only a default branch and returns null for every id. getFieldDef tags both
            // fields XS_STRING.
            switch (fieldId % 10) {
                    default:
                        break;
            }
            return null;
        }
        
        /// <summary>Returns the field ID given the name of the field</summary> 
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly, including the capital VM prefix. "vmCollectionId", for
            // example, returns 0.
            switch (fieldName) {
                case  "VMCollectionId":
                    return 3837104;
                case  "VMCollectionName":
                    return 13396192;
                default:
                    return 0;
            }
        }

        /// <summary>Returns the metadata information of a field given the specific field ID</summary> 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Both definitions use XS_STRING, with false for the two trailing arguments.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 13396192) {
                        return new XmlManagedMsg.Fdef("VMCollectionName", XmlManagedMsg.PrimitiveType.XS_STRING,13396192,false,false);
                    }
                    return null;
                case 4:
                    if (fieldId == 3837104) {
                        return new XmlManagedMsg.Fdef("VMCollectionId", XmlManagedMsg.PrimitiveType.XS_STRING,3837104,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>Returns the metadata information of all the fields</summary> 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the id before the name, each with the same values getFieldDef returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add( new XmlManagedMsg.Fdef("VMCollectionId", XmlManagedMsg.PrimitiveType.XS_STRING,3837104,false,false));
            allFields.Add( new XmlManagedMsg.Fdef("VMCollectionName", XmlManagedMsg.PrimitiveType.XS_STRING,13396192,false,false));
            return allFields;
        }

        /// <summary>Returns the metadata information of the given attribute of a specific field</summary> 
        public override System.Attribute getFieldAttribute(
                                        int fieldId,
                                        XmlManagedMsg.AttributeEnum  attributeName) {
            // Both strings are XML attributes, so requests for XmlElementAttribute return null.
            // Unmatched ids break out of the switch and reach the final null.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 13396192) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3837104) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>Returns the metadata information of the class</summary> 
        public override System.Attribute getClassAttribute(
                                        XmlManagedMsg.AttributeEnum  attributeName) {
            // Returns new instances mirroring the class declaration, with
            // VirtualServer_VMCollection as the root element name.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCollection") {
                                            Namespace="",
                                            IsNullable = false
                                        };
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
