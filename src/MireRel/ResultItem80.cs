/*
 * Holds one result item as a set of optional values, each paired with a flag that records whether
 * it was ever assigned. The values are reachable both through typed properties and through a
 * numeric field-id interface that overrides CSMessageBase. Every property setter stores its value
 * and raises the flag, and the is...Set properties and getFieldValue report that flag back, so a
 * caller can tell an assigned 0 or null from a field never touched. The id-based methods all
 * bucket an id by fieldId % 10 and then compare the exact id, so getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue, setFieldValue and getFieldAttribute must all use the same
 * name-to-id pairs for a field to resolve the same way in each. The XML and data-contract
 * attributes on the class and properties are repeated by getClassAttribute and getFieldAttribute,
 * so each pair must be changed together.
 */
namespace MireRel {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable false declared here are repeated in
    /// getClassAttribute, so changing one without the other makes the two descriptions of this
    /// class disagree.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ResultItem80", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ResultItem80 : CSMessageBase {
        
        /// <summary>
        /// Backing value for appSpecific; it stays null until assigned, and getFieldValue turns a
        /// null here into a new empty PrireTorSpecificResult reported as not specified.
        /// </summary>
        private PrireTorSpecificResult appSpecificField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and is set to true only by its property's
        /// setter; nothing in this class sets it back to false. Because the flags are public
        /// fields, code can also write them directly, which changes what getFieldValue and the
        /// is...Set properties report without touching the value.
        /// </summary>
        public bool appSpecificFieldSpecified;
        
        /// <summary>
        /// Value-type fields such as this int default to 0, so the paired flag is the only way to
        /// tell an assigned 0 from a field that was never set.
        /// </summary>
        private int modifiedTimeField;
        
        public bool modifiedTimeFieldSpecified;
        
        /// <summary>
        /// String fields default to null, and a null from the getter alone does not show whether
        /// null was assigned; the paired flag answers that.
        /// </summary>
        private string fileNameField;
        
        public bool fileNameFieldSpecified;
        
        private string dynTeaserField;
        
        public bool dynTeaserFieldSpecified;
        
        /// <summary>
        /// clientId, commcellNo, modifiedTime, appType, appId and backupTime are the int fields;
        /// setFieldValue unboxes them as int, so a boxed long throws even when the number would
        /// fit.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// sizeKB, ciJobId, aFileOffset, jobId, aFileId, contentIndexingJobId and aFileLength are
        /// the long fields; setFieldValue needs a boxed long for each, and a boxed int throws
        /// InvalidCastException on unboxing.
        /// </summary>
        private long sizeKBField;
        
        public bool sizeKBFieldSpecified;
        
        private string filePathField;
        
        public bool filePathFieldSpecified;
        
        private string viewsourceurlField;
        
        public bool viewsourceurlFieldSpecified;
        
        private string pushErrorField;
        
        public bool pushErrorFieldSpecified;
        
        private long ciJobIdField;
        
        public bool ciJobIdFieldSpecified;
        
        private long aFileOffsetField;
        
        public bool aFileOffsetFieldSpecified;
        
        /// <summary>
        /// Holds whatever list reference was assigned; it is null until the tags setter or
        /// setFieldValue supplies one, and no code here creates a list for it.
        /// </summary>
        private System.Collections.Generic.List<GTag> tagsField;
        
        public bool tagsFieldSpecified;
        
        private string folderPathField;
        
        public bool folderPathFieldSpecified;
        
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private long aFileIdField;
        
        public bool aFileIdFieldSpecified;
        
        private string MIMETypeField;
        
        public bool MIMETypeFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private long contentIndexingJobIdField;
        
        public bool contentIndexingJobIdFieldSpecified;
        
        private long aFileLengthField;
        
        public bool aFileLengthFieldSpecified;
        
        private int appIdField;
        
        public bool appIdFieldSpecified;
        
        /// <summary>
        /// rank is the only double field; getFieldDef describes it as EDOUBLE and setFieldValue
        /// unboxes it as double, so a boxed float or int is rejected.
        /// </summary>
        private double rankField;
        
        public bool rankFieldSpecified;
        
        private string documentIdField;
        
        public bool documentIdFieldSpecified;
        
        private int backupTimeField;
        
        public bool backupTimeFieldSpecified;
        
        /// <summary>
        /// appSpecific is a nested object, so it is mapped to an unqualified child element, while
        /// every scalar property below maps to an XML attribute named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public PrireTorSpecificResult appSpecific {
            get {
                return this.appSpecificField;
            }
            // Assigning null still raises the flag, so appSpecificFieldSpecified can be true while
            // the value is null; getFieldValue checks for null first and then reports false
            // regardless of the flag.
            set {
                this.appSpecificField = value;
                this.appSpecificFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag only; the setter below ignores whatever is assigned, so the flag
        /// changes only through the appSpecific setter or by writing the public field.
        /// </summary>
        public bool isappSpecificSet {
            get {
                return this.appSpecificFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unassigned int still reads as 0 from this getter; callers that need to know whether 0
        /// was actually set must read ismodifiedTimeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A null string assigned here counts as specified, and getFieldValue hands that null back
        /// with true, unlike the two object fields, for which getFieldValue substitutes an empty
        /// instance and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }

        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string dynTeaser {
            get {
                return this.dynTeaserField;
            }
            set {
                this.dynTeaserField = value;
                this.dynTeaserFieldSpecified = true;
            }
        }

        public bool isdynTeaserSet {
            get {
                return this.dynTeaserFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long sizeKB {
            get {
                return this.sizeKBField;
            }
            set {
                this.sizeKBField = value;
                this.sizeKBFieldSpecified = true;
            }
        }

        public bool issizeKBSet {
            get {
                return this.sizeKBFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }

        public bool isfilePathSet {
            get {
                return this.filePathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string viewsourceurl {
            get {
                return this.viewsourceurlField;
            }
            set {
                this.viewsourceurlField = value;
                this.viewsourceurlFieldSpecified = true;
            }
        }

        public bool isviewsourceurlSet {
            get {
                return this.viewsourceurlFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string pushError {
            get {
                return this.pushErrorField;
            }
            set {
                this.pushErrorField = value;
                this.pushErrorFieldSpecified = true;
            }
        }

        public bool ispushErrorSet {
            get {
                return this.pushErrorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long ciJobId {
            get {
                return this.ciJobIdField;
            }
            set {
                this.ciJobIdField = value;
                this.ciJobIdFieldSpecified = true;
            }
        }

        public bool isciJobIdSet {
            get {
                return this.ciJobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long aFileOffset {
            get {
                return this.aFileOffsetField;
            }
            set {
                this.aFileOffsetField = value;
                this.aFileOffsetFieldSpecified = true;
            }
        }

        public bool isaFileOffsetSet {
            get {
                return this.aFileOffsetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// tags is the only list field: it is serialized as repeated unqualified tags elements, the
        /// ListAttribute names its item type for the XmlManagedMsg layer, and getFieldDef marks it
        /// with true as its fourth argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.GTag")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<GTag> tags {
            get {
                return this.tagsField;
            }
            // The given list reference is stored as is, so later changes the caller makes to that
            // list show up here; adding items through the getter does not call this setter and so
            // does not raise tagsFieldSpecified.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string folderPath {
            get {
                return this.folderPathField;
            }
            set {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }

        public bool isfolderPathSet {
            get {
                return this.folderPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long jobId {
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long aFileId {
            get {
                return this.aFileIdField;
            }
            set {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }

        public bool isaFileIdSet {
            get {
                return this.aFileIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// MIMEType is the only string field that getFieldDef and getAllFields describe as EUTF16;
        /// every other string uses ESTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string MIMEType {
            get {
                return this.MIMETypeField;
            }
            set {
                this.MIMETypeField = value;
                this.MIMETypeFieldSpecified = true;
            }
        }

        public bool isMIMETypeSet {
            get {
                return this.MIMETypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long contentIndexingJobId {
            get {
                return this.contentIndexingJobIdField;
            }
            set {
                this.contentIndexingJobIdField = value;
                this.contentIndexingJobIdFieldSpecified = true;
            }
        }

        public bool iscontentIndexingJobIdSet {
            get {
                return this.contentIndexingJobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long aFileLength {
            get {
                return this.aFileLengthField;
            }
            set {
                this.aFileLengthField = value;
                this.aFileLengthFieldSpecified = true;
            }
        }

        public bool isaFileLengthSet {
            get {
                return this.aFileLengthFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public double rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
                this.rankFieldSpecified = true;
            }
        }

        public bool isrankSet {
            get {
                return this.rankFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string documentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
                this.documentIdFieldSpecified = true;
            }
        }

        public bool isdocumentIdSet {
            get {
                return this.documentIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int backupTime {
            get {
                return this.backupTimeField;
            }
            set {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }

        public bool isbackupTimeSet {
            get {
                return this.backupTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number, so
        /// results from two calls are separate objects even though they carry equal contents.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResultItem80", "MireRel", 249284584);
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue, boxing value
        /// types, and returns that field's specified flag. Ids are bucketed by their last decimal
        /// digit so only a few exact comparisons run: 5475247 % 10 is 7, so case 7 tests
        /// appSpecific, viewsourceurl and aFileLength before matching backupTime. An unknown id
        /// leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, which matches no case, so it falls
            // through to the final return false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8158450)) {
                        fieldValue = this.ciJobId;
                        return this.ciJobIdFieldSpecified;
                    }
                    break;
                case 1:
                    // 11270351 % 10 is 1; this bucket holds four ids, and because every id is
                    // distinct the order of the checks changes only how many comparisons run, not
                    // which field is returned.
                    if ((fieldId == 11270351)) {
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    if ((fieldId == 2535361)) {
                        fieldValue = this.filePath;
                        return this.filePathFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        // A null list is replaced by a new empty list in fieldValue, so this
                        // method never hands out null for tags, but it returns false even if
                        // tagsFieldSpecified was raised by assigning null.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<GTag>();
                            return false;
                        }
                        else {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 4058392)) {
                        fieldValue = this.sizeKB;
                        return this.sizeKBFieldSpecified;
                    }
                    if ((fieldId == 4116592)) {
                        fieldValue = this.aFileOffset;
                        return this.aFileOffsetFieldSpecified;
                    }
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 12248462)) {
                        fieldValue = this.MIMEType;
                        return this.MIMETypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 2831913)) {
                        fieldValue = this.dynTeaser;
                        return this.dynTeaserFieldSpecified;
                    }
                    if ((fieldId == 14269903)) {
                        fieldValue = this.contentIndexingJobId;
                        return this.contentIndexingJobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10685875)) {
                        fieldValue = this.folderPath;
                        return this.folderPathFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7542387)) {
                        // Same null handling as tags: a new empty PrireTorSpecificResult goes out
                        // with false, so a caller cannot tell from this result whether null was
                        // deliberately assigned.
                        if ((this.appSpecific == null)) {
                            fieldValue = new PrireTorSpecificResult();
                            return false;
                        }
                        else {
                            fieldValue = this.appSpecific;
                            return this.appSpecificFieldSpecified;
                        }
                    }
                    if ((fieldId == 6591087)) {
                        fieldValue = this.viewsourceurl;
                        return this.viewsourceurlFieldSpecified;
                    }
                    if ((fieldId == 1418947)) {
                        fieldValue = this.aFileLength;
                        return this.aFileLengthFieldSpecified;
                    }
                    if ((fieldId == 5475247)) {
                        fieldValue = this.backupTime;
                        return this.backupTimeFieldSpecified;
                    }
                    break;
                case 8:
                    // 12008758 % 10 is 8; this is the largest bucket, with five ids, and
                    // modifiedTime is tested first.
                    if ((fieldId == 12008758)) {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    if ((fieldId == 12620558)) {
                        fieldValue = this.pushError;
                        return this.pushErrorFieldSpecified;
                    }
                    if ((fieldId == 11136888)) {
                        fieldValue = this.aFileId;
                        return this.aFileIdFieldSpecified;
                    }
                    if ((fieldId == 3492908)) {
                        fieldValue = this.rank;
                        return this.rankFieldSpecified;
                    }
                    if ((fieldId == 7143318)) {
                        fieldValue = this.documentId;
                        return this.documentIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        fieldValue = this.fileName;
                        return this.fileNameFieldSpecified;
                    }
                    break;
            }
            // Reached when no case matches the last digit or when the digit's bucket has no id
            // equal to fieldId.
            return false;
        }

        /// <summary>
        /// Assigns a field by id through its property setter, so each successful assignment also
        /// raises that field's specified flag. fieldValue must already hold the exact runtime type:
        /// unboxing a boxed int into a long field throws InvalidCastException, and null for an int,
        /// long or double field throws NullReferenceException. Strings, tags and appSpecific accept
        /// null. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // 8158450 % 10 is 0 and it is the only id in this bucket, so any other id
                    // ending in 0 falls through and nothing is assigned.
                    if ((fieldId == 8158450)) {
                        this.ciJobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        this.commcellNo = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2535361)) {
                        this.filePath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281)) {
                        // The cast keeps the caller's list reference; a list with a different item
                        // type, such as List<object>, throws InvalidCastException here.
                        this.tags = ((System.Collections.Generic.List<GTag>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11371771)) {
                        // Branches that end without return still leave the method, since break
                        // exits the switch and nothing follows it, so the behaviour matches the
                        // branches that return.
                        this.appType = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 4058392)) {
                        this.sizeKB = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4116592)) {
                        this.aFileOffset = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12248462)) {
                        this.MIMEType = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 2831913)) {
                        this.dynTeaser = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14269903)) {
                        this.contentIndexingJobId = ((long)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        this.appId = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 10685875)) {
                        this.folderPath = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    // A null assigned here raises appSpecificFieldSpecified, yet getFieldValue
                    // will still report the field as absent because it tests for null first.
                    if ((fieldId == 7542387)) {
                        this.appSpecific = ((PrireTorSpecificResult)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6591087)) {
                        this.viewsourceurl = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1418947)) {
                        this.aFileLength = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5475247)) {
                        this.backupTime = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        this.modifiedTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12620558)) {
                        this.pushError = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11136888)) {
                        this.aFileId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3492908)) {
                        // rank must arrive as a boxed double; a boxed float, decimal or int fails
                        // the unboxing cast.
                        this.rank = ((double)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7143318)) {
                        // A non-string object throws InvalidCastException; null is stored and
                        // still marks documentId as specified.
                        this.documentId = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        this.fileName = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank item for list fields so a caller can fill it before adding it to the
        /// list; only tags (3552281, last digit 1) has one, and every other id, including
        /// appSpecific, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new GTag();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // The string switch compares ordinally and is case-sensitive, so "mimetype" or
            // "MimeType" do not find MIMEType.
            switch (fieldName) {
                case "appSpecific":
                    return 7542387;
                case "modifiedTime":
                    return 12008758;
                case "fileName":
                    return 2475559;
                case "dynTeaser":
                    return 2831913;
                case "clientId":
                    return 2438726;
                case "commcellNo":
                    return 11270351;
                case "sizeKB":
                    return 4058392;
                case "filePath":
                    return 2535361;
                case "viewsourceurl":
                    return 6591087;
                case "pushError":
                    return 12620558;
                case "ciJobId":
                    return 8158450;
                case "aFileOffset":
                    return 4116592;
                case "tags":
                    return 3552281;
                case "folderPath":
                    return 10685875;
                case "jobId":
                    return 633272;
                case "aFileId":
                    return 11136888;
                case "MIMEType":
                    return 12248462;
                case "appType":
                    return 11371771;
                case "contentIndexingJobId":
                    return 14269903;
                case "aFileLength":
                    return 1418947;
                case "appId":
                    return 9142044;
                case "rank":
                    return 3492908;
                case "documentId":
                    return 7143318;
                case "backupTime":
                    return 5475247;
            }
            // 0 means the name was not found; no field uses 0, and passing 0 to the id-based
            // methods lands in case 0, fails the comparison with 8158450, and so returns false,
            // null or does nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, wire type, id and two flags, where the
        /// first flag is true only for tags. Ints map to EI4D, longs to EI8D, the double to
        /// EDOUBLE, the two object fields to EOBJECT and strings to ESTRING, except MIMEType. Ids
        /// not defined here return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8158450)) {
                        return new XmlManagedMsg.Fdef("ciJobId", XmlManagedMsg.PrimitiveType.EI8D, 8158450, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.EI4D, 11270351, false, false);
                    }
                    if ((fieldId == 2535361)) {
                        return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.ESTRING, 2535361, false, false);
                    }
                    if ((fieldId == 3552281)) {
                        // true in the fourth argument appears only for this id, the same id for
                        // which getElementInstance returns a GTag.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.EOBJECT, 3552281, true, false);
                    }
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.EI4D, 11371771, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4058392)) {
                        return new XmlManagedMsg.Fdef("sizeKB", XmlManagedMsg.PrimitiveType.EI8D, 4058392, false, false);
                    }
                    if ((fieldId == 4116592)) {
                        return new XmlManagedMsg.Fdef("aFileOffset", XmlManagedMsg.PrimitiveType.EI8D, 4116592, false, false);
                    }
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.EI8D, 633272, false, false);
                    }
                    if ((fieldId == 12248462)) {
                        // EUTF16 here must stay in step with the MIMEType entry in getAllFields,
                        // which repeats the same type.
                        return new XmlManagedMsg.Fdef("MIMEType", XmlManagedMsg.PrimitiveType.EUTF16, 12248462, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2831913)) {
                        return new XmlManagedMsg.Fdef("dynTeaser", XmlManagedMsg.PrimitiveType.ESTRING, 2831913, false, false);
                    }
                    if ((fieldId == 14269903)) {
                        return new XmlManagedMsg.Fdef("contentIndexingJobId", XmlManagedMsg.PrimitiveType.EI8D, 14269903, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.EI4D, 9142044, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10685875)) {
                        return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.ESTRING, 10685875, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.EI4D, 2438726, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7542387)) {
                        // appSpecific is EOBJECT but, unlike tags, has false as its fourth
                        // argument, since it holds a single object rather than a list.
                        return new XmlManagedMsg.Fdef("appSpecific", XmlManagedMsg.PrimitiveType.EOBJECT, 7542387, false, false);
                    }
                    if ((fieldId == 6591087)) {
                        return new XmlManagedMsg.Fdef("viewsourceurl", XmlManagedMsg.PrimitiveType.ESTRING, 6591087, false, false);
                    }
                    if ((fieldId == 1418947)) {
                        return new XmlManagedMsg.Fdef("aFileLength", XmlManagedMsg.PrimitiveType.EI8D, 1418947, false, false);
                    }
                    if ((fieldId == 5475247)) {
                        return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.EI4D, 5475247, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.EI4D, 12008758, false, false);
                    }
                    if ((fieldId == 12620558)) {
                        return new XmlManagedMsg.Fdef("pushError", XmlManagedMsg.PrimitiveType.ESTRING, 12620558, false, false);
                    }
                    if ((fieldId == 11136888)) {
                        return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.EI8D, 11136888, false, false);
                    }
                    if ((fieldId == 3492908)) {
                        return new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.EDOUBLE, 3492908, false, false);
                    }
                    if ((fieldId == 7143318)) {
                        return new XmlManagedMsg.Fdef("documentId", XmlManagedMsg.PrimitiveType.ESTRING, 7143318, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.ESTRING, 2475559, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting later calls.
        /// It has 24 entries, one per property: the 22 scalars in property declaration order, then
        /// appSpecific and tags. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultField = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            resultField.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.EI4D, 12008758, false, false));
            resultField.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.ESTRING, 2475559, false, false));
            resultField.Add(new XmlManagedMsg.Fdef("dynTeaser", XmlManagedMsg.PrimitiveType.ESTRING, 2831913, false, false));
            resultField.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.EI4D, 2438726, false, false));
            resultField.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.EI4D, 11270351, false, false));
            resultField.Add(new XmlManagedMsg.Fdef("sizeKB", XmlManagedMsg.PrimitiveType.EI8D, 4058392, false, false));
            resultField.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.ESTRING, 2535361, false, false));
            resultField.Add(new XmlManagedMsg.Fdef("viewsourceurl", XmlManagedMsg.PrimitiveType.ESTRING, 6591087, false, false));
            resultField.Add(new XmlManagedMsg.Fdef("pushError", XmlManagedMsg.PrimitiveType.ESTRING, 12620558, false, false));
            resultField.Add(new XmlManagedMsg.Fdef("ciJobId", XmlManagedMsg.PrimitiveType.EI8D, 8158450, false, false));
            resultField.Add(new XmlManagedMsg.Fdef("aFileOffset", XmlManagedMsg.PrimitiveType.EI8D, 4116592, false, false));
            resultField.Add(new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.ESTRING, 10685875, false, false));
            resultField.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.EI8D, 633272, false, false));
            resultField.Add(new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.EI8D, 11136888, false, false));
            resultField.Add(new XmlManagedMsg.Fdef("MIMEType", XmlManagedMsg.PrimitiveType.EUTF16, 12248462, false, false));
            resultField.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.EI4D, 11371771, false, false));
            resultField.Add(new XmlManagedMsg.Fdef("contentIndexingJobId", XmlManagedMsg.PrimitiveType.EI8D, 14269903, false, false));
            resultField.Add(new XmlManagedMsg.Fdef("aFileLength", XmlManagedMsg.PrimitiveType.EI8D, 1418947, false, false));
            resultField.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.EI4D, 9142044, false, false));
            resultField.Add(new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.EDOUBLE, 3492908, false, false));
            resultField.Add(new XmlManagedMsg.Fdef("documentId", XmlManagedMsg.PrimitiveType.ESTRING, 7143318, false, false));
            resultField.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.EI4D, 5475247, false, false));
            resultField.Add(new XmlManagedMsg.Fdef("appSpecific", XmlManagedMsg.PrimitiveType.EOBJECT, 7542387, false, false));
            resultField.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.EOBJECT, 3552281, true, false));
            return resultField;
        }

        /// <summary>
        /// Answers which serialization attribute a field carries for a requested kind. All 22
        /// scalar fields share one helper that knows only XmlAttributeAttribute and IMWSDataMember,
        /// so asking a scalar for XmlElementAttribute returns null; the two object fields build
        /// their own answers. Unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8158450)) {
                        return getXmlAttributeMemberAttribute(attributeName);
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        return getXmlAttributeMemberAttribute(attributeName);
                    }
                    if ((fieldId == 2535361)) {
                        return getXmlAttributeMemberAttribute(attributeName);
                    }
                    // tags answers with an element named tags, a ListAttribute naming its item
                    // type and IMWSDataMember; any other requested kind, such as
                    // XmlAttributeAttribute, gives null.
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly so it matches the tags
                                // property attribute, and the unqualified form matches it too.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GTag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11371771)) {
                        return getXmlAttributeMemberAttribute(attributeName);
                    }
                    break;
                case 2:
                    if ((fieldId == 4058392)) {
                        return getXmlAttributeMemberAttribute(attributeName);
                    }
                    if ((fieldId == 4116592)) {
                        return getXmlAttributeMemberAttribute(attributeName);
                    }
                    if ((fieldId == 633272)) {
                        return getXmlAttributeMemberAttribute(attributeName);
                    }
                    if ((fieldId == 12248462)) {
                        return getXmlAttributeMemberAttribute(attributeName);
                    }
                    break;
                case 3:
                    if ((fieldId == 2831913)) {
                        return getXmlAttributeMemberAttribute(attributeName);
                    }
                    if ((fieldId == 14269903)) {
                        return getXmlAttributeMemberAttribute(attributeName);
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        return getXmlAttributeMemberAttribute(attributeName);
                    }
                    break;
                case 5:
                    if ((fieldId == 10685875)) {
                        return getXmlAttributeMemberAttribute(attributeName);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return getXmlAttributeMemberAttribute(attributeName);
                    }
                    break;
                case 7:
                    // appSpecific answers with an unnamed unqualified element, matching its
                    // property attribute, and has no ListAttribute because it is a single object.
                    if ((fieldId == 7542387)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6591087)) {
                        return getXmlAttributeMemberAttribute(attributeName);
                    }
                    if ((fieldId == 1418947)) {
                        return getXmlAttributeMemberAttribute(attributeName);
                    }
                    if ((fieldId == 5475247)) {
                        return getXmlAttributeMemberAttribute(attributeName);
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        return getXmlAttributeMemberAttribute(attributeName);
                    }
                    if ((fieldId == 12620558)) {
                        return getXmlAttributeMemberAttribute(attributeName);
                    }
                    if ((fieldId == 11136888)) {
                        return getXmlAttributeMemberAttribute(attributeName);
                    }
                    if ((fieldId == 3492908)) {
                        return getXmlAttributeMemberAttribute(attributeName);
                    }
                    if ((fieldId == 7143318)) {
                        return getXmlAttributeMemberAttribute(attributeName);
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        return getXmlAttributeMemberAttribute(attributeName);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Shared by every scalar field; it creates a new attribute object per call, so no instance
        /// is shared between fields or calls, and any kind other than the two handled returns null.
        /// </summary>
        private static System.Attribute getXmlAttributeMemberAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        /// <summary>
        /// Repeats the class declaration's attributes for callers that query by enum:
        /// IMWSDataContract, Serializable and an XmlRoot with the same element name, empty
        /// namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name and options here must match the XmlRootAttribute on the
                    // class declaration, or this class will answer differently depending on how it
                    // is asked.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ResultItem80") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
