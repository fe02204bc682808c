/*
 * Carries eighteen data members as plain properties: RFC server host, client name and ports, job,
 * file, group and app identifiers, a list of uploaded files, and nested objects for previous
 * details, an error response and a mount path. It also exposes the same members through integer
 * field IDs for the CSMessageBase overrides at the end of the class. Each property pairs a private
 * backing field with a public Specified flag that its setter raises, so callers can tell an
 * assigned value from an untouched default. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance all branch first on fieldId % 10 and then on the exact
 * ID. getNameToFieldId maps names to those IDs, and getAllFields lists the same eighteen
 * definitions that getFieldDef returns one at a time. Adding or renaming a member therefore means
 * editing the property, its flag, and every one of these tables together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// The XmlRoot element name App_GetRFCDetailsResp, the empty namespace and IsNullable=false are
    /// given a second time, as separate objects, by getClassAttribute near the end of the class.
    /// Changing the root here without changing that method leaves the two descriptions of the class
    /// disagreeing.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetRFCDetailsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetRFCDetailsResp : CSMessageBase {
        
        /// <summary>
        /// Each private field below backs exactly one public property, and only that property's
        /// setter raises the matching Specified flag. Writing to these fields from inside the class
        /// bypasses the flag.
        /// </summary>
        private string clientName_RFCServerField;
        
        /// <summary>
        /// The initializer gives 0 without marking the member specified, so getFieldValue reports
        /// this port as 0 with a false result until something assigns it.
        /// </summary>
        private int cvdPort_RFCServerField = 0;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue then hands out a fresh empty list and returns
        /// false, rather than returning null.
        /// </summary>
        private List<RFCClientFile> filesUploadedField;
        
        private string backupSetGUIDField;
        
        private bool isRFCClientStorageAccField = false;
        
        private string appGUIDField;
        
        private long jobIdField;
        
        private ulong aFileIdField;
        
        /// <summary>
        /// The initial value is 2, not 0, but appIdFieldSpecified stays false. A caller reading
        /// through getFieldValue gets 2 boxed as an int together with false until the setter runs.
        /// </summary>
        private int appIdField = 2;
        
        private RFCAFileEntity prevRFCDetailsField;
        
        private ulong aGroupNumberField;
        
        private ulong commCellIdField;
        
        private bool isRFCServerSelectedFirstTimeField = false;
        
        private string hostName_RFCServerField;
        
        private int evmgrcPort_RFCServerField = 0;
        
        /// <summary>
        /// Holds 0L and is not flagged, so an unset uploadingJobId reads as 0 with a false result.
        /// </summary>
        private long uploadingJobIdField = 0L;
        
        private GenericResp errorRespField;
        
        private RemoteStashMountpathBasicInfo stashMountInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName_RFCServer {
            get {
                return this.clientName_RFCServerField;
            }
            // Every assignment raises the flag, including assigning null or the same value the
            // field already holds. The property itself never lowers the flag again.
            set {
                this.clientName_RFCServerField = value;
                this.clientName_RFCServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of XML output, and the lack of DataMember keeps it out of
        /// the data contract. As a public field it can be set back to false directly, which is the
        /// only way shown to mark a member unspecified again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientName_RFCServerFieldSpecified = false;
        
        /// <summary>
        /// Read-only mirror of the Specified flag. The empty setter discards whatever is assigned,
        /// so the flag changes only through the data property or the public field.
        /// </summary>
        public bool isclientName_RFCServerSet {
            get {
                return this.clientName_RFCServerFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cvdPort_RFCServer {
            get {
                return this.cvdPort_RFCServerField;
            }
            set {
                this.cvdPort_RFCServerField = value;
                this.cvdPort_RFCServerFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cvdPort_RFCServerFieldSpecified = false;
        
        public bool iscvdPort_RFCServerSet {
            get {
                return this.cvdPort_RFCServerFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// On a List, XmlElement with this name makes XmlSerializer write each RFCClientFile as its
        /// own repeated filesUploaded element, with no wrapping element. getFieldAttribute rebuilds
        /// the same name and Unqualified form for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filesUploaded", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.RFCClientFile")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<RFCClientFile> filesUploaded {
            get {
                return this.filesUploadedField;
            }
            set {
                // The list is stored by reference, so later changes the caller makes to the same
                // list object show up in this message, and the reverse.
                this.filesUploadedField = value;
                this.filesUploadedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filesUploadedFieldSpecified = false;
        
        public bool isfilesUploadedSet {
            get {
                return this.filesUploadedFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backupSetGUIDFieldSpecified = false;
        
        public bool isbackupSetGUIDSet {
            get {
                return this.backupSetGUIDFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRFCClientStorageAcc {
            get {
                return this.isRFCClientStorageAccField;
            }
            set {
                // Because false is also the initial value, only the Specified flag distinguishes
                // an explicit false from a member nobody set.
                this.isRFCClientStorageAccField = value;
                this.isRFCClientStorageAccFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRFCClientStorageAccFieldSpecified = false;
        
        /// <summary>
        /// The doubled prefix comes from putting is in front of a member name that already begins
        /// with is. The name is kept as is so it lines up with the other isXSet properties.
        /// </summary>
        public bool isisRFCClientStorageAccSet {
            get {
                return this.isRFCClientStorageAccFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appGUIDFieldSpecified = false;
        
        public bool isappGUIDSet {
            get {
                return this.appGUIDFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobIdFieldSpecified = false;
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set{}
        }
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aFileIdFieldSpecified = false;
        
        public bool isaFileIdSet {
            get {
                return this.aFileIdFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            // Assigning 2 here still raises the flag, turning the same number into a specified
            // value as far as getFieldValue is concerned.
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appIdFieldSpecified = false;
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// A complex object, so it is written as an unqualified child element rather than an
        /// attribute. Like the other object members, it is null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RFCAFileEntity prevRFCDetails {
            get {
                return this.prevRFCDetailsField;
            }
            set {
                this.prevRFCDetailsField = value;
                this.prevRFCDetailsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prevRFCDetailsFieldSpecified = false;
        
        public bool isprevRFCDetailsSet {
            get {
                return this.prevRFCDetailsFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong aGroupNumber {
            get {
                return this.aGroupNumberField;
            }
            set {
                this.aGroupNumberField = value;
                this.aGroupNumberFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aGroupNumberFieldSpecified = false;
        
        public bool isaGroupNumberSet {
            get {
                return this.aGroupNumberFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commCellIdFieldSpecified = false;
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Reads false until set, with the flag also false, so an explicit false and an untouched
        /// member look the same here and differ only in isRFCServerSelectedFirstTimeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRFCServerSelectedFirstTime {
            get {
                return this.isRFCServerSelectedFirstTimeField;
            }
            set {
                this.isRFCServerSelectedFirstTimeField = value;
                this.isRFCServerSelectedFirstTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRFCServerSelectedFirstTimeFieldSpecified = false;
        
        public bool isisRFCServerSelectedFirstTimeSet {
            get {
                return this.isRFCServerSelectedFirstTimeFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName_RFCServer {
            get {
                return this.hostName_RFCServerField;
            }
            set {
                this.hostName_RFCServerField = value;
                this.hostName_RFCServerFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hostName_RFCServerFieldSpecified = false;
        
        public bool ishostName_RFCServerSet {
            get {
                return this.hostName_RFCServerFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int evmgrcPort_RFCServer {
            get {
                return this.evmgrcPort_RFCServerField;
            }
            set {
                this.evmgrcPort_RFCServerField = value;
                this.evmgrcPort_RFCServerFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evmgrcPort_RFCServerFieldSpecified = false;
        
        public bool isevmgrcPort_RFCServerSet {
            get {
                return this.evmgrcPort_RFCServerFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Separate from jobId, although both are long and both start at 0 unflagged. The ID tables
        /// give them different IDs, 11353079 and 633272.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long uploadingJobId {
            get {
                return this.uploadingJobIdField;
            }
            set {
                this.uploadingJobIdField = value;
                this.uploadingJobIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uploadingJobIdFieldSpecified = false;
        
        public bool isuploadingJobIdSet {
            get {
                return this.uploadingJobIdFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Written as an unqualified child element. getFieldValue substitutes a new GenericResp
        /// when this is null, so callers never see null through that path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorRespFieldSpecified = false;
        
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// The last data member. Its ID, 9301874, ends in 4, which puts it in the same digit bucket
        /// as appId, isRFCServerSelectedFirstTime and errorResp in every ID-based method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemoteStashMountpathBasicInfo stashMountInfo {
            get {
                return this.stashMountInfoField;
            }
            set {
                this.stashMountInfoField = value;
                this.stashMountInfoFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stashMountInfoFieldSpecified = false;
        
        public bool isstashMountInfoSet {
            get {
                return this.stashMountInfoFieldSpecified;
            }
            set{}
        }

        // Define the class Meta data.
        //
        public override Cdef getClassDef () {
            // A new Cdef is built on every call, from the class name, the namespace string and a
            // fixed number. The two strings match the declared class and namespace.
            return new Cdef("GetRFCDetailsResp", "AppDataContract", 515136985);
        }

        // Return the field value using FieldId  
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // IDs are split by their last decimal digit before the exact match. For example,
            // 633272 % 10 = 2 reaches case 2, where it matches jobId. No ID here ends in 1 or 5,
            // so those digits have no case. A negative fieldId gives a negative remainder that
            // matches nothing and falls through to return false.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10948650:
                            // appGUID
                            fieldValue = appGUID;
                            // The result is the Specified flag, not whether a value exists. A
                            // string member can return true with fieldValue null if null was
                            // assigned through the setter.
                            return appGUIDFieldSpecified;
                        case 2006310:
                            // prevRFCDetails
                            if (prevRFCDetails == null) {
                                // The placeholder object is created fresh and not stored in the
                                // field, so changing it does not change this message. The false
                                // result tells the caller the member was never set.
                                fieldValue = new RFCAFileEntity();
                                return false;
                            }
                            // When the object is non-null, it is returned by reference with the
                            // flag, which can still be false if the public flag field was cleared
                            // after assignment.
                            fieldValue = prevRFCDetails;    // return the actual value 
                            return prevRFCDetailsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            // jobId
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        case 6041542:
                            // hostName_RFCServer
                            fieldValue = hostName_RFCServer;
                            return hostName_RFCServerFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15257033:
                            // backupSetGUID
                            fieldValue = backupSetGUID;
                            return backupSetGUIDFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9142044:
                            // appId
                            fieldValue = appId;
                            return appIdFieldSpecified;
                        case 4408154:
                            // isRFCServerSelectedFirstTime
                            fieldValue = isRFCServerSelectedFirstTime;
                            return isRFCServerSelectedFirstTimeFieldSpecified;
                        case 10706424:
                            // errorResp
                            if (errorResp == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = errorResp;    // return the actual value 
                            return errorRespFieldSpecified;
                        case 9301874:
                            // stashMountInfo
                            if (stashMountInfo == null) {
                                fieldValue = new AppDataContract.RemoteStashMountpathBasicInfo();
                                return false;
                            }
                            fieldValue = stashMountInfo;    // return the actual value 
                            return stashMountInfoFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1357686:
                            // isRFCClientStorageAcc
                            fieldValue = isRFCClientStorageAcc;
                            return isRFCClientStorageAccFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15041317:
                            // cvdPort_RFCServer
                            fieldValue = cvdPort_RFCServer;
                            return cvdPort_RFCServerFieldSpecified;
                        case 1107017:
                            // commCellId
                            fieldValue = commCellId;
                            return commCellIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11136888:
                            // aFileId
                            fieldValue = aFileId;
                            return aFileIdFieldSpecified;
                        case 15336208:
                            // evmgrcPort_RFCServer
                            fieldValue = evmgrcPort_RFCServer;
                            return evmgrcPort_RFCServerFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15283369:
                            // clientName_RFCServer
                            fieldValue = clientName_RFCServer;
                            return clientName_RFCServerFieldSpecified;
                        case 5723639:
                            // filesUploaded
                            if (filesUploaded == null) {
                                // The empty list handed back is not stored in filesUploaded, so
                                // adding to it leaves the member null and still unspecified.
                                fieldValue = new System.Collections.Generic.List<AppDataContract.RFCClientFile>();
                                return false;
                            }
                            fieldValue = filesUploaded;    // return the actual value 
                            return filesUploadedFieldSpecified;
                        case 8319879:
                            // aGroupNumber
                            fieldValue = aGroupNumber;
                            return aGroupNumberFieldSpecified;
                        case 11353079:
                            // uploadingJobId
                            fieldValue = uploadingJobId;
                            return uploadingJobIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Reached for any ID not matched above. In that case fieldValue keeps whatever the
            // caller passed in, because no branch assigned it.
            return false;
        }

        // Set the field value using FieldId
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Every branch assigns through the public property, so each successful call also
            // raises that member's Specified flag. IDs that match no case are ignored silently,
            // with no exception and no flag change.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10948650:
                            // appGUID
                            appGUID = (string)fieldValue;
                            break;
                        case 2006310:
                            // prevRFCDetails
                            prevRFCDetails = (AppDataContract.RFCAFileEntity)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            // jobId
                            jobId = (long)fieldValue;
                            break;
                        case 6041542:
                            // hostName_RFCServer
                            hostName_RFCServer = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15257033:
                            // backupSetGUID
                            backupSetGUID = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9142044:
                            // appId
                            appId = (int)fieldValue;
                            break;
                        case 4408154:
                            // isRFCServerSelectedFirstTime
                            isRFCServerSelectedFirstTime = (bool)fieldValue;
                            break;
                        case 10706424:
                            // errorResp
                            errorResp = (AppDataContract.GenericResp)fieldValue;
                            break;
                        case 9301874:
                            // stashMountInfo
                            stashMountInfo = (AppDataContract.RemoteStashMountpathBasicInfo)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1357686:
                            // isRFCClientStorageAcc
                            isRFCClientStorageAcc = (bool)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15041317:
                            // cvdPort_RFCServer
                            cvdPort_RFCServer = (int)fieldValue;
                            break;
                        case 1107017:
                            // commCellId
                            commCellId = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11136888:
                            // aFileId
                            aFileId = (ulong)fieldValue;
                            break;
                        case 15336208:
                            // evmgrcPort_RFCServer
                            evmgrcPort_RFCServer = (int)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15283369:
                            // clientName_RFCServer
                            clientName_RFCServer = (string)fieldValue;
                            break;
                        case 5723639:
                            // filesUploaded
                            filesUploaded = (System.Collections.Generic.List<AppDataContract.RFCClientFile>)fieldValue;
		                    break;
                        case 8319879:
                            // aGroupNumber
                            aGroupNumber = (ulong)fieldValue;
                            break;
                        case 11353079:
                            // uploadingJobId
                            uploadingJobId = (long)fieldValue;
                            break;
                    }
                    break;
            }
        }

        // Return the Element Instance
        public override Object getElementInstance(int fieldId) {
            // Only the list member has an element type, so only ID 5723639 produces an object: a
            // new RFCClientFile on each call. Every other ID, including the single-object members
            // prevRFCDetails, errorResp and stashMountInfo, returns null.
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 5723639:
                            // filesUploaded
                            return new AppDataContract.RFCClientFile();
                    }
                    break;
            }
            return null;
        }

        // Return the FieldId given FieldName
        public override int getNameToFieldId(string fieldName) {
            // The string switch is exact and case-sensitive. A name such as JobId, an unknown
            // name, or null matches no case and yields 0.
            switch (fieldName) {
                case "clientName_RFCServer":
                    return 15283369;
                case "cvdPort_RFCServer":
                    return 15041317;
                case "filesUploaded":
                    return 5723639;
                case "backupSetGUID":
                    return 15257033;
                case "isRFCClientStorageAcc":
                    return 1357686;
                case "appGUID":
                    return 10948650;
                case "jobId":
                    return 633272;
                case "aFileId":
                    return 11136888;
                case "appId":
                    return 9142044;
                case "prevRFCDetails":
                    return 2006310;
                case "aGroupNumber":
                    return 8319879;
                case "commCellId":
                    return 1107017;
                case "isRFCServerSelectedFirstTime":
                    return 4408154;
                case "hostName_RFCServer":
                    return 6041542;
                case "evmgrcPort_RFCServer":
                    return 15336208;
                case "uploadingJobId":
                    return 11353079;
                case "errorResp":
                    return 10706424;
                case "stashMountInfo":
                    return 9301874;
            }
            // 0 is not the ID of any field. Passing it on to getFieldValue goes 0 % 10 = 0, into
            // case 0, misses both IDs there and returns false, and getFieldDef(0) returns null.
            return 0;
        }

        // Return the field definition.
        public override Fdef getFieldDef(int fieldId) {
            // Each call builds a new Fdef with the member name, its PrimitiveType code and the ID
            // repeated. The entries must stay identical to the ones in getAllFields.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10948650:
                            // Strings map to PrimitiveType.String, int to Int, long to Long, ulong
                            // to ULong, bool to Bool, and every class-typed member, including the
                            // list, to Obj.
                            return new Fdef("appGUID", PrimitiveType.String, 10948650, false, false);
                        case 2006310:
                            return new Fdef("prevRFCDetails", PrimitiveType.Obj, 2006310, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.Long, 633272, false, false);
                        case 6041542:
                            return new Fdef("hostName_RFCServer", PrimitiveType.String, 6041542, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15257033:
                            return new Fdef("backupSetGUID", PrimitiveType.String, 15257033, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9142044:
                            return new Fdef("appId", PrimitiveType.Int, 9142044, false, false);
                        case 4408154:
                            return new Fdef("isRFCServerSelectedFirstTime", PrimitiveType.Bool, 4408154, false, false);
                        case 10706424:
                            return new Fdef("errorResp", PrimitiveType.Obj, 10706424, false, false);
                        case 9301874:
                            return new Fdef("stashMountInfo", PrimitiveType.Obj, 9301874, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1357686:
                            return new Fdef("isRFCClientStorageAcc", PrimitiveType.Bool, 1357686, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15041317:
                            return new Fdef("cvdPort_RFCServer", PrimitiveType.Int, 15041317, false, false);
                        case 1107017:
                            return new Fdef("commCellId", PrimitiveType.ULong, 1107017, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11136888:
                            return new Fdef("aFileId", PrimitiveType.ULong, 11136888, false, false);
                        case 15336208:
                            return new Fdef("evmgrcPort_RFCServer", PrimitiveType.Int, 15336208, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15283369:
                            return new Fdef("clientName_RFCServer", PrimitiveType.String, 15283369, false, false);
                        case 5723639:
                            // The fourth argument is true only in this entry and its twin in
                            // getAllFields. This is also the only List-typed member.
                            return new Fdef("filesUploaded", PrimitiveType.Obj, 5723639, true, false);
                        case 8319879:
                            return new Fdef("aGroupNumber", PrimitiveType.ULong, 8319879, false, false);
                        case 11353079:
                            return new Fdef("uploadingJobId", PrimitiveType.Long, 11353079, false, false);
                    }
                    break;
            }
            // Unknown, zero and negative IDs all end here with null, so callers must check the
            // result before using it.
            return null;
        }

        // Return all the Fdefs for this class.
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // A new list is built on every call, so callers may change it freely. Its order is not
            // the declaration order: the fourteen scalar members come first, then the four object
            // members.
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("clientName_RFCServer", PrimitiveType.String, 15283369, false, false));
            fieldList.Add(new Fdef("cvdPort_RFCServer", PrimitiveType.Int, 15041317, false, false));
            fieldList.Add(new Fdef("backupSetGUID", PrimitiveType.String, 15257033, false, false));
            fieldList.Add(new Fdef("isRFCClientStorageAcc", PrimitiveType.Bool, 1357686, false, false));
            fieldList.Add(new Fdef("appGUID", PrimitiveType.String, 10948650, false, false));
            fieldList.Add(new Fdef("jobId", PrimitiveType.Long, 633272, false, false));
            fieldList.Add(new Fdef("aFileId", PrimitiveType.ULong, 11136888, false, false));
            fieldList.Add(new Fdef("appId", PrimitiveType.Int, 9142044, false, false));
            fieldList.Add(new Fdef("aGroupNumber", PrimitiveType.ULong, 8319879, false, false));
            fieldList.Add(new Fdef("commCellId", PrimitiveType.ULong, 1107017, false, false));
            fieldList.Add(new Fdef("isRFCServerSelectedFirstTime", PrimitiveType.Bool, 4408154, false, false));
            fieldList.Add(new Fdef("hostName_RFCServer", PrimitiveType.String, 6041542, false, false));
            fieldList.Add(new Fdef("evmgrcPort_RFCServer", PrimitiveType.Int, 15336208, false, false));
            fieldList.Add(new Fdef("uploadingJobId", PrimitiveType.Long, 11353079, false, false));
            // The list-valued member is the one entry with true in the fourth position, matching
            // getFieldDef for ID 5723639.
            fieldList.Add(new Fdef("filesUploaded", PrimitiveType.Obj, 5723639, true, false));
            fieldList.Add(new Fdef("prevRFCDetails", PrimitiveType.Obj, 2006310, false, false));
            fieldList.Add(new Fdef("errorResp", PrimitiveType.Obj, 10706424, false, false));
            fieldList.Add(new Fdef("stashMountInfo", PrimitiveType.Obj, 9301874, false, false));
            return fieldList;
        }

        // Returns the attribute of specified field.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Attributes are rebuilt as new objects, not read from the properties. Scalar members
            // answer XmlAttribute and IMWSDataMember, while object members answer XmlElement and
            // IMWSDataMember. A kind of attribute a member does not have, such as XmlElement for
            // jobId, breaks out of the switch and returns null.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10948650:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2006310:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // Mirrors the property's XmlElement with Form set to
                                    // Unqualified. No element name is given, so the member name
                                    // would be used as usual for XmlSerializer.
                                    var x_2006310 = new System.Xml.Serialization.XmlElementAttribute();
                                    x_2006310.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x_2006310;
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6041542:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15257033:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9142044:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4408154:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10706424:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    var x_10706424 = new System.Xml.Serialization.XmlElementAttribute();
                                    x_10706424.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x_10706424;
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9301874:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    var x_9301874 = new System.Xml.Serialization.XmlElementAttribute();
                                    x_9301874.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x_9301874;
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1357686:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15041317:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1107017:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11136888:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 15336208:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15283369:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 5723639:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // Unlike the other element attributes, this one carries the
                                    // explicit name filesUploaded, as the property declaration
                                    // does.
                                    var x_5723639 = new System.Xml.Serialization.XmlElementAttribute("filesUploaded");
                                    x_5723639.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x_5723639;
                                // Only this member answers the List query. For any other ID,
                                // AttributeEnum.List falls through to null.
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.RFCClientFile");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8319879:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11353079:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached by unknown IDs and by attribute kinds that the matched member does not
            // carry.
            return null;
        }

        // Returns the attribute of enclosing class.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Answers three class-level kinds and returns null for any other AttributeEnum value.
            // Each call creates new attribute objects.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Rebuilds the same root name, empty namespace and IsNullable=false as the
                    // XmlRoot on the class, so any change there must be copied here.
                    var y_270286383 = new System.Xml.Serialization.XmlRootAttribute("App_GetRFCDetailsResp");
                    y_270286383.Namespace = "";
                    y_270286383.IsNullable = false;
                    return y_270286383;
            }
            return null;
        }
    }
}
