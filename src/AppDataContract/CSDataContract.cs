/*
 * Defines four message classes for SQL backup exchanges: a response to a backup-set update, a
 * request that names a backup, one file entry, and a response that holds a list of those entries.
 * Each class derives from CSMessageBase and pairs every value with a public FieldSpecified flag.
 * The value's setter turns that flag on, so a reader can tell an assigned value from a default.
 * Besides typed properties, each class answers lookups by integer field id. getNameToFieldId turns
 * a member name into its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * take that id, first narrowing on fieldId % 10 and then matching exactly. getClassDef,
 * getAllFields and getClassAttribute describe a whole class, and SQLGetAfilesForBackupRsp nests
 * SQLGetAfilesForBackup entries that its getElementInstance creates.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// Response to a backup-set update: it carries a set id, an operation value, a backup type and
    /// a nested GenericResp. The attributes on this class and the ones getClassAttribute returns
    /// give the same root name, App_SQLUpdateBackupResp, so change both together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLUpdateBackupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLUpdateBackupResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for backupSetId. It reads 0 until set, and only backupSetIdFieldSpecified
        /// tells a stored 0 from an unset value.
        /// </summary>
        private ulong backupSetIdField;
        
        /// <summary>
        /// Null until assigned. getFieldValue turns a null here into a fresh GenericResp rather
        /// than passing null out.
        /// </summary>
        private GenericResp responseField;
        
        private ulong operationField;
        
        /// <summary>
        /// The ulong members are written as XML attributes; response is written as a child element
        /// instead, because a complex type cannot be an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                // Any assignment, even of 0, marks the value as present. Nothing in this class
                // sets the flag back to false.
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this reports only what the backupSetId setter or a
        /// direct write to backupSetIdFieldSpecified left behind.
        /// </summary>
        public bool isbackupSetIdSet {
            get { return backupSetIdFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                // Assigning null still turns responseFieldSpecified on, so a set flag does not
                // promise a non-null response.
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes through this property are ignored, as with every is...Set property in this file.
        /// </summary>
        public bool isresponseSet {
            get { return responseFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get { return operationFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Declared after the other members but handled like them; its id, 5490716, ends in 6.
        /// </summary>
        private int backupTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }
        
        public bool isbackupTypeSet {
            get { return backupTypeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Identifies the class to the message layer by type name, namespace and a fixed number.
        /// Each class in this file returns its own number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLUpdateBackupResp", "AppDataContract", 510094377);
        }

        /// <summary>
        /// All four flags start false on a new instance. Because they are public fields, they can
        /// also be written directly, which changes presence without touching the value.
        /// </summary>
        public bool backupSetIdFieldSpecified = false;
        public bool responseFieldSpecified = false;
        public bool operationFieldSpecified = false;
        public bool backupTypeFieldSpecified = false;

        /// <summary>
        /// Looks up a member by id, copies its value into fieldValue and returns whether that
        /// member was set. The switch on fieldId % 10 narrows to the ids ending in that digit
        /// before the exact test. For example, 1758567 % 10 is 7, which reaches the operation
        /// branch. An id of 0 (what getNameToFieldId gives for unknown names) or a negative id
        /// (whose C# remainder is negative) reaches no case and returns false, leaving fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 923771) {
                        // Scalar values are boxed and written out even when unset, so a caller can
                        // receive 0 together with a false result.
                        fieldValue = this.backupSetId;
                        return backupSetIdFieldSpecified;
                    }
                    // A matching last digit with a wrong id, such as 923781, ends here: false, and
                    // fieldValue is left untouched.
                    return false;
                case 6:
                    if(fieldId == 5490716) {
                        fieldValue = this.backupType;
                        return backupTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId == 1758567) {
                        fieldValue = this.operation;
                        return operationFieldSpecified;
                    }
                    return false;
                case 3:
                    if(fieldId == 11998273) {
                        // A null response gives back a new empty GenericResp with false, so a
                        // matched id never hands out null here. This check runs before
                        // responseFieldSpecified is read, so it also covers an explicitly assigned
                        // null.
                        if(this.response == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.response;
                        return responseFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a boxed value by id through the property setter, so the matching presence flag
        /// turns on. Each cast unboxes exactly: a boxed int passed for the ulong backupSetId, or
        /// null for any scalar, throws instead of converting. Ids that match no branch fall through
        /// and are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 923771) {
                        this.backupSetId = (ulong) fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 5490716) {
                        this.backupType = (int) fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 1758567) {
                        this.operation = (ulong) fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 11998273) {
                        // Either null or a GenericResp is accepted; null still marks response as
                        // set.
                        this.response = (GenericResp) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No member here is a list, so every id yields null. In SQLGetAfilesForBackupRsp, by
        /// contrast, the afile id yields a new element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to the id used by the other lookups, comparing case-sensitively. Any
        /// other name, such as "BackupSetId", and a null string both fall to default and return 0,
        /// which no lookup in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "backupSetId":
                    return 923771;
                case "backupType":
                    return 5490716;
                case "operation":
                    return 1758567;
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for one id, with the same name, type and id as the matching
        /// getAllFields entry; ids that match nothing give null. The types follow the properties:
        /// ULong for backupSetId and operation, Int for backupType, and Class for the nested
        /// response.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 923771) {
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.ULong, 923771, false, false);
                    }
                    return null;
                case 6:
                    if(fieldId == 5490716) {
                        return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.Int, 5490716, false, false);
                    }
                    return null;
                case 7:
                    if(fieldId == 1758567) {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ULong, 1758567, false, false);
                    }
                    return null;
                case 3:
                    if(fieldId == 11998273) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Class, 11998273, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may change it without affecting later
        /// calls. Entries run backupSetId, operation, backupType, response, which follows neither
        /// declaration order nor id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.ULong, 923771, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ULong, 1758567, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.Int, 5490716, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Class, 11998273, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a new attribute object that matches the property's attribute of the requested
        /// kind, or null when that kind does not apply. The three scalars answer XmlAttributeType.
        /// response answers XmlElementType with unqualified form instead, so asking it for
        /// XmlAttributeType gives null. DataMemberType maps to IMWSDataMember for every member.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 923771) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if(fieldId == 5490716) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if(fieldId == 1758567) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if(fieldId == 11998273) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers for the three class-level attributes: Serializable; XmlRoot named
        /// App_SQLUpdateBackupResp with an empty namespace and IsNullable false; and
        /// IMWSDataContract for the data-contract kind. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLUpdateBackupResp"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request that names a backup by id and time, together with a lastLsn string; all three travel
    /// as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLGetAfilesForBackupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLGetAfilesForBackupReq : CSMessageBase {
        
        /// <summary>
        /// Null until set. For a string, null and unset look alike by value, so test
        /// lastLsnFieldSpecified instead.
        /// </summary>
        private string lastLsnField;
        
        private ulong backupIdField;
        
        private ulong backupTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastLsn {
            get {
                return this.lastLsnField;
            }
            set {
                // Assigning null still marks lastLsn as present.
                this.lastLsnField = value;
                this.lastLsnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; presence follows only lastLsnFieldSpecified.
        /// </summary>
        public bool islastLsnSet {
            get { return lastLsnFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupId {
            get {
                return this.backupIdField;
            }
            set {
                this.backupIdField = value;
                this.backupIdFieldSpecified = true;
            }
        }
        
        public bool isbackupIdSet {
            get { return backupIdFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupTime {
            get {
                return this.backupTimeField;
            }
            set {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }
        
        public bool isbackupTimeSet {
            get { return backupTimeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Returns this class's own name, namespace and fixed number for the message layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLGetAfilesForBackupReq", "AppDataContract", 512125809);
        }

        /// <summary>
        /// All three start false; the property setters are what turn them on.
        /// </summary>
        public bool lastLsnFieldSpecified = false;
        public bool backupIdFieldSpecified = false;
        public bool backupTimeFieldSpecified = false;

        /// <summary>
        /// Two ids here end in 7, lastLsn 3246417 and backupTime 5475247, so that branch tests both
        /// in turn; backupId 8001149 stands alone under 9. lastLsn can come back as null with a
        /// true result when null was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    if(fieldId == 3246417) {
                        fieldValue = this.lastLsn;
                        return lastLsnFieldSpecified;
                    }
                    if(fieldId == 5475247) {
                        fieldValue = this.backupTime;
                        return backupTimeFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId == 8001149) {
                        fieldValue = this.backupId;
                        return backupIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The else-if pairs the two ids that end in 7. Casting null to string succeeds and marks
        /// lastLsn set, while null for backupTime or backupId throws when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    if(fieldId == 3246417) {
                        this.lastLsn = (string) fieldValue;
                    }
                    else 
                        if(fieldId == 5475247) {
                        this.backupTime = (ulong) fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 8001149) {
                        this.backupId = (ulong) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of these members is a list, so no element instance is ever built.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown and null names return 0, which the id lookups here treat as no match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "lastLsn":
                    return 3246417;
                case "backupId":
                    return 8001149;
                case "backupTime":
                    return 5475247;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gives String for lastLsn and ULong for the two numeric members; the same descriptors
        /// appear in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    if(fieldId == 3246417) {
                        return new XmlManagedMsg.Fdef("lastLsn", XmlManagedMsg.PrimitiveType.String, 3246417, false, false);
                    }
                    if(fieldId == 5475247) {
                        return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.ULong, 5475247, false, false);
                    }
                    return null;
                case 9:
                    if(fieldId == 8001149) {
                        return new XmlManagedMsg.Fdef("backupId", XmlManagedMsg.PrimitiveType.ULong, 8001149, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list on each call, in declaration order: lastLsn, backupId, backupTime.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("lastLsn", XmlManagedMsg.PrimitiveType.String, 3246417, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupId", XmlManagedMsg.PrimitiveType.ULong, 8001149, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.ULong, 5475247, false, false));
            return fieldList;
        }

        /// <summary>
        /// All three members are XML attributes, so each one answers XmlAttributeType and
        /// DataMemberType; XmlElementType gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7:
                    if(fieldId == 3246417) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 5475247) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if(fieldId == 8001149) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same pattern as the other classes, with the root name App_SQLGetAfilesForBackupReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLGetAfilesForBackupReq"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// One file entry: several ids, a database file name, a signed offset and a group id, all
    /// written as XML attributes. It is a message in its own right, with root
    /// App_SQLGetAfilesForBackup, and it is also the element type of
    /// SQLGetAfilesForBackupRsp.afile.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLGetAfilesForBackup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLGetAfilesForBackup : CSMessageBase {
        
        private ulong aFileIdField;
        
        /// <summary>
        /// Null until set; read dbFileFieldSpecified to tell unset from an assigned null.
        /// </summary>
        private string dbFileField;
        
        private ulong commcellIdField;
        
        private ulong appIdField;
        
        /// <summary>
        /// The only signed long member in this file, so negative offsets are kept. setFieldValue
        /// needs a boxed long for it, not a ulong.
        /// </summary>
        private long aOffsetField;
        
        private ulong aGroupIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong aFileId {
            get {
                return this.aFileIdField;
            }
            set {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with every is...Set property here, writes are ignored.
        /// </summary>
        public bool isaFileIdSet {
            get { return aFileIdFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbFile {
            get {
                return this.dbFileField;
            }
            set {
                this.dbFileField = value;
                this.dbFileFieldSpecified = true;
            }
        }
        
        public bool isdbFileSet {
            get { return dbFileFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet {
            get { return commcellIdFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get { return appIdFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long aOffset {
            get {
                return this.aOffsetField;
            }
            set {
                this.aOffsetField = value;
                this.aOffsetFieldSpecified = true;
            }
        }
        
        public bool isaOffsetSet {
            get { return aOffsetFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong aGroupId {
            get {
                return this.aGroupIdField;
            }
            set {
                this.aGroupIdField = value;
                this.aGroupIdFieldSpecified = true;
            }
        }
        
        public bool isaGroupIdSet {
            get { return aGroupIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Returns this class's name, namespace and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLGetAfilesForBackup", "AppDataContract", 519369197);
        }

        /// <summary>
        /// Six presence flags, one per member, all false on a new instance.
        /// </summary>
        public bool aFileIdFieldSpecified = false;
        public bool dbFileFieldSpecified = false;
        public bool commcellIdFieldSpecified = false;
        public bool appIdFieldSpecified = false;
        public bool aOffsetFieldSpecified = false;
        public bool aGroupIdFieldSpecified = false;

        /// <summary>
        /// Six ids share four last digits: 8 for aFileId 11136888; 6 for dbFile 2819866 and aOffset
        /// 14206036; 5 for commcellId 11270185 and aGroupId 521305; 4 for appId 9142044. Where two
        /// ids share a digit they are tested in order. For example, 521305 fails the commcellId
        /// test and then matches aGroupId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    if(fieldId == 11136888) {
                        fieldValue = this.aFileId;
                        return aFileIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if(fieldId == 2819866) {
                        fieldValue = this.dbFile;
                        return dbFileFieldSpecified;
                    }
                    if(fieldId == 14206036) {
                        fieldValue = this.aOffset;
                        return aOffsetFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId == 11270185) {
                        fieldValue = this.commcellId;
                        return commcellIdFieldSpecified;
                    }
                    if(fieldId == 521305) {
                        fieldValue = this.aGroupId;
                        return aGroupIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId == 9142044) {
                        fieldValue = this.appId;
                        return appIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each cast must match the property type exactly. A boxed ulong passed for aOffset, or a
        /// boxed long for any of the ulong ids, throws InvalidCastException. Null is accepted only
        /// for dbFile.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    if(fieldId == 11136888) {
                        this.aFileId = (ulong) fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 2819866) {
                        this.dbFile = (string) fieldValue;
                    }
                    else 
                        if(fieldId == 14206036) {
                        this.aOffset = (long) fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 11270185) {
                        this.commcellId = (ulong) fieldValue;
                    }
                    else 
                        if(fieldId == 521305) {
                        this.aGroupId = (ulong) fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 9142044) {
                        this.appId = (ulong) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null, since this entry has no list members; the list that holds these entries
        /// lives in SQLGetAfilesForBackupRsp.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched case-sensitively; anything else, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "aFileId":
                    return 11136888;
                case "dbFile":
                    return 2819866;
                case "commcellId":
                    return 11270185;
                case "appId":
                    return 9142044;
                case "aOffset":
                    return 14206036;
                case "aGroupId":
                    return 521305;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The types follow the properties: String for dbFile, Long for aOffset and ULong for the
        /// four ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    if(fieldId == 11136888) {
                        return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.ULong, 11136888, false, false);
                    }
                    return null;
                case 6:
                    if(fieldId == 2819866) {
                        return new XmlManagedMsg.Fdef("dbFile", XmlManagedMsg.PrimitiveType.String, 2819866, false, false);
                    }
                    if(fieldId == 14206036) {
                        return new XmlManagedMsg.Fdef("aOffset", XmlManagedMsg.PrimitiveType.Long, 14206036, false, false);
                    }
                    return null;
                case 5:
                    if(fieldId == 11270185) {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.ULong, 11270185, false, false);
                    }
                    if(fieldId == 521305) {
                        return new XmlManagedMsg.Fdef("aGroupId", XmlManagedMsg.PrimitiveType.ULong, 521305, false, false);
                    }
                    return null;
                case 4:
                    if(fieldId == 9142044) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ULong, 9142044, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list on each call, in declaration order; every entry has false for both trailing
        /// flags.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.ULong, 11136888, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dbFile", XmlManagedMsg.PrimitiveType.String, 2819866, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.ULong, 11270185, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ULong, 9142044, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("aOffset", XmlManagedMsg.PrimitiveType.Long, 14206036, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("aGroupId", XmlManagedMsg.PrimitiveType.ULong, 521305, false, false));
            return fieldList;
        }

        /// <summary>
        /// All six members are XML attributes, so XmlElementType returns null for each of them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 8:
                    if(fieldId == 11136888) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if(fieldId == 2819866) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 14206036) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if(fieldId == 11270185) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 521305) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if(fieldId == 9142044) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Root name App_SQLGetAfilesForBackup, the same name this class carries as a standalone
        /// message.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLGetAfilesForBackup"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response that carries a GenericResp and a list of SQLGetAfilesForBackup entries, each
    /// written as its own afile element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLGetAfilesForBackupRsp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLGetAfilesForBackupRsp : CSMessageBase {
        
        private GenericResp responseField;
        
        /// <summary>
        /// Null until assigned. The setter stores the list reference as given, so later changes the
        /// caller makes to that list show through.
        /// </summary>
        private System.Collections.Generic.List<SQLGetAfilesForBackup> afileField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get { return responseFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// An XmlElement attribute with a name, placed on a List, makes XmlSerializer write each
        /// entry as a separate afile element with no wrapping element. ListAttribute carries the
        /// entry type's full name for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("afile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SQLGetAfilesForBackup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SQLGetAfilesForBackup> afile {
            get {
                return this.afileField;
            }
            set {
                // Assigning null or an empty list still marks afile as set.
                this.afileField = value;
                this.afileFieldSpecified = true;
            }
        }
        
        public bool isafileSet {
            get { return afileFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Returns this class's name, namespace and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLGetAfilesForBackupRsp", "AppDataContract", 512126242);
        }

        /// <summary>
        /// Both flags start false; assigning response or afile turns on the matching one.
        /// </summary>
        public bool responseFieldSpecified = false;
        public bool afileFieldSpecified = false;

        /// <summary>
        /// Both ids end in 3, response 11998273 and afile 8838493, so one branch tests both. A null
        /// response or afile yields a new empty object with false, so a matched id never returns
        /// null. A non-null list, even an empty one, comes back as itself together with
        /// afileFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 11998273) {
                        if(this.response == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.response;
                        return responseFieldSpecified;
                    }
                    if(fieldId == 8838493) {
                        if(this.afile == null) {
                            fieldValue = new System.Collections.Generic.List<SQLGetAfilesForBackup>();
                            return false;
                        }
                        fieldValue = this.afile;
                        return afileFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The afile cast needs exactly List&lt;SQLGetAfilesForBackup&gt;, and any other list type
        /// throws. Null is stored and marks afile as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 11998273) {
                        this.response = (GenericResp) fieldValue;
                    }
                    else 
                        if(fieldId == 8838493) {
                        this.afile = (System.Collections.Generic.List<SQLGetAfilesForBackup>) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a new empty SQLGetAfilesForBackup for the afile id, the only list here. The
        /// response id also ends in 3 but returns null, because it is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 8838493) {
                        return new SQLGetAfilesForBackup();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 11998273 for "response" and 8838493 for "afile"; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "response":
                    return 11998273;
                case "afile":
                    return 8838493;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// afile's descriptor is the only one in this file whose fourth argument is true, and afile
        /// is also the only List-typed member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 11998273) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Class, 11998273, false, false);
                    }
                    if(fieldId == 8838493) {
                        return new XmlManagedMsg.Fdef("afile", XmlManagedMsg.PrimitiveType.Class, 8838493, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list on each call, holding response and then afile.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Class, 11998273, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("afile", XmlManagedMsg.PrimitiveType.Class, 8838493, true, false));
            return fieldList;
        }

        /// <summary>
        /// response answers XmlElementType and DataMemberType. afile answers XmlElementType named
        /// afile, ListType and DataMemberType. The ListType answer is a new ListAttribute built
        /// from its own string, not read from the property's attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 11998273) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 8838493) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute("afile"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListType:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SQLGetAfilesForBackup");
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Root name App_SQLGetAfilesForBackupRsp, with an empty namespace and IsNullable false, as
        /// on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLGetAfilesForBackupRsp"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
