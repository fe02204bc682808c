/*
 * Holds one download item's data as 29 string, int and long properties, each paired with a public
 * flag that its setter turns true, so callers can tell an assigned value from a default one. The
 * same values can be reached two ways: through the properties, which carry XML attribute and
 * data-contract markings, and through the integer-keyed CSMessageBase overrides. getNameToFieldId
 * turns a property name into a numeric field id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id, first by its last decimal digit and then by its
 * exact value. getAllFields, getClassDef and getClassAttribute describe the type's shape without
 * reading any instance data.
 */
namespace MireRel {
    /// <summary>
    /// The Serializable, XmlRoot and DataContract markings here are rebuilt by getClassAttribute
    /// when asked by enum value. The root element name, the empty namespace and IsNullable false
    /// must stay the same in both places, or callers using .NET reflection and callers using the
    /// id-based interface will see different roots.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GDownLoadItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GDownLoadItem : CSMessageBase {
        
        /// <summary>
        /// Each backing field starts at its CLR default: null for strings, 0 for int and long. The
        /// getters return the stored value even while the matching flag is still false, so a
        /// returned null or 0 does not by itself show whether a value was ever assigned.
        /// </summary>
        private string fileNameField;
        
        private string userGUIDField;
        
        private string descriptionField;
        
        private string webServerClientIdField;
        
        private string storageAccountNameField;
        
        private string cloudUploadPathField;
        
        private string folderPathField;
        
        private string itemIDField;
        
        /// <summary>
        /// successItemsCount, like totalItemsCount, is a plain int with no bounds check. Any int,
        /// negative ones included, is stored as given whether it arrives through the property or
        /// through setFieldValue.
        /// </summary>
        private int successItemsCountField;
        
        private int retentionDaysField;
        
        private string ownerFieldField;
        
        private int appTypeField;
        
        private int attributeField;
        
        private string downLoadSetIDField;
        
        private int totalItemsCountField;
        
        private string cloudUploadStatusField;
        
        /// <summary>
        /// Stored as an unconstrained int. Nothing here limits it to 0 through 100, so out-of-range
        /// values pass unchanged through the property, setFieldValue and getFieldValue.
        /// </summary>
        private int percentCompleteField;
        
        private string downLoadIDField;
        
        private string userNameField;
        
        private string resultSetIDField;
        
        private string downloadTimeField;
        
        private int singleShareField;
        
        private string createTimeField;
        
        private int restoreJobIDField;
        
        private string destinationPathField;
        
        private string containerIDField;
        
        private int fileTypeField;
        
        /// <summary>
        /// fileSizeKB is the only long field. getFieldValue boxes it as a long, and setFieldValue
        /// unboxes it as a long, so any value sent through the id interface for this field must be
        /// a boxed long rather than a boxed int.
        /// </summary>
        private long fileSizeKBField;
        
        private int statusField;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this property as an attribute on the
        /// DM2ContentIndexing_GDownLoadItem root element rather than as a child element.
        /// getFieldAttribute hands back the same marking for this field's id, so the two must agree
        /// if either changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                // The flag is set on every assignment, including null or an empty string. Once
                // true it stays true: no code here turns it back to false except a direct write to
                // the public flag field.
                this.fileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether fileName has been assigned, either through its setter or through
        /// setFieldValue, which goes through that same setter.
        /// </summary>
        public bool isfileNameSet { 
            get {
                return fileNameFieldSpecified;
            }
            // The setter body is empty, so an assignment to isfileNameSet compiles, is accepted
            // and is discarded. The flag changes only through the fileName setter or through the
            // public fileNameFieldSpecified field. The same holds for every other is...Set
            // property in the class.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                // userGUID is kept as a plain string with no format check, so any text, or null,
                // is stored and then reported as set.
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }

        public bool isuserGUIDSet { 
            get {
                return userGUIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet { 
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webServerClientId {
            get {
                return this.webServerClientIdField;
            }
            set {
                // The property is spelled webServerClientId, with a lower-case d, and
                // getNameToFieldId matches that spelling exactly. A caller passing a differently
                // cased name gets id 0 and no field.
                this.webServerClientIdField = value;
                this.webServerClientIdFieldSpecified = true;
            }
        }

        public bool iswebServerClientIdSet { 
            get {
                return webServerClientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageAccountName {
            get {
                return this.storageAccountNameField;
            }
            set {
                // getFieldDef and getAllFields tag storageAccountName as WSTRING rather than
                // STRING, although the property is the same System.String as the other text
                // fields. The Fdef type tag is the only place where this distinction appears.
                this.storageAccountNameField = value;
                this.storageAccountNameFieldSpecified = true;
            }
        }

        public bool isstorageAccountNameSet { 
            get {
                return storageAccountNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudUploadPath {
            get {
                return this.cloudUploadPathField;
            }
            set {
                // cloudUploadPath is stored verbatim. No path normalisation or separator handling
                // happens here, so whatever form the caller supplies is what serializers and
                // getFieldValue return.
                this.cloudUploadPathField = value;
                this.cloudUploadPathFieldSpecified = true;
            }
        }

        public bool iscloudUploadPathSet { 
            get {
                return cloudUploadPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderPath {
            get {
                return this.folderPathField;
            }
            set {
                // folderPath is handled like cloudUploadPath and destinationPath: a raw string
                // with no validation, marked as set as soon as it is assigned.
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }

        public bool isfolderPathSet { 
            get {
                return folderPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemID {
            get {
                return this.itemIDField;
            }
            set {
                // itemID is an opaque string here. Its id, 12520302, ends in 2, which is why every
                // id switch lists it under case 2.
                this.itemIDField = value;
                this.itemIDFieldSpecified = true;
            }
        }

        public bool isitemIDSet { 
            get {
                return itemIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int successItemsCount {
            // For int properties the default 0 is also a valid stored value. Only
            // issuccessItemsCountSet, or the public flag, tells an explicit 0 apart from a value
            // that was never assigned.
            get {
                return this.successItemsCountField;
            }
            set {
                // Assigning the same number twice leaves the flag true. There is no change
                // tracking beyond the single assigned-or-not bit.
                this.successItemsCountField = value;
                this.successItemsCountFieldSpecified = true;
            }
        }

        public bool issuccessItemsCountSet { 
            get {
                return successItemsCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionDays {
            get {
                return this.retentionDaysField;
            }
            set {
                // retentionDays accepts any int, zero and negatives included. The class itself
                // places no meaning on particular values.
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }

        public bool isretentionDaysSet { 
            get {
                return retentionDaysFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ownerField {
            get {
                return this.ownerFieldField;
            }
            set {
                // The property is named ownerField, so its backing field is ownerFieldField and
                // its flag is ownerFieldFieldSpecified. getNameToFieldId and getFieldDef use the
                // string ownerField.
                this.ownerFieldField = value;
                this.ownerFieldFieldSpecified = true;
            }
        }

        public bool isownerFieldSet { 
            get {
                return ownerFieldFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                // appType is kept as a raw int with no enum mapping here. Its id, 11371771, ends
                // in 1, so the id switches list it under case 1.
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet { 
            get {
                return appTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                // The property named attribute has field id 13085340. Its last digit, 0, sends it
                // to case 0 in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }

        public bool isattributeSet { 
            get {
                return attributeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downLoadSetID {
            get {
                return this.downLoadSetIDField;
            }
            set {
                this.downLoadSetIDField = value;
                this.downLoadSetIDFieldSpecified = true;
            }
        }

        public bool isdownLoadSetIDSet { 
            get {
                return downLoadSetIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalItemsCount {
            get {
                return this.totalItemsCountField;
            }
            set {
                // totalItemsCount is not checked against successItemsCount. The two ints are set
                // independently, so nothing here enforces that one is not larger than the other.
                this.totalItemsCountField = value;
                this.totalItemsCountFieldSpecified = true;
            }
        }

        public bool istotalItemsCountSet { 
            get {
                return totalItemsCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudUploadStatus {
            get {
                return this.cloudUploadStatusField;
            }
            set {
                // cloudUploadStatus is a string, unlike the int status field. Each has its own id
                // and flag, and setting one never touches the other.
                this.cloudUploadStatusField = value;
                this.cloudUploadStatusFieldSpecified = true;
            }
        }

        public bool iscloudUploadStatusSet { 
            get {
                return cloudUploadStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int percentComplete {
            get {
                return this.percentCompleteField;
            }
            set {
                // percentComplete is written as an ordinary int attribute. Its id, 7726238, is the
                // only one ending in 8.
                this.percentCompleteField = value;
                this.percentCompleteFieldSpecified = true;
            }
        }

        public bool ispercentCompleteSet { 
            get {
                return percentCompleteFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downLoadID {
            get {
                return this.downLoadIDField;
            }
            set {
                // The names differ in case: downLoadID and downLoadSetID capitalise the L, while
                // downloadTime does not. getNameToFieldId compares exactly, so each spelling must
                // be kept as written.
                this.downLoadIDField = value;
                this.downLoadIDFieldSpecified = true;
            }
        }

        public bool isdownLoadIDSet { 
            get {
                return downLoadIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                // Like storageAccountName, userName is tagged WSTRING in the field definitions,
                // while the property itself is an ordinary string.
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet { 
            get {
                return userNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resultSetID {
            get {
                return this.resultSetIDField;
            }
            set {
                // resultSetID and downLoadSetID are separate string fields with separate ids
                // (5048032 and 11055413) and separate flags.
                this.resultSetIDField = value;
                this.resultSetIDFieldSpecified = true;
            }
        }

        public bool isresultSetIDSet { 
            get {
                return resultSetIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadTime {
            get {
                return this.downloadTimeField;
            }
            set {
                // downloadTime is held as text and never parsed. Any format, or an empty string,
                // is stored and reported unchanged.
                this.downloadTimeField = value;
                this.downloadTimeFieldSpecified = true;
            }
        }

        public bool isdownloadTimeSet { 
            get {
                return downloadTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int singleShare {
            get {
                return this.singleShareField;
            }
            set {
                // singleShare is an int rather than a bool. Any integer is stored, and its flag is
                // set no matter which value is assigned.
                this.singleShareField = value;
                this.singleShareFieldSpecified = true;
            }
        }

        public bool issingleShareSet { 
            get {
                return singleShareFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createTime {
            get {
                return this.createTimeField;
            }
            set {
                // createTime, like downloadTime, is an unparsed string. The two are independent,
                // and no ordering between them is checked.
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }

        public bool iscreateTimeSet { 
            get {
                return createTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int restoreJobID {
            get {
                return this.restoreJobIDField;
            }
            set {
                // restoreJobID is an int with id 2052010. Because that id ends in 0, it sits under
                // case 0 together with attribute and containerID.
                this.restoreJobIDField = value;
                this.restoreJobIDFieldSpecified = true;
            }
        }

        public bool isrestoreJobIDSet { 
            get {
                return restoreJobIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationPath {
            get {
                return this.destinationPathField;
            }
            set {
                // destinationPath has id 15689043, which ends in 3, so it shares case 3 with
                // downLoadSetID in every id switch.
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }

        public bool isdestinationPathSet { 
            get {
                return destinationPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string containerID {
            get {
                return this.containerIDField;
            }
            set {
                // containerID is a string even though its id is listed next to two int fields
                // under case 0. The cast in setFieldValue is therefore (string), not (int).
                this.containerIDField = value;
                this.containerIDFieldSpecified = true;
            }
        }

        public bool iscontainerIDSet { 
            get {
                return containerIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fileType {
            get {
                return this.fileTypeField;
            }
            set {
                // fileType is a raw int with no mapping to named file kinds in this class.
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }

        public bool isfileTypeSet { 
            get {
                return fileTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fileSizeKB {
            get {
                return this.fileSizeKBField;
            }
            set {
                // Setting fileSizeKB directly accepts any long. Through setFieldValue it must
                // arrive as a boxed long, or the unbox throws before this setter runs.
                this.fileSizeKBField = value;
                this.fileSizeKBFieldSpecified = true;
            }
        }

        public bool isfileSizeKBSet { 
            get {
                return fileSizeKBFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                // status is the last declared property and the last entry in getAllFields. Its id,
                // 13488114, ends in 4.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet { 
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace name and a fixed
        /// numeric constant. It reads no instance state, so every GDownLoadItem gives an equal
        /// description.
        /// </summary>
        override
	public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GDownLoadItem",
                    "MireRel",
                    0xe12b9c2);
        }
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns that
        /// field's flag. A true result means the value was assigned. A false result means either
        /// the field holds its default, which is still written into fieldValue, or the id is
        /// unknown, in which case fieldValue keeps whatever the caller passed in.
        /// </summary>
        override
	public bool getFieldValue(int fieldId, ref object fieldValue ) {
            // Dispatch runs first on the id's last decimal digit and then on the exact id. For
            // example, 2475559 % 10 is 9, so that id reaches case 9 and matches fileName. Every id
            // listed in a block must end in that block's digit, or no call can ever reach it.
            switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                case 13085340: // childnode attribute primitive type
                    // The int is boxed into fieldValue, so the caller must unbox it as int. The
                    // other int fields in this method are returned the same way.
                    fieldValue = this.attribute;
                    return this.attributeFieldSpecified;
                
                case 2052010: // childnode restoreJobID primitive type
                    fieldValue = this.restoreJobID;
                    return this.restoreJobIDFieldSpecified;
                
                case 6306140: // childnode containerID primitive type
                    fieldValue = this.containerID;
                    return this.containerIDFieldSpecified;
                
                }
                // Reached when the last digit matched but the exact id did not, for example the 0
                // that getNameToFieldId returns for an unknown name. fieldValue is left untouched,
                // and false is returned.
                return false;
            // Six ids end in 1, more than for any other digit. For example, 11371771 % 10 is 1, so
            // appType is found in this block.
            case 1:
                switch(fieldId) {
                case 1325531: // childnode cloudUploadPath primitive type
                    fieldValue = this.cloudUploadPath;
                    return this.cloudUploadPathFieldSpecified;
                
                case 11371771: // childnode appType primitive type
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                
                case 11781011: // childnode totalItemsCount primitive type
                    fieldValue = this.totalItemsCount;
                    return this.totalItemsCountFieldSpecified;
                
                case 15711171: // childnode downLoadID primitive type
                    fieldValue = this.downLoadID;
                    return this.downLoadIDFieldSpecified;
                
                case 1656951: // childnode singleShare primitive type
                    fieldValue = this.singleShare;
                    return this.singleShareFieldSpecified;
                
                case 10258921: // childnode createTime primitive type
                    fieldValue = this.createTime;
                    return this.createTimeFieldSpecified;
                
                }
                return false;
            // 12520302 % 10 is 2, so itemID is found here, next to successItemsCount, resultSetID
            // and fileType.
            case 2:
                switch(fieldId) {
                case 12520302: // childnode itemID primitive type
                    fieldValue = this.itemID;
                    return this.itemIDFieldSpecified;
                
                case 13010322: // childnode successItemsCount primitive type
                    fieldValue = this.successItemsCount;
                    return this.successItemsCountFieldSpecified;
                
                case 5048032: // childnode resultSetID primitive type
                    fieldValue = this.resultSetID;
                    return this.resultSetIDFieldSpecified;
                
                case 2677462: // childnode fileType primitive type
                    fieldValue = this.fileType;
                    return this.fileTypeFieldSpecified;
                
                }
                return false;
            // 11055413 % 10 is 3, and 15689043 % 10 is 3, so downLoadSetID and destinationPath are
            // the only two ids in this block.
            case 3:
                switch(fieldId) {
                case 11055413: // childnode downLoadSetID primitive type
                    fieldValue = this.downLoadSetID;
                    return this.downLoadSetIDFieldSpecified;
                
                case 15689043: // childnode destinationPath primitive type
                    fieldValue = this.destinationPath;
                    return this.destinationPathFieldSpecified;
                
                }
                return false;
            // userName (1768694) and status (13488114) both end in 4. One is a string and the
            // other an int, so the boxed type in fieldValue differs between them.
            case 4:
                switch(fieldId) {
                case 1768694: // childnode userName primitive type
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                
                case 13488114: // childnode status primitive type
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                
                }
                return false;
            // Four ids end in 5. For example, 1772405 % 10 is 5, so downloadTime is matched here.
            case 5:
                switch(fieldId) {
                case 1313565: // childnode webServerClientId primitive type
                    fieldValue = this.webServerClientId;
                    return this.webServerClientIdFieldSpecified;
                
                case 10685875: // childnode folderPath primitive type
                    fieldValue = this.folderPath;
                    return this.folderPathFieldSpecified;
                
                case 13792775: // childnode ownerField primitive type
                    fieldValue = this.ownerField;
                    return this.ownerFieldFieldSpecified;
                
                case 1772405: // childnode downloadTime primitive type
                    fieldValue = this.downloadTime;
                    return this.downloadTimeFieldSpecified;
                
                }
                return false;
            // 13353396 % 10 is 6, so fileSizeKB shares this block with three string fields.
            case 6:
                switch(fieldId) {
                case 1547476: // childnode userGUID primitive type
                    fieldValue = this.userGUID;
                    return this.userGUIDFieldSpecified;
                
                case 3507196: // childnode description primitive type
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                
                case 987176: // childnode cloudUploadStatus primitive type
                    fieldValue = this.cloudUploadStatus;
                    return this.cloudUploadStatusFieldSpecified;
                
                case 13353396: // childnode fileSizeKB primitive type
                    // Boxed as a long, not an int. Unboxing the result with (int) throws
                    // InvalidCastException, so callers must read it back as long.
                    fieldValue = this.fileSizeKB;
                    return this.fileSizeKBFieldSpecified;
                
                }
                return false;
            // Only storageAccountName ends in 7: 5518557 % 10 is 7.
            case 7:
                switch(fieldId) {
                case 5518557: // childnode storageAccountName primitive type
                    fieldValue = this.storageAccountName;
                    return this.storageAccountNameFieldSpecified;
                
                }
                return false;
            // Only percentComplete ends in 8: 7726238 % 10 is 8.
            case 8:
                switch(fieldId) {
                case 7726238: // childnode percentComplete primitive type
                    fieldValue = this.percentComplete;
                    return this.percentCompleteFieldSpecified;
                
                }
                return false;
            // 2475559 % 10 is 9, and 8422549 % 10 is 9, so fileName and retentionDays share this
            // block.
            case 9:
                switch(fieldId) {
                case 2475559: // childnode fileName primitive type
                    fieldValue = this.fileName;
                    return this.fileNameFieldSpecified;
                
                case 8422549: // childnode retentionDays primitive type
                    fieldValue = this.retentionDays;
                    return this.retentionDaysFieldSpecified;
                
                }
                return false;
            }
            // Reached only by a negative id. In C#, % keeps the sign of the dividend, so -5 % 10
            // is -5, which matches no case and ends here with false.
            return false;
        }
        /// <summary>
        /// Stores fieldValue into the field named by fieldId through that field's property setter,
        /// so the field's flag also becomes true. An unknown id is ignored without any error or
        /// signal to the caller.
        /// </summary>
        override
	public void setFieldValue(int fieldId, object fieldValue ) {
            // Uses the same digit-then-id dispatch as getFieldValue. Both tables must list
            // identical ids in identical digit blocks, or a value could be written but not read
            // back, or the other way round.
            switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                case 13085340: // childnode attribute primitive type
                    // (int) unboxes, so fieldValue must be exactly a boxed int. A boxed long or
                    // short throws InvalidCastException, and null throws NullReferenceException.
                    // In both cases the field and its flag stay unchanged.
                    this.attribute = (int)fieldValue;
                    break;
                
                case 2052010: // childnode restoreJobID primitive type
                    this.restoreJobID = (int)fieldValue;
                    break;
                
                case 6306140: // childnode containerID primitive type
                    // A string cast accepts null, which is stored and still marks containerID as
                    // set. A non-string object throws InvalidCastException before the setter runs.
                    this.containerID = (string)fieldValue;
                    break;
                
                }
                // An id whose last digit matched but whose exact value did not falls out here with
                // nothing changed. The same applies to every other digit block.
                break;
            case 1:
                switch(fieldId) {
                case 1325531: // childnode cloudUploadPath primitive type
                    this.cloudUploadPath = (string)fieldValue;
                    break;
                
                case 11371771: // childnode appType primitive type
                    this.appType = (int)fieldValue;
                    break;
                
                case 11781011: // childnode totalItemsCount primitive type
                    this.totalItemsCount = (int)fieldValue;
                    break;
                
                case 15711171: // childnode downLoadID primitive type
                    this.downLoadID = (string)fieldValue;
                    break;
                
                case 1656951: // childnode singleShare primitive type
                    this.singleShare = (int)fieldValue;
                    break;
                
                case 10258921: // childnode createTime primitive type
                    this.createTime = (string)fieldValue;
                    break;
                
                }
                break;
            case 2:
                switch(fieldId) {
                case 12520302: // childnode itemID primitive type
                    this.itemID = (string)fieldValue;
                    break;
                
                case 13010322: // childnode successItemsCount primitive type
                    this.successItemsCount = (int)fieldValue;
                    break;
                
                case 5048032: // childnode resultSetID primitive type
                    this.resultSetID = (string)fieldValue;
                    break;
                
                case 2677462: // childnode fileType primitive type
                    this.fileType = (int)fieldValue;
                    break;
                
                }
                break;
            case 3:
                switch(fieldId) {
                case 11055413: // childnode downLoadSetID primitive type
                    this.downLoadSetID = (string)fieldValue;
                    break;
                
                case 15689043: // childnode destinationPath primitive type
                    this.destinationPath = (string)fieldValue;
                    break;
                
                }
                break;
            case 4:
                switch(fieldId) {
                case 1768694: // childnode userName primitive type
                    this.userName = (string)fieldValue;
                    break;
                
                case 13488114: // childnode status primitive type
                    this.status = (int)fieldValue;
                    break;
                
                }
                break;
            case 5:
                switch(fieldId) {
                case 1313565: // childnode webServerClientId primitive type
                    this.webServerClientId = (string)fieldValue;
                    break;
                
                case 10685875: // childnode folderPath primitive type
                    this.folderPath = (string)fieldValue;
                    break;
                
                case 13792775: // childnode ownerField primitive type
                    this.ownerField = (string)fieldValue;
                    break;
                
                case 1772405: // childnode downloadTime primitive type
                    this.downloadTime = (string)fieldValue;
                    break;
                
                }
                break;
            case 6:
                switch(fieldId) {
                case 1547476: // childnode userGUID primitive type
                    this.userGUID = (string)fieldValue;
                    break;
                
                case 3507196: // childnode description primitive type
                    this.description = (string)fieldValue;
                    break;
                
                case 987176: // childnode cloudUploadStatus primitive type
                    this.cloudUploadStatus = (string)fieldValue;
                    break;
                
                case 13353396: // childnode fileSizeKB primitive type
                    // Requires a boxed long. A boxed int, like the ones produced for the int
                    // fields, throws InvalidCastException even though its value would fit.
                    this.fileSizeKB = (long)fieldValue;
                    break;
                
                }
                break;
            case 7:
                switch(fieldId) {
                case 5518557: // childnode storageAccountName primitive type
                    this.storageAccountName = (string)fieldValue;
                    break;
                
                }
                break;
            case 8:
                switch(fieldId) {
                case 7726238: // childnode percentComplete primitive type
                    this.percentComplete = (int)fieldValue;
                    break;
                
                }
                break;
            case 9:
                switch(fieldId) {
                case 2475559: // childnode fileName primitive type
                    this.fileName = (string)fieldValue;
                    break;
                
                case 8422549: // childnode retentionDays primitive type
                    this.retentionDays = (int)fieldValue;
                    break;
                
                }
                // Unmatched ids in the 9 block, like negative ids that match no digit case at all,
                // return without effect.
                break;
            }
        }
        /// <summary>
        /// Returns null for every id, because none of the 29 fields holds a nested message object.
        /// All of them are strings or numbers, read and written through getFieldValue and
        /// setFieldValue.
        /// </summary>
        override
	public object getElementInstance(int fieldId ) {
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric field id using an exact, case-sensitive match. An
        /// unknown name, a name in another case, or null matches no case and yields 0. For example,
        /// "fileName" gives 2475559, but "FileName" gives 0.
        /// </summary>
        override
	public int getNameToFieldId(string fieldName ) {
            {
            // The cases follow no alphabetical or numeric order, so a new field can be added
            // anywhere in the list. Its name and id must match the entries in getFieldDef and
            // getAllFields exactly.
            switch(fieldName) {
            case "fileType": return 2677462;  // childnode fileType
            case "resultSetID": return 5048032;  // childnode resultSetID
            case "destinationPath": return 15689043;  // childnode destinationPath
            case "createTime": return 10258921;  // childnode createTime
            case "downLoadID": return 15711171;  // childnode downLoadID
            case "cloudUploadPath": return 1325531;  // childnode cloudUploadPath
            case "appType": return 11371771;  // childnode appType
            case "containerID": return 6306140;  // childnode containerID
            case "itemID": return 12520302;  // childnode itemID
            case "successItemsCount": return 13010322;  // childnode successItemsCount
            case "fileName": return 2475559;  // childnode fileName
            case "attribute": return 13085340;  // childnode attribute
            case "downLoadSetID": return 11055413;  // childnode downLoadSetID
            case "percentComplete": return 7726238;  // childnode percentComplete
            case "userName": return 1768694;  // childnode userName
            case "userGUID": return 1547476;  // childnode userGUID
            case "description": return 3507196;  // childnode description
            case "downloadTime": return 1772405;  // childnode downloadTime
            case "webServerClientId": return 1313565;  // childnode webServerClientId
            case "folderPath": return 10685875;  // childnode folderPath
            case "ownerField": return 13792775;  // childnode ownerField
            case "cloudUploadStatus": return 987176;  // childnode cloudUploadStatus
            case "fileSizeKB": return 13353396;  // childnode fileSizeKB
            case "singleShare": return 1656951;  // childnode singleShare
            case "storageAccountName": return 5518557;  // childnode storageAccountName
            case "totalItemsCount": return 11781011;  // childnode totalItemsCount
            case "restoreJobID": return 2052010;  // childnode restoreJobID
            case "retentionDays": return 8422549;  // childnode retentionDays
            case "status": return 13488114;  // childnode status
            }
            // No field uses id 0. Passing 0 on to getFieldValue takes case 0 (0 % 10 is 0), finds
            // no match there and returns false, while getFieldDef returns null for it.
            return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, its primitive type tag, its own id
        /// and two false flags. An unknown id gives null, so callers must check the result before
        /// using it.
        /// </summary>
        override
	public XmlManagedMsg.Fdef getFieldDef(int fieldId ) {
            // The same digit blocks as getFieldValue and setFieldValue are used, so a field moved
            // to another id has to be moved in all of these switches together.
            switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                case 13085340: // childnode attribute primitive type
                    // The INT tag matches the property's int type and the (int) cast in
                    // setFieldValue. The tag here and the one in getAllFields must stay the same.
                    return new XmlManagedMsg.Fdef("attribute",
                        XmlManagedMsg.PrimitiveType.INT,
                        13085340,
                        false,
                        false);
                
                case 2052010: // childnode restoreJobID primitive type
                    return new XmlManagedMsg.Fdef("restoreJobID",
                        XmlManagedMsg.PrimitiveType.INT,
                        2052010,
                        false,
                        false);
                
                case 6306140: // childnode containerID primitive type
                    return new XmlManagedMsg.Fdef("containerID",
                        XmlManagedMsg.PrimitiveType.STRING,
                        6306140,
                        false,
                        false);
                
                }
                // Same miss handling as getFieldValue: an unlisted id ending in 0, including 0
                // itself, yields null.
                return null;

            case 1:
                switch(fieldId) {
                case 1325531: // childnode cloudUploadPath primitive type
                    return new XmlManagedMsg.Fdef("cloudUploadPath",
                        XmlManagedMsg.PrimitiveType.STRING,
                        1325531,
                        false,
                        false);
                
                case 11371771: // childnode appType primitive type
                    return new XmlManagedMsg.Fdef("appType",
                        XmlManagedMsg.PrimitiveType.INT,
                        11371771,
                        false,
                        false);
                
                case 11781011: // childnode totalItemsCount primitive type
                    return new XmlManagedMsg.Fdef("totalItemsCount",
                        XmlManagedMsg.PrimitiveType.INT,
                        11781011,
                        false,
                        false);
                
                case 15711171: // childnode downLoadID primitive type
                    return new XmlManagedMsg.Fdef("downLoadID",
                        XmlManagedMsg.PrimitiveType.STRING,
                        15711171,
                        false,
                        false);
                
                case 1656951: // childnode singleShare primitive type
                    return new XmlManagedMsg.Fdef("singleShare",
                        XmlManagedMsg.PrimitiveType.INT,
                        1656951,
                        false,
                        false);
                
                case 10258921: // childnode createTime primitive type
                    return new XmlManagedMsg.Fdef("createTime",
                        XmlManagedMsg.PrimitiveType.STRING,
                        10258921,
                        false,
                        false);
                
                }
                return null;

            case 2:
                switch(fieldId) {
                case 12520302: // childnode itemID primitive type
                    return new XmlManagedMsg.Fdef("itemID",
                        XmlManagedMsg.PrimitiveType.STRING,
                        12520302,
                        false,
                        false);
                
                case 13010322: // childnode successItemsCount primitive type
                    return new XmlManagedMsg.Fdef("successItemsCount",
                        XmlManagedMsg.PrimitiveType.INT,
                        13010322,
                        false,
                        false);
                
                case 5048032: // childnode resultSetID primitive type
                    return new XmlManagedMsg.Fdef("resultSetID",
                        XmlManagedMsg.PrimitiveType.STRING,
                        5048032,
                        false,
                        false);
                
                case 2677462: // childnode fileType primitive type
                    return new XmlManagedMsg.Fdef("fileType",
                        XmlManagedMsg.PrimitiveType.INT,
                        2677462,
                        false,
                        false);
                
                }
                return null;

            case 3:
                switch(fieldId) {
                case 11055413: // childnode downLoadSetID primitive type
                    return new XmlManagedMsg.Fdef("downLoadSetID",
                        XmlManagedMsg.PrimitiveType.STRING,
                        11055413,
                        false,
                        false);
                
                case 15689043: // childnode destinationPath primitive type
                    return new XmlManagedMsg.Fdef("destinationPath",
                        XmlManagedMsg.PrimitiveType.STRING,
                        15689043,
                        false,
                        false);
                
                }
                return null;

            case 4:
                switch(fieldId) {
                case 1768694: // childnode userName primitive type
                    // userName is tagged WSTRING here and in getAllFields, while most other text
                    // fields are STRING. The property itself is the same System.String either way.
                    return new XmlManagedMsg.Fdef("userName",
                        XmlManagedMsg.PrimitiveType.WSTRING,
                        1768694,
                        false,
                        false);
                
                case 13488114: // childnode status primitive type
                    return new XmlManagedMsg.Fdef("status",
                        XmlManagedMsg.PrimitiveType.INT,
                        13488114,
                        false,
                        false);
                
                }
                return null;

            case 5:
                switch(fieldId) {
                case 1313565: // childnode webServerClientId primitive type
                    return new XmlManagedMsg.Fdef("webServerClientId",
                        XmlManagedMsg.PrimitiveType.STRING,
                        1313565,
                        false,
                        false);
                
                case 10685875: // childnode folderPath primitive type
                    return new XmlManagedMsg.Fdef("folderPath",
                        XmlManagedMsg.PrimitiveType.STRING,
                        10685875,
                        false,
                        false);
                
                case 13792775: // childnode ownerField primitive type
                    return new XmlManagedMsg.Fdef("ownerField",
                        XmlManagedMsg.PrimitiveType.STRING,
                        13792775,
                        false,
                        false);
                
                case 1772405: // childnode downloadTime primitive type
                    return new XmlManagedMsg.Fdef("downloadTime",
                        XmlManagedMsg.PrimitiveType.STRING,
                        1772405,
                        false,
                        false);
                
                }
                return null;

            case 6:
                switch(fieldId) {
                case 1547476: // childnode userGUID primitive type
                    return new XmlManagedMsg.Fdef("userGUID",
                        XmlManagedMsg.PrimitiveType.STRING,
                        1547476,
                        false,
                        false);
                
                case 3507196: // childnode description primitive type
                    return new XmlManagedMsg.Fdef("description",
                        XmlManagedMsg.PrimitiveType.STRING,
                        3507196,
                        false,
                        false);
                
                case 987176: // childnode cloudUploadStatus primitive type
                    return new XmlManagedMsg.Fdef("cloudUploadStatus",
                        XmlManagedMsg.PrimitiveType.STRING,
                        987176,
                        false,
                        false);
                
                case 13353396: // childnode fileSizeKB primitive type
                    // The LONG tag pairs with the long unbox in setFieldValue and the long boxing
                    // in getFieldValue. It is the only LONG field in the class.
                    return new XmlManagedMsg.Fdef("fileSizeKB",
                        XmlManagedMsg.PrimitiveType.LONG,
                        13353396,
                        false,
                        false);
                
                }
                return null;

            case 7:
                switch(fieldId) {
                case 5518557: // childnode storageAccountName primitive type
                    // WSTRING again, matching the entry in getAllFields. Only storageAccountName
                    // and userName carry this tag.
                    return new XmlManagedMsg.Fdef("storageAccountName",
                        XmlManagedMsg.PrimitiveType.WSTRING,
                        5518557,
                        false,
                        false);
                
                }
                return null;

            case 8:
                switch(fieldId) {
                case 7726238: // childnode percentComplete primitive type
                    return new XmlManagedMsg.Fdef("percentComplete",
                        XmlManagedMsg.PrimitiveType.INT,
                        7726238,
                        false,
                        false);
                
                }
                return null;

            case 9:
                switch(fieldId) {
                case 2475559: // childnode fileName primitive type
                    return new XmlManagedMsg.Fdef("fileName",
                        XmlManagedMsg.PrimitiveType.STRING,
                        2475559,
                        false,
                        false);
                
                case 8422549: // childnode retentionDays primitive type
                    return new XmlManagedMsg.Fdef("retentionDays",
                        XmlManagedMsg.PrimitiveType.INT,
                        8422549,
                        false,
                        false);
                
                }
                return null;
            }
            // As in getFieldValue, only a negative id gets this far, because its remainder matches
            // no case.
            return null;
        }
        /// <summary>
        /// Returns 29 Fdefs, one for each field, in property declaration order rather than id
        /// order. Each entry repeats the name, type tag and id used by getFieldDef, so adding or
        /// renaming a field means editing both places.
        /// </summary>
        override
	public System.Collections.Generic.List < XmlManagedMsg.Fdef > getAllFields() {
            // A new list is built on each call, so callers may add or remove entries without
            // affecting later calls or other callers.
            System.Collections.Generic.List < XmlManagedMsg.Fdef > L = new System.Collections.Generic.List < XmlManagedMsg.Fdef > ();
            L.Add(new XmlManagedMsg.Fdef("fileName",
                        XmlManagedMsg.PrimitiveType.STRING,
                        2475559,
                        false,
                        false));
            L.Add(new XmlManagedMsg.Fdef("userGUID",
                        XmlManagedMsg.PrimitiveType.STRING,
                        1547476,
                        false,
                        false));
            L.Add(new XmlManagedMsg.Fdef("description",
                        XmlManagedMsg.PrimitiveType.STRING,
                        3507196,
                        false,
                        false));
            L.Add(new XmlManagedMsg.Fdef("webServerClientId",
                        XmlManagedMsg.PrimitiveType.STRING,
                        1313565,
                        false,
                        false));
            L.Add(new XmlManagedMsg.Fdef("storageAccountName",
                        XmlManagedMsg.PrimitiveType.WSTRING,
                        5518557,
                        false,
                        false));
            L.Add(new XmlManagedMsg.Fdef("cloudUploadPath",
                        XmlManagedMsg.PrimitiveType.STRING,
                        1325531,
                        false,
                        false));
            L.Add(new XmlManagedMsg.Fdef("folderPath",
                        XmlManagedMsg.PrimitiveType.STRING,
                        10685875,
                        false,
                        false));
            L.Add(new XmlManagedMsg.Fdef("itemID",
                        XmlManagedMsg.PrimitiveType.STRING,
                        12520302,
                        false,
                        false));
            L.Add(new XmlManagedMsg.Fdef("successItemsCount",
                        XmlManagedMsg.PrimitiveType.INT,
                        13010322,
                        false,
                        false));
            L.Add(new XmlManagedMsg.Fdef("retentionDays",
                        XmlManagedMsg.PrimitiveType.INT,
                        8422549,
                        false,
                        false));
            L.Add(new XmlManagedMsg.Fdef("ownerField",
                        XmlManagedMsg.PrimitiveType.STRING,
                        13792775,
                        false,
                        false));
            L.Add(new XmlManagedMsg.Fdef("appType",
                        XmlManagedMsg.PrimitiveType.INT,
                        11371771,
                        false,
                        false));
            L.Add(new XmlManagedMsg.Fdef("attribute",
                        XmlManagedMsg.PrimitiveType.INT,
                        13085340,
                        false,
                        false));
            L.Add(new XmlManagedMsg.Fdef("downLoadSetID",
                        XmlManagedMsg.PrimitiveType.STRING,
                        11055413,
                        false,
                        false));
            L.Add(new XmlManagedMsg.Fdef("totalItemsCount",
                        XmlManagedMsg.PrimitiveType.INT,
                        11781011,
                        false,
                        false));
            L.Add(new XmlManagedMsg.Fdef("cloudUploadStatus",
                        XmlManagedMsg.PrimitiveType.STRING,
                        987176,
                        false,
                        false));
            L.Add(new XmlManagedMsg.Fdef("percentComplete",
                        XmlManagedMsg.PrimitiveType.INT,
                        7726238,
                        false,
                        false));
            L.Add(new XmlManagedMsg.Fdef("downLoadID",
                        XmlManagedMsg.PrimitiveType.STRING,
                        15711171,
                        false,
                        false));
            L.Add(new XmlManagedMsg.Fdef("userName",
                        XmlManagedMsg.PrimitiveType.WSTRING,
                        1768694,
                        false,
                        false));
            L.Add(new XmlManagedMsg.Fdef("resultSetID",
                        XmlManagedMsg.PrimitiveType.STRING,
                        5048032,
                        false,
                        false));
            L.Add(new XmlManagedMsg.Fdef("downloadTime",
                        XmlManagedMsg.PrimitiveType.STRING,
                        1772405,
                        false,
                        false));
            L.Add(new XmlManagedMsg.Fdef("singleShare",
                        XmlManagedMsg.PrimitiveType.INT,
                        1656951,
                        false,
                        false));
            L.Add(new XmlManagedMsg.Fdef("createTime",
                        XmlManagedMsg.PrimitiveType.STRING,
                        10258921,
                        false,
                        false));
            L.Add(new XmlManagedMsg.Fdef("restoreJobID",
                        XmlManagedMsg.PrimitiveType.INT,
                        2052010,
                        false,
                        false));
            L.Add(new XmlManagedMsg.Fdef("destinationPath",
                        XmlManagedMsg.PrimitiveType.STRING,
                        15689043,
                        false,
                        false));
            L.Add(new XmlManagedMsg.Fdef("containerID",
                        XmlManagedMsg.PrimitiveType.STRING,
                        6306140,
                        false,
                        false));
            L.Add(new XmlManagedMsg.Fdef("fileType",
                        XmlManagedMsg.PrimitiveType.INT,
                        2677462,
                        false,
                        false));
            L.Add(new XmlManagedMsg.Fdef("fileSizeKB",
                        XmlManagedMsg.PrimitiveType.LONG,
                        13353396,
                        false,
                        false));
            L.Add(new XmlManagedMsg.Fdef("status",
                        XmlManagedMsg.PrimitiveType.INT,
                        13488114,
                        false,
                        false));
            // The list holds exactly one entry per property. Its count, 29, equals the number of
            // flags and the number of names getNameToFieldId accepts.
            return L;
        }
        /// <summary>
        /// For any of the 29 ids, answers two attribute kinds: XmlAttribute returns a new
        /// XmlAttributeAttribute, and IMWSDataMember returns a new IMWSDataMember. Any other kind,
        /// or an unknown id, ends at the final return null.
        /// </summary>
        override
	public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                case 13085340: // childnode attribute primitive type
                    // Every field gives the same answer: each is an XML attribute and each is a
                    // data member. The per-field blocks differ only in their case label.
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    // break leaves the id switch and then the outer digit case, so an unhandled
                    // attribute kind reaches return null instead of falling into another field's
                    // case.
                    break;
                
                case 2052010: // childnode restoreJobID primitive type
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 6306140: // childnode containerID primitive type
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                }
                // Ends the digit-0 block. Unknown ids and unhandled attribute kinds in this block
                // both reach the single return null below.
                break;

            case 1:
                switch(fieldId) {
                case 1325531: // childnode cloudUploadPath primitive type
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 11371771: // childnode appType primitive type
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 11781011: // childnode totalItemsCount primitive type
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 15711171: // childnode downLoadID primitive type
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 1656951: // childnode singleShare primitive type
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 10258921: // childnode createTime primitive type
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                }
                break;

            case 2:
                switch(fieldId) {
                case 12520302: // childnode itemID primitive type
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 13010322: // childnode successItemsCount primitive type
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 5048032: // childnode resultSetID primitive type
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 2677462: // childnode fileType primitive type
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                }
                break;

            case 3:
                switch(fieldId) {
                case 11055413: // childnode downLoadSetID primitive type
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 15689043: // childnode destinationPath primitive type
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                }
                break;

            case 4:
                switch(fieldId) {
                case 1768694: // childnode userName primitive type
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 13488114: // childnode status primitive type
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                }
                break;

            case 5:
                switch(fieldId) {
                case 1313565: // childnode webServerClientId primitive type
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 10685875: // childnode folderPath primitive type
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 13792775: // childnode ownerField primitive type
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 1772405: // childnode downloadTime primitive type
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                }
                break;

            case 6:
                switch(fieldId) {
                case 1547476: // childnode userGUID primitive type
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 3507196: // childnode description primitive type
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 987176: // childnode cloudUploadStatus primitive type
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 13353396: // childnode fileSizeKB primitive type
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                }
                break;

            case 7:
                switch(fieldId) {
                case 5518557: // childnode storageAccountName primitive type
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                }
                break;

            case 8:
                switch(fieldId) {
                case 7726238: // childnode percentComplete primitive type
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                }
                break;

            case 9:
                switch(fieldId) {
                case 2475559: // childnode fileName primitive type
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 8422549: // childnode retentionDays primitive type
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                }
                break;
            }
            // A null result means either an unknown id or an attribute kind this field does not
            // carry; callers cannot tell the two apart from the return value.
            return null;
        }
        /// <summary>
        /// Returns a new instance of the requested class-level attribute. IMWSDataContract and
        /// SerializableAttribute are returned directly, and XmlRoot gives an XmlRootAttribute with
        /// the same element name, empty namespace and IsNullable false as the class declaration.
        /// Any other kind gives null.
        /// </summary>
        override
	public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The object initializer sets Namespace and IsNullable after construction,
                // matching the named arguments on the class's own XmlRoot attribute.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GDownLoadItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags, one per property, all false on construction. Each property setter sets its
        /// flag to true, and so does setFieldValue, which goes through the setters. getFieldValue
        /// and the is...Set properties report the flag.
        /// </summary>
        public bool fileNameFieldSpecified = false;

        public bool userGUIDFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool webServerClientIdFieldSpecified = false;

        public bool storageAccountNameFieldSpecified = false;

        public bool cloudUploadPathFieldSpecified = false;

        public bool folderPathFieldSpecified = false;

        public bool itemIDFieldSpecified = false;

        public bool successItemsCountFieldSpecified = false;

        public bool retentionDaysFieldSpecified = false;

        public bool ownerFieldFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool attributeFieldSpecified = false;

        public bool downLoadSetIDFieldSpecified = false;

        public bool totalItemsCountFieldSpecified = false;

        public bool cloudUploadStatusFieldSpecified = false;

        public bool percentCompleteFieldSpecified = false;

        public bool downLoadIDFieldSpecified = false;

        /// <summary>
        /// The userName flag, like every flag here, is a public field, so writing it directly can
        /// mark a field as set or unset without touching its value.
        /// </summary>
        public bool userNameFieldSpecified = false;

        public bool resultSetIDFieldSpecified = false;

        public bool downloadTimeFieldSpecified = false;

        public bool singleShareFieldSpecified = false;

        public bool createTimeFieldSpecified = false;

        public bool restoreJobIDFieldSpecified = false;

        public bool destinationPathFieldSpecified = false;

        public bool containerIDFieldSpecified = false;

        public bool fileTypeFieldSpecified = false;

        /// <summary>
        /// fileSizeKBFieldSpecified guards the only long value. It is returned by getFieldValue
        /// alongside the boxed long.
        /// </summary>
        public bool fileSizeKBFieldSpecified = false;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// Leaves every value at its default and every flag false. Values are filled in afterwards,
        /// one property assignment or setFieldValue call at a time.
        /// </summary>
        public GDownLoadItem() {
        }

    }
}
