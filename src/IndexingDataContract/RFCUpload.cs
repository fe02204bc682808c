/*
 * Defines the request and reply messages of an upload exchange, each as a CSMessageBase subclass
 * that keeps its values in private fields and records, in one public flag per field, whether that
 * value was ever assigned. Callers can reach values through named properties, which are marked for
 * XML attribute and data-contract serialization, or by integer field id through getFieldValue and
 * setFieldValue. The id-based methods route through those same properties, so the flags stay in
 * step whichever path is used. getNameToFieldId turns a field name into its id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe each class and its fields to the
 * XmlManagedMsg base at run time. Every id-based method first switches on fieldId%10 and then
 * compares the full id, so the id tables in all these methods must agree.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Request message whose nine values are all written as XML attributes of the root element
    /// Indexing_RFCUploadReq, with no nested elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RFCUploadReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RFCUploadReq : CSMessageBase {
        
        /// <summary>
        /// Backing fields: inside this class they are written only through the property setters, so
        /// each write also raises the matching flag declared below.
        /// </summary>
        private long jobIdField;
        
        private string localFileNameField;
        
        private string subFolderNameField;
        
        private bool isBundledFileField = false;
        
        private ulong commCellIdField;
        
        private string appGUIDField;
        
        /// <summary>
        /// shouldBackup starts as true, unlike the other bools here. A fresh object therefore reads
        /// shouldBackup as true while isshouldBackupSet stays false, and getFieldValue reports it
        /// as not supplied.
        /// </summary>
        private bool shouldBackupField = true;
        
        private bool isCompressedField = false;
        
        private string remoteJobFolderPathField;
        
        /// <summary>
        /// Flags start false and are raised only by the property setters, and nothing in this class
        /// lowers them again. They are public fields, though, so a caller can clear one directly to
        /// mark a value as not supplied without touching the value itself.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool localFileNameFieldSpecified = false;
        
        public bool subFolderNameFieldSpecified = false;
        
        public bool isBundledFileFieldSpecified = false;
        
        public bool commCellIdFieldSpecified = false;
        
        public bool appGUIDFieldSpecified = false;
        
        public bool shouldBackupFieldSpecified = false;
        
        public bool isCompressedFieldSpecified = false;
        
        public bool remoteJobFolderPathFieldSpecified = false;
        
        /// <summary>
        /// The setter raises jobIdFieldSpecified even when the value assigned is 0, the same as the
        /// default. "Set" therefore means "assigned at least once", not "nonzero".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment compiles and is silently
        /// dropped. Change the state through jobIdFieldSpecified or by assigning jobId.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the field as set, so getFieldValue then returns true together
        /// with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string localFileName {
            get {
                return this.localFileNameField;
            }
            set {
                this.localFileNameField = value;
                localFileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors localFileNameFieldSpecified; as with the other is...Set properties, writes to it
        /// are ignored.
        /// </summary>
        public bool islocalFileNameSet {
            get {
                return localFileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as localFileName: any assignment, null or empty included, raises
        /// subFolderNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subFolderName {
            get {
                return this.subFolderNameField;
            }
            set {
                this.subFolderNameField = value;
                subFolderNameFieldSpecified = true;
            }
        }
        
        public bool issubFolderNameSet {
            get {
                return subFolderNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false matches the initial value but still raises isBundledFileFieldSpecified,
        /// which lets a caller send an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBundledFile {
            get {
                return this.isBundledFileField;
            }
            set {
                this.isBundledFileField = value;
                this.isBundledFileFieldSpecified = true;
            }
        }
        
        public bool isisBundledFileSet {
            get {
                return isBundledFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit value. setFieldValue unboxes straight to ulong, so the object passed for
        /// this id must hold a ulong and not some other integer type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String value taken as given; no format check is made here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            set {
                this.appGUIDField = value;
                appGUIDFieldSpecified = true;
            }
        }
        
        public bool isappGUIDSet {
            get {
                return appGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning true leaves the value unchanged from its initial true, but it raises the flag,
        /// so getFieldValue starts reporting the field as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool shouldBackup {
            get {
                return this.shouldBackupField;
            }
            set {
                this.shouldBackupField = value;
                this.shouldBackupFieldSpecified = true;
            }
        }
        
        public bool isshouldBackupSet {
            get {
                return shouldBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same set-tracking as isBundledFile; the default false is reported as unset until
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCompressed {
            get {
                return this.isCompressedField;
            }
            set {
                this.isCompressedField = value;
                this.isCompressedFieldSpecified = true;
            }
        }
        
        public bool isisCompressedSet {
            get {
                return isCompressedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String value; assigning null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string remoteJobFolderPath {
            get {
                return this.remoteJobFolderPathField;
            }
            set {
                this.remoteJobFolderPathField = value;
                remoteJobFolderPathFieldSpecified = true;
            }
        }
        
        public bool isremoteJobFolderPathSet {
            get {
                return remoteJobFolderPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call that pairs the class name with the namespace name and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RFCUploadReq", "IndexingDataContract", 821394190);
        }
        
        /// <summary>
        /// Looks a field up by id, boxes its current value into fieldValue and returns that field's
        /// flag. For example, 633272 % 10 = 2, so case 2 compares against 633272 and 9176372,
        /// matches the first, stores jobId and returns jobIdFieldSpecified. The value is written
        /// even when the flag is false, so callers must check the result before using fieldValue.
        /// An id with no match leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates to at most two full comparisons. A new
            // field's id has to go under the case for its last digit here and in setFieldValue,
            // getFieldDef and getFieldAttribute.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 10948650) {
                        fieldValue = this.appGUID;
                        return appGUIDFieldSpecified;
                    }
                    if (fieldId == 13964970) {
                        fieldValue = this.remoteJobFolderPath;
                        return remoteJobFolderPathFieldSpecified;
                    }
                    // Reached, for example, by the 0 that getNameToFieldId returns for an unknown
                    // name, because 0 % 10 = 0 and no id in this case equals 0.
                    return false;
                case 1:
                    if (fieldId == 847481) {
                        fieldValue = this.subFolderName;
                        return subFolderNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    if (fieldId == 9176372) {
                        fieldValue = this.isBundledFile;
                        return isBundledFileFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 6661195) {
                        fieldValue = this.isCompressed;
                        return isCompressedFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 7433906) {
                        fieldValue = this.localFileName;
                        return localFileNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 1107017) {
                        fieldValue = this.commCellId;
                        return commCellIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 15213909) {
                        fieldValue = this.shouldBackup;
                        return shouldBackupFieldSpecified;
                    }
                    return false;
                // Covers last digits 3, 4 and 8, which no field here uses. It also covers negative
                // ids, since C# keeps the sign of the dividend: -633272 % 10 = -2, which matches
                // no case.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful write also raises that field's
        /// flag. The casts unbox or convert fieldValue to the exact property type. For the long,
        /// ulong and bool fields, a boxed value of another type throws InvalidCastException and
        /// null throws NullReferenceException. The string fields accept null and still count it as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 10948650) {
                        this.appGUID = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13964970) {
                        this.remoteJobFolderPath = ((string)(fieldValue));
                        return;
                    }
                    // An unknown id in this group is ignored: no value changes and no flag is
                    // raised.
                    return;
                case 1:
                    if (fieldId == 847481) {
                        this.subFolderName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 633272) {
                        // Needs a boxed long. A boxed int such as the literal 5 fails here even
                        // though it would fit.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 9176372) {
                        this.isBundledFile = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 6661195) {
                        this.isCompressed = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 7433906) {
                        this.localFileName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 1107017) {
                        this.commCellId = ((ulong)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 15213909) {
                        this.shouldBackup = ((bool)(fieldValue));
                        return;
                    }
                    return;
                default:
                    // Unknown digit groups and negative ids change nothing and report no error, so
                    // a mistyped id goes unnoticed.
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, whether known or not, since every field here is a primitive
        /// or a string rather than a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name: "jobId" gives 633272, while "JobId" or
        /// an unknown name gives 0, which every id-based method here treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "localFileName":
                    return 7433906;
                case "subFolderName":
                    return 847481;
                case "isBundledFile":
                    return 9176372;
                case "commCellId":
                    return 1107017;
                case "appGUID":
                    return 10948650;
                case "shouldBackup":
                    return 15213909;
                case "isCompressed":
                    return 6661195;
                case "remoteJobFolderPath":
                    return 13964970;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, a PrimitiveType matching the
        /// property's C# type (long to v_INT64, ulong to v_UINT64, bool to v_BOOL, string to
        /// v_STRING), the id and two flags that are false for every field in this class. An unknown
        /// id gives null, which callers must handle.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 10948650) {
                        return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.v_STRING, 10948650, false, false);
                    }
                    if (fieldId == 13964970) {
                        return new XmlManagedMsg.Fdef("remoteJobFolderPath", XmlManagedMsg.PrimitiveType.v_STRING, 13964970, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 847481) {
                        return new XmlManagedMsg.Fdef("subFolderName", XmlManagedMsg.PrimitiveType.v_STRING, 847481, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.v_INT64, 633272, false, false);
                    }
                    if (fieldId == 9176372) {
                        return new XmlManagedMsg.Fdef("isBundledFile", XmlManagedMsg.PrimitiveType.v_BOOL, 9176372, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 6661195) {
                        return new XmlManagedMsg.Fdef("isCompressed", XmlManagedMsg.PrimitiveType.v_BOOL, 6661195, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 7433906) {
                        return new XmlManagedMsg.Fdef("localFileName", XmlManagedMsg.PrimitiveType.v_STRING, 7433906, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1107017) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.v_UINT64, 1107017, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 15213909) {
                        return new XmlManagedMsg.Fdef("shouldBackup", XmlManagedMsg.PrimitiveType.v_BOOL, 15213909, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on every call, so a caller may change it freely. Entries follow
        /// property declaration order, not id order, and repeat the Fdef values of getFieldDef, so
        /// a change to a field's name, type or id has to be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.v_INT64, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("localFileName", XmlManagedMsg.PrimitiveType.v_STRING, 7433906, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subFolderName", XmlManagedMsg.PrimitiveType.v_STRING, 847481, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isBundledFile", XmlManagedMsg.PrimitiveType.v_BOOL, 9176372, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.v_UINT64, 1107017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.v_STRING, 10948650, false, false));
            fields.Add(new XmlManagedMsg.Fdef("shouldBackup", XmlManagedMsg.PrimitiveType.v_BOOL, 15213909, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isCompressed", XmlManagedMsg.PrimitiveType.v_BOOL, 6661195, false, false));
            fields.Add(new XmlManagedMsg.Fdef("remoteJobFolderPath", XmlManagedMsg.PrimitiveType.v_STRING, 13964970, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a fresh attribute object for a known field. The XmlAttribute kind gives an
        /// XmlAttributeAttribute, matching the one on each property, and the DataMember kind gives
        /// the library's IMWSDataMember, not the DataMemberAttribute placed on the property. Any
        /// other kind, or an unknown id, gives null. All fields answer alike, so the id switch only
        /// decides whether the id is known.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 10948650) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13964970) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 847481) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9176372) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 6661195) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 7433906) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 1107017) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 15213909) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    // Unused last digits and negative ids end here, the same as an unmatched id
                    // inside a case.
                    return null;
            }
        }
        
        /// <summary>
        /// Describes the three attributes on the class declaration. The XmlRoot name
        /// Indexing_RFCUploadReq, the empty Namespace and IsNullable=false repeat the declaration
        /// and must be changed together with it. The DataContract kind maps to the library's
        /// IMWSDataContract, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RFCUploadReq") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Reply message with four values, all written as XML attributes of the root element
    /// Indexing_RFCUploadResp. Its field ids end in 3, 4, 7 and 9, which are the only cases its
    /// id-based methods handle.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RFCUploadResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RFCUploadResp : CSMessageBase {
        
        /// <summary>
        /// Holds default(RFCTransferRespType) until respType is assigned, and
        /// respTypeFieldSpecified stays false until then.
        /// </summary>
        private RFCTransferRespType respTypeField;
        
        private string pathToUploadField;
        
        private string commentField;
        
        private string fileNameToUploadField;
        
        /// <summary>
        /// Public flags that start false. The property setters raise them, and a caller can clear
        /// them directly.
        /// </summary>
        public bool respTypeFieldSpecified = false;
        
        public bool pathToUploadFieldSpecified = false;
        
        public bool commentFieldSpecified = false;
        
        public bool fileNameToUploadFieldSpecified = false;
        
        /// <summary>
        /// Like every setter here, assigning the default value still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RFCTransferRespType respType {
            get {
                return this.respTypeField;
            }
            set {
                this.respTypeField = value;
                respTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the flag can only be changed through respType or
        /// respTypeFieldSpecified.
        /// </summary>
        public bool isrespTypeSet {
            get {
                return respTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String value taken as given; null is stored and still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pathToUpload {
            get {
                return this.pathToUploadField;
            }
            set {
                this.pathToUploadField = value;
                pathToUploadFieldSpecified = true;
            }
        }
        
        public bool ispathToUploadSet {
            get {
                return pathToUploadFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Free-text string value; assigning null still raises commentFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                commentFieldSpecified = true;
            }
        }
        
        public bool iscommentSet {
            get {
                return commentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String value with the same set-tracking as pathToUpload.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileNameToUpload {
            get {
                return this.fileNameToUploadField;
            }
            set {
                this.fileNameToUploadField = value;
                fileNameToUploadFieldSpecified = true;
            }
        }
        
        public bool isfileNameToUploadSet {
            get {
                return fileNameToUploadFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as the request's getClassDef, with this class's name and its own fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RFCUploadResp", "IndexingDataContract", 817489760);
        }
        
        /// <summary>
        /// Same lookup scheme as the request. For example, 11204394 % 10 = 4, so case 4 matches,
        /// boxes respType into fieldValue and returns respTypeFieldSpecified. Ids whose last digit
        /// is 0, 1, 2, 5, 6 or 8, and negative ids, fall to default and return false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 10874463) {
                        fieldValue = this.comment;
                        return commentFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 11204394) {
                        fieldValue = this.respType;
                        return respTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 9180067) {
                        fieldValue = this.fileNameToUpload;
                        return fileNameToUploadFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 9687969) {
                        fieldValue = this.pathToUpload;
                        return pathToUploadFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties so the flags are raised. For respType the object must cast
        /// to RFCTransferRespType or the cast throws, while null is accepted for the three string
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 10874463) {
                        this.comment = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 11204394) {
                        this.respType = ((RFCTransferRespType)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 9180067) {
                        this.fileNameToUpload = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 9687969) {
                        this.pathToUpload = ((string)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for any id, since none of the four fields is described as a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; any name not listed gives 0, which matches no id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "respType":
                    return 11204394;
                case "pathToUpload":
                    return 9687969;
                case "comment":
                    return 10874463;
                case "fileNameToUpload":
                    return 9180067;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// respType is the only field described with v_REFLY and with its last flag true; the three
        /// string fields share v_STRING with both flags false. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 10874463) {
                        return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.v_STRING, 10874463, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 11204394) {
                        return new XmlManagedMsg.Fdef("respType", XmlManagedMsg.PrimitiveType.v_REFLY, 11204394, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 9180067) {
                        return new XmlManagedMsg.Fdef("fileNameToUpload", XmlManagedMsg.PrimitiveType.v_STRING, 9180067, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 9687969) {
                        return new XmlManagedMsg.Fdef("pathToUpload", XmlManagedMsg.PrimitiveType.v_STRING, 9687969, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list each call, in declaration order: respType, pathToUpload, comment,
        /// fileNameToUpload. It must agree field by field with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("respType", XmlManagedMsg.PrimitiveType.v_REFLY, 11204394, false, true));
            fields.Add(new XmlManagedMsg.Fdef("pathToUpload", XmlManagedMsg.PrimitiveType.v_STRING, 9687969, false, false));
            fields.Add(new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.v_STRING, 10874463, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fileNameToUpload", XmlManagedMsg.PrimitiveType.v_STRING, 9180067, false, false));
            return fields;
        }
        
        /// <summary>
        /// Same answers for all four fields: XmlAttributeAttribute for the XmlAttribute kind,
        /// IMWSDataMember for DataMember, null otherwise. This switch has no default branch, so
        /// unmatched digit groups drop out of it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 10874463) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 11204394) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 9180067) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 9687969) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            // Catches ids whose last digit is not 3, 4, 7 or 9, and negative ids, giving the same
            // null that a default branch would.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class's own attributes. The XmlRoot name Indexing_RFCUploadResp, the empty
        /// Namespace and IsNullable=false must match the declaration above, and any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RFCUploadResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
