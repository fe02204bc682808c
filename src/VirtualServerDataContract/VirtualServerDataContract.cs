/*
 * Defines two messages for XML and data-contract serialization. vmBackupMetadataFiles pairs a
 * string key with a list of strings named files, and vmBackupMetadataFilesList carries a jobId
 * plus a list of vmBackupMetadataFiles, so the second message nests the first. Both follow the
 * CSMessageBase pattern: each property setter stores its value and raises a public Specified flag,
 * and the framework reads and writes fields by numeric ID. Those lookups branch on the ID's last
 * decimal digit and then confirm the full ID, and getNameToFieldId supplies the IDs from property
 * names, giving 0 for an unknown name.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name here must match the XmlRootAttribute that getClassAttribute builds for
    /// this class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmBackupMetadataFiles", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class vmBackupMetadataFiles:CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty one.
        /// </summary>
        private System.Collections.Generic.List<string> filesField;
        
        private string keyField;
        
        /// <summary>
        /// Each string is written as its own unqualified files element, with no element wrapping
        /// the whole list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> files {
            get {
                return this.filesField;
            }
            set {
                // The flag is raised even when null is assigned.
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter drops its value, so only the files setter or a direct write to
        /// filesFieldSpecified changes what this reports.
        /// </summary>
        public bool isfilesSet {
            get { 
                return this.filesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet {
            get { 
                return this.keyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Names the class by name, namespace and a fixed numeric class ID, creating a new Cdef on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("vmBackupMetadataFiles", "VirtualServerDataContract", 0x1a7bd1af);
        }
        
        /// <summary>
        /// 13548151 % 10 is 1 and 106079 % 10 is 9, so each case tests one ID. Any other ID,
        /// including 0 from an unknown name, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 13548151)) {
                        // A null list is returned as a new empty list with false, and the field
                        // itself stays null.
                        if(this.files == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.files;
                        return this.filesFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 106079)) {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Both fields are reference types, so null is accepted and still raises the Specified
        /// flag; a value of any other type throws InvalidCastException. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 13548151)) {
                        this.files = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 106079)) {
                        this.key = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every ID, including the ID of the string list files.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name matching; an unknown name gives 0, and 0 matches no case in
        /// the ID-based lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "files":
                    return 13548151;
                case "key":
                    return 106079;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// files is described by its element type, String, with the fourth argument true, whereas
        /// fileList in the next class uses PrimitiveType.List.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 13548151)) {
                        return new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.String, 13548151, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 106079)) {
                        return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, with entries that must match what getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            f.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079, false, false));
            f.Add(new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.String, 13548151, true, false));
            return f;
        }
        
        /// <summary>
        /// Answers only for the attribute kinds declared on each property; any other combination,
        /// or an unknown ID, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 13548151)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                return new System.Xml.Serialization.XmlElementAttribute("files") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttributeType:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 106079)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// DataContractType maps to IMWSDataContract; any attribute kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmBackupMetadataFiles") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public presence flags, false until the matching setter runs or until code writes to them
        /// directly.
        /// </summary>
        public bool filesFieldSpecified = false;
        
        public bool keyFieldSpecified = false;
    }
    
    /// <summary>
    /// The nested entries keep their own class-level root name, but inside this message they appear
    /// as fileList elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmBackupMetadataFilesList", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class vmBackupMetadataFilesList:CSMessageBase {
        
        /// <summary>
        /// Unsigned 32-bit, so setFieldValue needs a boxed uint; a boxed int throws
        /// InvalidCastException.
        /// </summary>
        private uint jobIdField;
        
        /// <summary>
        /// Null until assigned; getFieldValue then reports an empty list with false.
        /// </summary>
        private System.Collections.Generic.List<vmBackupMetadataFiles> fileListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get { 
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each entry is written as a separate unqualified fileList element that holds a nested
        /// vmBackupMetadataFiles.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.vmBackupMetadataFiles")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<vmBackupMetadataFiles> fileList {
            get {
                return this.fileListField;
            }
            set {
                this.fileListField = value;
                this.fileListFieldSpecified = true;
            }
        }
        
        public bool isfileListSet {
            get { 
                return this.fileListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Names the class by name, namespace and a fixed numeric class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("vmBackupMetadataFilesList", "VirtualServerDataContract", 0x1af186ed);
        }
        
        /// <summary>
        /// 633272 % 10 is 2 and 2423866 % 10 is 6, so each case checks one ID; anything else
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2423866)) {
                        // Hands out a new empty list without storing it, and returns false because
                        // nothing was set.
                        if(this.fileList == null) {
                            fieldValue = new System.Collections.Generic.List<vmBackupMetadataFiles>();
                            return false;
                        }
                        fieldValue = this.fileList;
                        return this.fileListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Goes through the properties so the Specified flags follow every write. A null value for
        /// jobId throws NullReferenceException when unboxed, while null for fileList is stored and
        /// marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((uint)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2423866)) {
                        this.fileList = ((System.Collections.Generic.List<vmBackupMetadataFiles>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates the empty entry that a reader fills for each fileList element; every flag on
        /// that new entry starts false until its fields are assigned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 2423866)) {
                        return new vmBackupMetadataFiles();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive matching; unknown names map to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "fileList":
                    return 2423866;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// fileList is the only field whose descriptor has its fourth argument set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt32, 633272, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2423866)) {
                        return new XmlManagedMsg.Fdef("fileList", XmlManagedMsg.PrimitiveType.List, 2423866, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, in the same order the fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            f.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt32, 633272, false, false));
            f.Add(new XmlManagedMsg.Fdef("fileList", XmlManagedMsg.PrimitiveType.List, 2423866, true, false));
            return f;
        }
        
        /// <summary>
        /// jobId answers as an XML attribute and fileList as an XML element with a list attribute,
        /// and both answer for DataMemberType; any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2423866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                return new System.Xml.Serialization.XmlElementAttribute("fileList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttributeType:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.vmBackupMetadataFiles");
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes, with the same root name and empty namespace as the
        /// declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmBackupMetadataFilesList") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// False until set; they stay public so code can mark a field present or absent directly.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool fileListFieldSpecified = false;
    }
}
