/*
 * Holds one request message with eleven scalar values and exposes them two ways: as
 * attribute-mapped properties for XmlSerializer and DataContractSerializer, and through
 * CSMessageBase accessor overrides that address each value by a numeric field id. Every property
 * setter stores the value and raises a matching public Specified flag. getFieldValue returns that
 * flag with the value, so callers can tell an assigned value from a default. getNameToFieldId
 * turns a name into its id; the other accessors branch on the id's last digit and then compare the
 * full id.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The XML root name set here, "Indexing_RFCDownloadReq", differs from the class name;
    /// getClassAttribute returns the same name, Namespace and IsNullable, so a change to one must
    /// be made in the other as well.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RFCDownloadReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class RFCDownloadReq : CSMessageBase {
        
        /// <summary>
        /// Only the properties below carry serialization attributes; apart from their initializers,
        /// code in this class writes these private fields only through the matching property
        /// setters.
        /// </summary>
        private long jobIdField;
        
        private ulong aFileIdField;
        
        private string downloadFileNameField;

        /// <summary>
        /// new int() is 0, so copyPrecedence reads 0 until assigned, while its Specified flag stays
        /// false.
        /// </summary>
        private int copyPrecedenceField = new int();
        
        private string localDownloadDirectoryField;
        
        private string subFolderNameField;
        
        /// <summary>
        /// appId starts at 2 rather than 0, yet appIdFieldSpecified stays false, so getFieldValue
        /// for appId yields the boxed 2 together with false until something assigns the property.
        /// </summary>
        private int appIdField = 2;
        
        private ulong commCellIdField;
        
        private ulong aGroupNumberField;
        
        private string appGUIDField;
        
        private string remoteJobFolderPathField;

        /// <summary>
        /// jobId shows the pattern every property in this class follows: the getter returns the
        /// private backing field, and the setter stores the value and sets the matching Specified
        /// flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // The flag is raised on every assignment, including one that repeats the current
                // value or, for string properties, assigns null; nothing in this class ever sets
                // it back to false.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so outside code can reset it directly; getFieldValue and isjobIdSet
        /// both read it. It carries no DataMember attribute, so it is not itself part of the data
        /// contract.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// Acts as a read-only view of jobIdFieldSpecified: the setter body below is empty, so
        /// assigning isjobIdSet changes nothing, and the same holds for every is...Set property in
        /// this class.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong aFileId {
            get {
                return this.aFileIdField;
            }
            set {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }
        
        public bool aFileIdFieldSpecified = false;

        public bool isaFileIdSet {
            get {
                return this.aFileIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string downloadFileName {
            get {
                return this.downloadFileNameField;
            }
            set {
                this.downloadFileNameField = value;
                this.downloadFileNameFieldSpecified = true;
            }
        }
        
        public bool downloadFileNameFieldSpecified = false;

        public bool isdownloadFileNameSet {
            get {
                return this.downloadFileNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool copyPrecedenceFieldSpecified = false;

        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string localDownloadDirectory {
            get {
                return this.localDownloadDirectoryField;
            }
            set {
                this.localDownloadDirectoryField = value;
                this.localDownloadDirectoryFieldSpecified = true;
            }
        }
        
        public bool localDownloadDirectoryFieldSpecified = false;

        public bool islocalDownloadDirectorySet {
            get {
                return this.localDownloadDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string subFolderName {
            get {
                return this.subFolderNameField;
            }
            set {
                this.subFolderNameField = value;
                this.subFolderNameFieldSpecified = true;
            }
        }
        
        public bool subFolderNameFieldSpecified = false;

        public bool issubFolderNameSet {
            get {
                return this.subFolderNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool appIdFieldSpecified = false;

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool commCellIdFieldSpecified = false;

        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong aGroupNumber {
            get {
                return this.aGroupNumberField;
            }
            set {
                this.aGroupNumberField = value;
                this.aGroupNumberFieldSpecified = true;
            }
        }
        
        public bool aGroupNumberFieldSpecified = false;

        public bool isaGroupNumberSet {
            get {
                return this.aGroupNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }
        
        public bool appGUIDFieldSpecified = false;

        public bool isappGUIDSet {
            get {
                return this.appGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string remoteJobFolderPath {
            get {
                return this.remoteJobFolderPathField;
            }
            set {
                this.remoteJobFolderPathField = value;
                this.remoteJobFolderPathFieldSpecified = true;
            }
        }
        
        public bool remoteJobFolderPathFieldSpecified = false;

        public bool isremoteJobFolderPathSet {
            get {
                return this.remoteJobFolderPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace and the constant
        /// 815109863 passed as is, so callers never share an instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RFCDownloadReq", "IndexingDataContract", 815109863) {
                }
            ;
        }

        /// <summary>
        /// Looks up a value by field id: fieldValue receives the current property value, boxed for
        /// value types, and the return value is that property's Specified flag, so true means the
        /// property was assigned at least once. For an unknown id fieldValue is left unchanged and
        /// the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id's last digit picks a branch and the full id is then checked inside it; for
            // example 633272 % 10 is 2, which reaches the jobId test, and 10948650 % 10 is 0,
            // which reaches appGUID. A negative id gives a negative remainder in C#, so it lands
            // in default. Each id must sit under the case of its own last digit or it is never
            // matched.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10948650)) {
                        fieldValue = this.appGUID;
                        return this.appGUIDFieldSpecified;
                    }
                    if ((fieldId == 13964970)) {
                        fieldValue = this.remoteJobFolderPath;
                        return this.remoteJobFolderPathFieldSpecified;
                    }
                    // Reached by an id whose last digit is 0 but that matches neither known id,
                    // such as the 0 that getNameToFieldId returns for an unknown name.
                    return false;
                case 1:
                    if ((fieldId == 3009231)) {
                        fieldValue = this.downloadFileName;
                        return this.downloadFileNameFieldSpecified;
                    }
                    if ((fieldId == 12336991)) {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if ((fieldId == 847481)) {
                        fieldValue = this.subFolderName;
                        return this.subFolderNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 633272)) {
                        // For a never-assigned jobId this still writes the boxed 0 into
                        // fieldValue; only the false return value says it was not set.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 13521562)) {
                        fieldValue = this.localDownloadDirectory;
                        return this.localDownloadDirectoryFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 9142044)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 11136888)) {
                        fieldValue = this.aFileId;
                        return this.aFileIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 8319879)) {
                        fieldValue = this.aGroupNumber;
                        return this.aGroupNumberFieldSpecified;
                    }
                    return false;
                // No field id here ends in 3, 5 or 6, so ids with those last digits fall through
                // to false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a value by field id through the property setters, so each successful write also
        /// raises that field's Specified flag, and unknown ids are ignored without error.
        /// fieldValue must box exactly the property's type, because the casts unbox: a boxed int
        /// passed for jobId (long) or commCellId (ulong) throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit dispatch as getFieldValue; the else-if chains compare the full id,
            // so at most one property is written per call.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10948650)) {
                        // A null fieldValue casts to a null string and is still stored, with
                        // appGUIDFieldSpecified becoming true; any non-string object throws
                        // InvalidCastException.
                        this.appGUID = ((string)(fieldValue));
                    }
                    else if ((fieldId == 13964970)) {
                        this.remoteJobFolderPath = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 3009231)) {
                        this.downloadFileName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 12336991)) {
                        // Unboxing null into int throws NullReferenceException, so value-typed
                        // fields cannot be cleared through this method.
                        this.copyPrecedence = ((int)(fieldValue));
                    }
                    else if ((fieldId == 847481)) {
                        this.subFolderName = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                    }
                    else if ((fieldId == 13521562)) {
                        this.localDownloadDirectory = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        this.appId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        // The ulong fields need a boxed ulong; a boxed long or int holding the
                        // same number is rejected by the unbox cast.
                        this.commCellId = ((ulong)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 11136888)) {
                        this.aFileId = ((ulong)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 8319879)) {
                        this.aGroupNumber = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field in this class has a nested element type, so every id, known or not, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so "JobId"
        /// gives 0. These ids must equal the ones used by every other accessor in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "aFileId":
                    return 11136888;
                case "downloadFileName":
                    return 3009231;
                case "copyPrecedence":
                    return 12336991;
                case "localDownloadDirectory":
                    return 13521562;
                case "subFolderName":
                    return 847481;
                case "appId":
                    return 9142044;
                case "commCellId":
                    return 1107017;
                case "aGroupNumber":
                    return 8319879;
                case "appGUID":
                    return 10948650;
                case "remoteJobFolderPath":
                    return 13964970;
                // 0 matches no field: its last digit 0 leads getFieldValue to return false,
                // setFieldValue to do nothing and getFieldDef to return null.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive type and id, followed by two
        /// false flags; unknown ids return null. The primitive type follows the C# type: long maps
        /// to pt_long, int to pt_int, string to pt_string and ulong to ULong.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10948650)) {
                        return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.pt_string, 10948650, false, false) {
                            }
                        ;
                    }
                    if ((fieldId == 13964970)) {
                        return new XmlManagedMsg.Fdef("remoteJobFolderPath", XmlManagedMsg.PrimitiveType.pt_string, 13964970, false, false) {
                            }
                        ;
                    }
                    return null;
                case 1:
                    if ((fieldId == 3009231)) {
                        return new XmlManagedMsg.Fdef("downloadFileName", XmlManagedMsg.PrimitiveType.pt_string, 3009231, false, false) {
                            }
                        ;
                    }
                    if ((fieldId == 12336991)) {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.pt_int, 12336991, false, false) {
                            }
                        ;
                    }
                    if ((fieldId == 847481)) {
                        return new XmlManagedMsg.Fdef("subFolderName", XmlManagedMsg.PrimitiveType.pt_string, 847481, false, false) {
                            }
                        ;
                    }
                    return null;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.pt_long, 633272, false, false) {
                            }
                        ;
                    }
                    if ((fieldId == 13521562)) {
                        return new XmlManagedMsg.Fdef("localDownloadDirectory", XmlManagedMsg.PrimitiveType.pt_string, 13521562, false, false) {
                            }
                        ;
                    }
                    return null;
                case 4:
                    if ((fieldId == 9142044)) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.pt_int, 9142044, false, false) {
                            }
                        ;
                    }
                    return null;
                case 7:
                    if ((fieldId == 1107017)) {
                        // commCellId, aFileId and aGroupNumber are the ulong fields and are
                        // described with ULong rather than a pt_ prefixed type.
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.ULong, 1107017, false, false) {
                            }
                        ;
                    }
                    return null;
                case 8:
                    if ((fieldId == 11136888)) {
                        return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.ULong, 11136888, false, false) {
                            }
                        ;
                    }
                    return null;
                case 9:
                    if ((fieldId == 8319879)) {
                        return new XmlManagedMsg.Fdef("aGroupNumber", XmlManagedMsg.PrimitiveType.ULong, 8319879, false, false) {
                            }
                        ;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order, with the same name, type and id
        /// per field as getFieldDef, so callers may modify it freely. Adding a field means adding
        /// it here, to getNameToFieldId and to every switch above under the case of its last digit.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> f = new List<XmlManagedMsg.Fdef>();
            f.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.pt_long, 633272, false, false));
            f.Add(new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.ULong, 11136888, false, false));
            f.Add(new XmlManagedMsg.Fdef("downloadFileName", XmlManagedMsg.PrimitiveType.pt_string, 3009231, false, false));
            f.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.pt_int, 12336991, false, false));
            f.Add(new XmlManagedMsg.Fdef("localDownloadDirectory", XmlManagedMsg.PrimitiveType.pt_string, 13521562, false, false));
            f.Add(new XmlManagedMsg.Fdef("subFolderName", XmlManagedMsg.PrimitiveType.pt_string, 847481, false, false));
            f.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.pt_int, 9142044, false, false));
            f.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.ULong, 1107017, false, false));
            f.Add(new XmlManagedMsg.Fdef("aGroupNumber", XmlManagedMsg.PrimitiveType.ULong, 8319879, false, false));
            f.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.pt_string, 10948650, false, false));
            f.Add(new XmlManagedMsg.Fdef("remoteJobFolderPath", XmlManagedMsg.PrimitiveType.pt_string, 13964970, false, false));
            return f;
        }
        
        /// <summary>
        /// Returns a new attribute instance matching what the property declares:
        /// XmlAttributeAttribute for XmlAttrAttribute and IMWSDataMember for DataMemberAttribute.
        /// Every known id yields the same pair, while any other attribute kind or an unknown id
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10948650)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13964970)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A known last digit with an unknown full id breaks out here and reaches the
                    // final return null.
                    break;
                case 1:
                    if ((fieldId == 3009231)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12336991)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 847481)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13521562)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11136888)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8319879)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class's own attributes: DataContractAttribute maps to IMWSDataContract,
        /// SerializableAttribute to a new SerializableAttribute and XmlRootAttribute to a new
        /// XmlRootAttribute; every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, empty Namespace and IsNullable false as the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RFCDownloadReq") { Namespace="", IsNullable=false } ;
                default:
                    return null;
            }
        }
    }
}
