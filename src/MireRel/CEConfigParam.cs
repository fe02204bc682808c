/*
 * Holds one configuration message as two dozen optional fields. Each field is paired with a public
 * flag that records whether a value was ever assigned, so callers can tell an explicit value from
 * an initializer default. Direct assignment and the id-based setFieldValue both go through the
 * property setters, which store the value and raise the flag. The CSMessageBase overrides let
 * generic message code work by numeric field id: getNameToFieldId maps a name to an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute report serialization attributes.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel {
    /// <summary>
    /// XmlSerializer writes the class as a root element named DM2ContentIndexing_CEConfigParam in
    /// the empty namespace, and IsNullable false means no xsi:nil root is written for a null
    /// instance. DataContract opts the type into DataContractSerializer, where only members marked
    /// DataMember take part. Serializable opts it into runtime serialization, which works from the
    /// fields, including the public flag fields, so a round trip that way restores the flags as
    /// well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CEConfigParam", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class CEConfigParam : CSMessageBase {
        
        /// <summary>
        /// These are the ids used by the id-based methods. Key_0 through Key_9 are not fields but
        /// the ten possible values of fieldId % 10. Every id-based method first switches on that
        /// last digit and then compares the full id, so each switch case only tests the fields
        /// whose ids end in that digit. No field id ends in 2, so there is no Key_2, and a bucket-2
        /// id falls to the default case everywhere.
        /// </summary>
        public enum fieldMemberKeys {
            Key_0 = 0,
            Key_1 = 1,
            Key_3 = 3,
            Key_4 = 4,
            Key_5 = 5,
            Key_6 = 6,
            Key_7 = 7,
            Key_8 = 8,
            Key_9 = 9,
            /// <summary>
            /// Field ids must be distinct. A new field needs a case in getNameToFieldId, an entry
            /// in getAllFields, and a test inside the bucket for its last digit in getFieldValue,
            /// setFieldValue, getFieldDef and getFieldAttribute; otherwise those methods will not
            /// find it. Example: processAttachment is 3298546, and 3298546 % 10 = 6, so it is
            /// tested in the Key_6 case. It shares that case with outputFilePath, previewGenType,
            /// previewPathDir, dirPath, fileMimeType and timestamp, whose ids also end in 6.
            /// </summary>
            processAttachment = 3298546,
            fileResponseType = 15990455,
            taskChain = 3693628,
            outputTextFilePath = 11259823,
            tempFilePath = 15745973,
            taskKey = 6243994,
            taskInput = 9428293,
            taskOutput = 869094,
            replaceImg = 8454255,
            outputFilePath = 2989026,
            isjournal = 10313421,
            subOpType = 15414043,
            responseType = 13176603,
            previewGenType = 1494466,
            localFileDir = 11595654,
            previewPathDir = 12082496,
            dirPath = 8932946,
            fileMimeType = 7408426,
            backImagUrl = 2302430,
            mediaInfo = 9418418,
            localFilePath = 7493708,
            outputHtmlFilePath = 7549997,
            reqParamMap = 11717709,
            timestamp = 4794646
        }
        
        /// <summary>
        /// String backing fields start as null and change only through their properties. A null
        /// here with a false flag means the field was never assigned. A null with a true flag means
        /// null was assigned explicitly.
        /// </summary>
        private string taskChainField;
        
        private string outputTextFilePathField;
        
        private string tempFilePathField;
        
        private string taskKeyField;
        
        /// <summary>
        /// taskInputField and taskOutputField share the type CEOpTypeResponse and stay null until
        /// assigned. getFieldValue never hands out this null: it gives a fresh empty
        /// CEOpTypeResponse instead and reports the field as not set.
        /// </summary>
        private CEOpTypeResponse taskInputField;
        
        private CEOpTypeResponse taskOutputField;
        
        private string outputFilePathField;
        
        private CESubOperations subOpTypeField;
        
        private string localFileDirField;
        
        private string previewPathDirField;
        
        private string dirPathField;
        
        private string fileMimeTypeField;
        
        private string backImagUrlField;
        
        /// <summary>
        /// mediaInfoField follows the same rule as the other nested objects. It is null until
        /// assigned, and while it is null getFieldValue reports it as a new empty CEAzureMediaInfo
        /// with a false result.
        /// </summary>
        private CEAzureMediaInfo mediaInfoField;
        
        private string localFilePathField;
        
        private string outputHtmlFilePathField;
        
        /// <summary>
        /// No list is allocated by the constructor, so reqParamMap returns null until a list is
        /// assigned, and code that adds items through the getter must first assign a list. Adding
        /// or removing items in an assigned list does not touch reqParamMapFieldSpecified, which
        /// only the setter raises.
        /// </summary>
        private List<CEOpTypeAttrMap> reqParamMapField;
        
        /// <summary>
        /// There is no initializer, so timestamp reads 0 until assigned. Only the paired flag
        /// separates an assigned 0 from the default.
        /// </summary>
        private long timestampField;
        
        /// <summary>
        /// The value fields with initializers return their initializer value from the getter before
        /// any assignment, yet their flags stay false. getFieldValue therefore puts that default
        /// into fieldValue while reporting false.
        /// </summary>
        private bool processAttachmentField = false;
        
        /// <summary>
        /// The flags are public fields rather than properties. Outside code can read them directly,
        /// or clear one to mark a field unset again without changing its stored value. Within the
        /// class they are only raised, by the property setters; nothing here lowers them.
        /// </summary>
        public bool processAttachmentFieldSpecified=false;
        
        /// <summary>
        /// Starts at CEFileResponseType.JSON, so a fresh instance's fileResponseType reads JSON
        /// while fileResponseTypeFieldSpecified is false.
        /// </summary>
        private CEFileResponseType fileResponseTypeField = CEFileResponseType.JSON;
        
        public bool fileResponseTypeFieldSpecified = false;
        
        public bool taskChainFieldSpecified=false;
        
        public bool outputTextFilePathFieldSpecified=false;
        
        public bool tempFilePathFieldSpecified=false;
        
        public bool taskKeyFieldSpecified=false;
        
        public bool taskInputFieldSpecified=false;
        
        public bool taskOutputFieldSpecified=false;
        
        /// <summary>
        /// replaceImg is the one bool here whose initializer is true. Example: on a new instance,
        /// getFieldValue(8454255, ref v) leaves v = true and returns false. After replaceImg = true
        /// it still yields true but returns true.
        /// </summary>
        private bool replaceImgField = true;
        
        public bool replaceImgFieldSpecified=false;
        
        public bool outputFilePathFieldSpecified=false;
        
        private bool isjournalField = false;
        
        public bool isjournalFieldSpecified = false;
        
        public bool subOpTypeFieldSpecified=false;
        
        /// <summary>
        /// Starts at CEResponseType.NONE, which is what responseType reads until it is assigned.
        /// </summary>
        private CEResponseType responseTypeField = CEResponseType.NONE;
        
        public bool responseTypeFieldSpecified = false;
        
        /// <summary>
        /// A ulong with initializer 2. getFieldValue boxes it as ulong and setFieldValue unboxes it
        /// as ulong, so generic callers must pass exactly that type.
        /// </summary>
        private ulong previewGenTypeField = 2;
        
        public bool previewGenTypeFieldSpecified = false;
        
        public bool localFileDirFieldSpecified=false;
        
        public bool previewPathDirFieldSpecified=false;
        
        public bool dirPathFieldSpecified=false;
        
        public bool fileMimeTypeFieldSpecified=false;
        
        public bool backImagUrlFieldSpecified=false;
        
        public bool mediaInfoFieldSpecified=false;
        
        public bool localFilePathFieldSpecified=false;
        
        public bool outputHtmlFilePathFieldSpecified=false;
        
        public bool reqParamMapFieldSpecified=false;
        
        public bool timestampFieldSpecified=false;
        
        /// <summary>
        /// Leaves every field at its declared initializer: reference fields null, value fields at
        /// their defaults, and all 24 flags false. A new instance therefore reports nothing as set.
        /// </summary>
        public CEConfigParam() {
        }

        /// <summary>
        /// processAttachment is written as an XML attribute and as a data member. Like every
        /// property here, its setter raises the flag unconditionally, even when the new value
        /// equals the stored one. Assigning false to a new instance leaves the value false, but
        /// makes isprocessAttachmentSet true and makes getFieldValue report the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool processAttachment {
            get {
                return this.processAttachmentField;
            }
            set {
                this.processAttachmentField = value;
                processAttachmentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter has an empty body, so an assignment compiles but is
        /// silently discarded. The flag changes only through the processAttachment setter or by
        /// writing processAttachmentFieldSpecified directly. Each is...Set property below is built
        /// the same way.
        /// </summary>
        public bool isprocessAttachmentSet {
            get {
                return processAttachmentFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as an XML attribute. getFieldDef describes it as Ord with the fifth Fdef
        /// argument true, as it does for responseType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CEFileResponseType fileResponseType {
            get {
                return this.fileResponseTypeField;
            }
            set {
                this.fileResponseTypeField = value;
                fileResponseTypeFieldSpecified = true;
            }
        }
        
        public bool isfileResponseTypeSet {
            get {
                return fileResponseTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Assigning null counts as setting the field: taskChain then reads null while
        /// istaskChainSet is true. getFieldValue returns null in fieldValue with a true result. The
        /// other string properties behave the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string taskChain {
            get {
                return this.taskChainField;
            }
            set {
                this.taskChainField = value;
                taskChainFieldSpecified=true;
            }
        }
        
        public bool istaskChainSet {
            get {
                return  taskChainFieldSpecified ;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string outputTextFilePath {
            get {
                return this.outputTextFilePathField;
            }
            set {
                this.outputTextFilePathField = value;
                outputTextFilePathFieldSpecified=true;
            }
        }
        
        public bool isoutputTextFilePathSet {
            get {
                return  outputTextFilePathFieldSpecified ;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tempFilePath {
            get {
                return this.tempFilePathField;
            }
            set {
                this.tempFilePathField = value;
                tempFilePathFieldSpecified=true;
            }
        }
        
        public bool istempFilePathSet {
            get {
                return  tempFilePathFieldSpecified ;
            }
            set {}
        }

        /// <summary>
        /// taskKey is a string attribute like the paths around it. It sits in the Key_4 bucket with
        /// taskOutput and localFileDir because 6243994 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string taskKey {
            get {
                return this.taskKeyField;
            }
            set {
                this.taskKeyField = value;
                taskKeyFieldSpecified=true;
            }
        }
        
        public bool istaskKeySet {
            get {
                return  taskKeyFieldSpecified ;
            }
            set {}
        }

        /// <summary>
        /// Unlike the scalar properties, taskInput is serialized as a child element, not an
        /// attribute, and with Unqualified form that element is not namespace-qualified. The nested
        /// object is held by reference, so changes made to it after assignment show through this
        /// message without raising the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CEOpTypeResponse taskInput {
            get {
                return this.taskInputField;
            }
            set {
                this.taskInputField = value;
                taskInputFieldSpecified=true;
            }
        }
        
        public bool istaskInputSet {
            get {
                return  taskInputFieldSpecified ;
            }
            set {}
        }

        /// <summary>
        /// Same shape as taskInput: a child element of the same type, but with its own field id and
        /// flag, so the two can be set independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CEOpTypeResponse taskOutput {
            get {
                return this.taskOutputField;
            }
            set {
                this.taskOutputField = value;
                taskOutputFieldSpecified=true;
            }
        }
        
        public bool istaskOutputSet {
            get {
                return  taskOutputFieldSpecified ;
            }
            set {}
        }

        /// <summary>
        /// Because the initializer is true, reading replaceImg alone cannot tell whether true was
        /// requested; check isreplaceImgSet for that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool replaceImg {
            get {
                return this.replaceImgField;
            }
            set {
                this.replaceImgField = value;
                replaceImgFieldSpecified = true;
            }
        }
        
        public bool isreplaceImgSet {
            get {
                return replaceImgFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string outputFilePath {
            get {
                return this.outputFilePathField;
            }
            set {
                this.outputFilePathField = value;
                outputFilePathFieldSpecified=true;
            }
        }
        
        public bool isoutputFilePathSet {
            get {
                return  outputFilePathFieldSpecified ;
            }
            set {}
        }

        /// <summary>
        /// isjournal follows the boolean pattern with a false initializer; its flag is read through
        /// isisjournalSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isjournal {
            get {
                return this.isjournalField;
            }
            set {
                this.isjournalField = value;
                isjournalFieldSpecified = true;
            }
        }
        
        public bool isisjournalSet {
            get {
                return isjournalFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// subOpType is another child element. While it is null, getFieldValue answers with a new
        /// empty CESubOperations and false, even if null was assigned explicitly and the flag is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CESubOperations subOpType {
            get {
                return this.subOpTypeField;
            }
            set {
                this.subOpTypeField = value;
                subOpTypeFieldSpecified=true;
            }
        }
        
        public bool issubOpTypeSet {
            get {
                return  subOpTypeFieldSpecified ;
            }
            set {}
        }

        /// <summary>
        /// Serialized as an attribute. In every id-based switch it is tested in the Key_3 bucket,
        /// because 13176603 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CEResponseType responseType {
            get {
                return this.responseTypeField;
            }
            set {
                this.responseTypeField = value;
                responseTypeFieldSpecified = true;
            }
        }
        
        public bool isresponseTypeSet {
            get {
                return responseTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Example of the unboxing rule: setFieldValue(1494466, (object)5UL) sets 5 and raises the
        /// flag. Passing a boxed int 5 throws InvalidCastException, since an unboxing cast needs
        /// the exact boxed type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong previewGenType {
            get {
                return this.previewGenTypeField;
            }
            set {
                this.previewGenTypeField = value;
                previewGenTypeFieldSpecified = true;
            }
        }
        
        public bool ispreviewGenTypeSet {
            get {
                return previewGenTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string localFileDir {
            get {
                return this.localFileDirField;
            }
            set {
                this.localFileDirField = value;
                localFileDirFieldSpecified=true;
            }
        }
        
        public bool islocalFileDirSet {
            get {
                return  localFileDirFieldSpecified ;
            }
            set {}
        }

        /// <summary>
        /// previewPathDir, dirPath and fileMimeType are plain string attributes. All three ids end
        /// in 6, so they share the Key_6 bucket, where seven fields are tried in sequence.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string previewPathDir {
            get {
                return this.previewPathDirField;
            }
            set {
                this.previewPathDirField = value;
                previewPathDirFieldSpecified=true;
            }
        }
        
        public bool ispreviewPathDirSet {
            get {
                return  previewPathDirFieldSpecified ;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dirPath {
            get {
                return this.dirPathField;
            }
            set {
                this.dirPathField = value;
                dirPathFieldSpecified=true;
            }
        }
        
        public bool isdirPathSet {
            get {
                return  dirPathFieldSpecified ;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string fileMimeType {
            get {
                return this.fileMimeTypeField;
            }
            set {
                this.fileMimeTypeField = value;
                fileMimeTypeFieldSpecified=true;
            }
        }
        
        public bool isfileMimeTypeSet {
            get {
                return  fileMimeTypeFieldSpecified ;
            }
            set {}
        }

        /// <summary>
        /// backImagUrl is the only field whose id ends in 0, so it alone sits in the Key_0 bucket
        /// of every id-based switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string backImagUrl {
            get {
                return this.backImagUrlField;
            }
            set {
                this.backImagUrlField = value;
                backImagUrlFieldSpecified=true;
            }
        }
        
        public bool isbackImagUrlSet {
            get {
                return  backImagUrlFieldSpecified ;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CEAzureMediaInfo mediaInfo {
            get {
                return this.mediaInfoField;
            }
            set {
                this.mediaInfoField = value;
                mediaInfoFieldSpecified=true;
            }
        }
        
        public bool ismediaInfoSet {
            get {
                return  mediaInfoFieldSpecified ;
            }
            set {}
        }

        /// <summary>
        /// localFilePath and localFileDir are separate fields with separate ids (7493708 in Key_8,
        /// 11595654 in Key_4) and separate flags. Setting one does not affect the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string localFilePath {
            get {
                return this.localFilePathField;
            }
            set {
                this.localFilePathField = value;
                localFilePathFieldSpecified=true;
            }
        }
        
        public bool islocalFilePathSet {
            get {
                return  localFilePathFieldSpecified ;
            }
            set {}
        }

        /// <summary>
        /// outputHtmlFilePath is the only field in the Key_7 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string outputHtmlFilePath {
            get {
                return this.outputHtmlFilePathField;
            }
            set {
                this.outputHtmlFilePathField = value;
                outputHtmlFilePathFieldSpecified=true;
            }
        }
        
        public bool isoutputHtmlFilePathSet {
            get {
                return  outputHtmlFilePathFieldSpecified ;
            }
            set {}
        }

        /// <summary>
        /// An XmlElement with an explicit name on a List makes XmlSerializer write each item as its
        /// own reqParamMap element, with no wrapping element. ListAttribute names the item type for
        /// the XmlManagedMsg layer, and getElementInstance supplies new items for this field. The
        /// setter stores the caller's list reference, so later changes the caller makes to that
        /// list are seen here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reqParamMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.CEOpTypeAttrMap")]
        [DataMember]
        public List<CEOpTypeAttrMap> reqParamMap {
            get {
                return this.reqParamMapField;
            }
            set {
                this.reqParamMapField = value;
                reqParamMapFieldSpecified=true;
            }
        }
        
        public bool isreqParamMapSet {
            get {
                return  reqParamMapFieldSpecified ;
            }
            set {}
        }

        /// <summary>
        /// A long. setFieldValue unboxes it as long, so a boxed int, even a small one, throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                timestampFieldSpecified = true;
            }
        }
        
        public bool istimestampSet {
            get {
                return timestampFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The result is not cached. Each call builds a new Cdef naming the class CEConfigParam in
        /// namespace MireRel with the fixed id 247811241.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CEConfigParam",
                "MireRel",
                247811241);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns its flag, so true means explicitly
        /// assigned. It switches on the last digit of the id, then compares the full id within that
        /// bucket. Example: fieldId 7549997 gives key 7, matches outputHtmlFilePath, stores its
        /// string and returns outputHtmlFilePathFieldSpecified. An unknown id returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // C# remainder keeps the sign of the dividend: -7 % 10 is -7. A negative id therefore
            // gives a key between -9 and 0 and, unless that key is 0, falls to the default case.
            int key = fieldId % 10;
            switch (key) {
                case ((int)fieldMemberKeys.Key_0):
                    // Only backImagUrl lives in this bucket. An id of 0, which getNameToFieldId
                    // returns for unknown names, also reaches here, fails the comparison and gives
                    // false.
                    if (fieldId == (int)fieldMemberKeys.backImagUrl) {
                        fieldValue = backImagUrl;
                        return (backImagUrlFieldSpecified);
                    }
                    return false;
                case ((int)fieldMemberKeys.Key_1):
                    if (fieldId == (int)fieldMemberKeys.isjournal) {
                        // The bool is boxed into fieldValue, so callers unbox it as bool.
                        fieldValue = isjournal;
                        return (isjournalFieldSpecified);
                    }
                    return false;
                case ((int)fieldMemberKeys.Key_3):
                    // Five fields end in 3 and are tried in turn. Because ids are distinct, at
                    // most one comparison can match, and the first match returns.
                    if (fieldId == (int)fieldMemberKeys.outputTextFilePath) {
                        fieldValue = outputTextFilePath;
                        return (outputTextFilePathFieldSpecified);
                    }
                    if (fieldId == (int)fieldMemberKeys.tempFilePath) {
                        fieldValue = tempFilePath;
                        return (tempFilePathFieldSpecified);
                    }
                    if (fieldId == (int)fieldMemberKeys.taskInput) {
                        // A null nested object is never returned: the caller gets a new empty
                        // CEOpTypeResponse and false, whatever taskInputFieldSpecified says. The
                        // new instance is not stored, so the field stays null and each call
                        // creates another instance.
                        if (taskInput == null) {
                            fieldValue = new CEOpTypeResponse();
                            return false;
                        }
                        fieldValue = taskInput;
                        return (taskInputFieldSpecified);
                    }
                    if (fieldId == (int)fieldMemberKeys.subOpType) {
                        // Same null rule as taskInput, with a new empty CESubOperations.
                        if (subOpType == null) {
                            fieldValue = new CESubOperations();
                            return false;
                        }
                        fieldValue = subOpType;
                        return (subOpTypeFieldSpecified);
                    }
                    if (fieldId == (int)fieldMemberKeys.responseType) {
                        // responseType is boxed and returned with its flag, so an unassigned
                        // instance yields NONE with false.
                        fieldValue = responseType;
                        return (responseTypeFieldSpecified);
                    }
                    return false;
                case ((int)fieldMemberKeys.Key_4):
                    if (fieldId == (int)fieldMemberKeys.taskKey) {
                        fieldValue = taskKey;
                        return (taskKeyFieldSpecified);
                    }
                    if (fieldId == (int)fieldMemberKeys.taskOutput) {
                        // taskOutput follows the taskInput rule: while null it yields a fresh,
                        // unstored CEOpTypeResponse and false.
                        if (taskOutput == null) {
                            fieldValue = new CEOpTypeResponse();
                            return false;
                        }
                        fieldValue = taskOutput;
                        return (taskOutputFieldSpecified);
                    }
                    if (fieldId == (int)fieldMemberKeys.localFileDir) {
                        fieldValue = localFileDir;
                        return (localFileDirFieldSpecified);
                    }
                    return false;
                case ((int)fieldMemberKeys.Key_5):
                    if (fieldId == (int)fieldMemberKeys.fileResponseType) {
                        fieldValue = fileResponseType;
                        return (fileResponseTypeFieldSpecified);
                    }
                    if (fieldId == (int)fieldMemberKeys.replaceImg) {
                        // On a new instance this yields true, the initializer value, with a false
                        // result.
                        fieldValue = replaceImg;
                        return (replaceImgFieldSpecified);
                    }
                    return false;
                case ((int)fieldMemberKeys.Key_6):
                    if (fieldId == (int)fieldMemberKeys.processAttachment) {
                        fieldValue = processAttachment;
                        return (processAttachmentFieldSpecified);
                    }
                    if (fieldId == (int)fieldMemberKeys.outputFilePath) {
                        fieldValue = outputFilePath;
                        return (outputFilePathFieldSpecified);
                    }
                    if (fieldId == (int)fieldMemberKeys.previewGenType) {
                        // Boxed as ulong; before assignment this yields 2 with false.
                        fieldValue = previewGenType;
                        return (previewGenTypeFieldSpecified);
                    }
                    if (fieldId == (int)fieldMemberKeys.previewPathDir) {
                        fieldValue = previewPathDir;
                        return (previewPathDirFieldSpecified);
                    }
                    if (fieldId == (int)fieldMemberKeys.dirPath) {
                        fieldValue = dirPath;
                        return (dirPathFieldSpecified);
                    }
                    if (fieldId == (int)fieldMemberKeys.fileMimeType) {
                        fieldValue = fileMimeType;
                        return (fileMimeTypeFieldSpecified);
                    }
                    if (fieldId == (int)fieldMemberKeys.timestamp) {
                        // Boxed as long; before assignment this yields 0 with false.
                        fieldValue = timestamp;
                        return (timestampFieldSpecified);
                    }
                    return false;
                case ((int)fieldMemberKeys.Key_7):
                    if (fieldId == (int)fieldMemberKeys.outputHtmlFilePath) {
                        fieldValue = outputHtmlFilePath;
                        return (outputHtmlFilePathFieldSpecified);
                    }
                    return false;
                case ((int)fieldMemberKeys.Key_8):
                    if (fieldId == (int)fieldMemberKeys.taskChain) {
                        fieldValue = taskChain;
                        return (taskChainFieldSpecified);
                    }
                    if (fieldId == (int)fieldMemberKeys.mediaInfo) {
                        // While mediaInfo is null this yields a fresh CEAzureMediaInfo and false.
                        if (mediaInfo == null) {
                            fieldValue = new CEAzureMediaInfo();
                            return false;
                        }
                        fieldValue = mediaInfo;
                        return (mediaInfoFieldSpecified);
                    }
                    if (fieldId == (int)fieldMemberKeys.localFilePath) {
                        fieldValue = localFilePath;
                        return (localFilePathFieldSpecified);
                    }
                    return false;
                case ((int)fieldMemberKeys.Key_9):
                    if (fieldId == (int)fieldMemberKeys.reqParamMap) {
                        // A null list yields a new empty List<CEOpTypeAttrMap> and false. Because
                        // it is not stored, items the caller adds to it never reach this message.
                        if (reqParamMap == null) {
                            fieldValue = new List<CEOpTypeAttrMap>();
                            return false;
                        }
                        fieldValue = reqParamMap;
                        return (reqParamMapFieldSpecified);
                    }
                    return false;
                // Ids ending in 2, and negative ids with a nonzero remainder, land here and read
                // as unset.
                default:
                    return false;
            }
        }


        /// <summary>
        /// Writes a field by id through its typed property, so the matching flag is raised exactly
        /// as a direct assignment would raise it. The object is cast to the property's type without
        /// checks: a wrong type throws InvalidCastException and nothing is stored. An id that
        /// matches no field is ignored, with no error and no flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Same bucket selection as getFieldValue; within a bucket, the else-if chain stops at
            // the first id that matches.
            int key = fieldId % 10;
            switch (key) {
                case ((int)fieldMemberKeys.Key_0):
                    if (fieldId == (int)fieldMemberKeys.backImagUrl) {
                        // A string cast accepts null, so passing null stores null and still marks
                        // backImagUrl as set.
                        backImagUrl = (string)fieldValue;
                    }
                    break;
                case ((int)fieldMemberKeys.Key_1):
                    if (fieldId == (int)fieldMemberKeys.isjournal) {
                        // Unboxing to bool: a null fieldValue throws NullReferenceException and a
                        // non-bool throws InvalidCastException. In both cases isjournal and its
                        // flag stay unchanged.
                        isjournal = (bool)fieldValue;
                    }
                    break;
                case ((int)fieldMemberKeys.Key_3):
                    if (fieldId == (int)fieldMemberKeys.outputTextFilePath) {
                        outputTextFilePath = (string)fieldValue;
                    }
                    else if (fieldId == (int)fieldMemberKeys.tempFilePath) {
                        tempFilePath = (string)fieldValue;
                    }
                    else if (fieldId == (int)fieldMemberKeys.taskInput) {
                        // A reference cast accepts null. Storing null raises
                        // taskInputFieldSpecified, yet getFieldValue still reports the field as
                        // unset while it is null.
                        taskInput = (CEOpTypeResponse)fieldValue;
                    }
                    else if (fieldId == (int)fieldMemberKeys.subOpType) {
                        subOpType = (CESubOperations)fieldValue;
                    }
                    else if (fieldId == (int)fieldMemberKeys.responseType) {
                        // The cast must match the runtime type of fieldValue; a value of another
                        // type throws InvalidCastException before responseType is touched.
                        responseType = (CEResponseType)fieldValue;
                    }
                    break;
                case ((int)fieldMemberKeys.Key_4):
                    if (fieldId == (int)fieldMemberKeys.taskKey) {
                        taskKey = (string)fieldValue;
                    }
                    else if (fieldId == (int)fieldMemberKeys.taskOutput) {
                        taskOutput = (CEOpTypeResponse)fieldValue;
                    }
                    else if (fieldId == (int)fieldMemberKeys.localFileDir) {
                        localFileDir = (string)fieldValue;
                    }
                    break;
                case ((int)fieldMemberKeys.Key_5):
                    if (fieldId == (int)fieldMemberKeys.fileResponseType) {
                        fileResponseType = (CEFileResponseType)fieldValue;
                    }
                    else if (fieldId == (int)fieldMemberKeys.replaceImg) {
                        replaceImg = (bool)fieldValue;
                    }
                    break;
                case ((int)fieldMemberKeys.Key_6):
                    if (fieldId == (int)fieldMemberKeys.processAttachment) {
                        processAttachment = (bool)fieldValue;
                    }
                    else if (fieldId == (int)fieldMemberKeys.outputFilePath) {
                        outputFilePath = (string)fieldValue;
                    }
                    else if (fieldId == (int)fieldMemberKeys.previewGenType) {
                        // Unboxing requires a boxed ulong. getFieldValue produces exactly that, so
                        // a value read from one instance can be written to another unchanged.
                        previewGenType = (ulong)fieldValue;
                    }
                    else if (fieldId == (int)fieldMemberKeys.previewPathDir) {
                        previewPathDir = (string)fieldValue;
                    }
                    else if (fieldId == (int)fieldMemberKeys.dirPath) {
                        dirPath = (string)fieldValue;
                    }
                    else if (fieldId == (int)fieldMemberKeys.fileMimeType) {
                        fileMimeType = (string)fieldValue;
                    }
                    else if (fieldId == (int)fieldMemberKeys.timestamp) {
                        // Requires a boxed long; a boxed int such as (object)5 throws.
                        timestamp = (long)fieldValue;
                    }
                    break;
                case ((int)fieldMemberKeys.Key_7):
                    if (fieldId == (int)fieldMemberKeys.outputHtmlFilePath) {
                        outputHtmlFilePath = (string)fieldValue;
                    }
                    break;
                case ((int)fieldMemberKeys.Key_8):
                    if (fieldId == (int)fieldMemberKeys.taskChain) {
                        taskChain = (string)fieldValue;
                    }
                    else if (fieldId == (int)fieldMemberKeys.mediaInfo) {
                        mediaInfo = (CEAzureMediaInfo)fieldValue;
                    }
                    else if (fieldId == (int)fieldMemberKeys.localFilePath) {
                        localFilePath = (string)fieldValue;
                    }
                    break;
                case ((int)fieldMemberKeys.Key_9):
                    if (fieldId == (int)fieldMemberKeys.reqParamMap) {
                        // Stores the caller's list itself, not a copy, so the message and the
                        // caller share one list from then on.
                        reqParamMap = (List<CEOpTypeAttrMap>)fieldValue;
                    }
                    break;
                // Ids in bucket 2, or with a negative nonzero remainder, do nothing.
                default: break;
            }
        }

        /// <summary>
        /// Returns a new item for a list field when one is needed to fill it; for reqParamMap that
        /// is an empty CEOpTypeAttrMap. Every other id gets null, including the ids of single
        /// nested fields such as taskInput, since reqParamMap is the only list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int key = fieldId % 10;
            switch (key) {
                case ( (int) fieldMemberKeys.Key_9):
                    if (fieldId == (int)fieldMemberKeys.reqParamMap) return new CEOpTypeAttrMap();
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id with an exact, case-sensitive match on the property name.
        /// The results are the fieldMemberKeys values, so one can be passed straight to
        /// getFieldDef, getFieldValue or setFieldValue. Example: "timestamp" returns 4794646, whose
        /// last digit 6 selects the Key_6 bucket elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "processAttachment":
                    return (int)MireRel.CEConfigParam.fieldMemberKeys.processAttachment;
                case "fileResponseType":
                    return (int)MireRel.CEConfigParam.fieldMemberKeys.fileResponseType;
                case "taskChain":
                    return (int)MireRel.CEConfigParam.fieldMemberKeys.taskChain;
                case "outputTextFilePath":
                    return (int)MireRel.CEConfigParam.fieldMemberKeys.outputTextFilePath;
                case "tempFilePath":
                    return (int)MireRel.CEConfigParam.fieldMemberKeys.tempFilePath;
                case "taskKey":
                    return (int)MireRel.CEConfigParam.fieldMemberKeys.taskKey;
                case "taskInput":
                    return (int)MireRel.CEConfigParam.fieldMemberKeys.taskInput;
                case "taskOutput":
                    return (int)MireRel.CEConfigParam.fieldMemberKeys.taskOutput;
                case "replaceImg":
                    return (int)MireRel.CEConfigParam.fieldMemberKeys.replaceImg;
                case "outputFilePath":
                    return (int)MireRel.CEConfigParam.fieldMemberKeys.outputFilePath;
                case "isjournal":
                    return (int)MireRel.CEConfigParam.fieldMemberKeys.isjournal;
                case "subOpType":
                    return (int)MireRel.CEConfigParam.fieldMemberKeys.subOpType;
                case "responseType":
                    return (int)MireRel.CEConfigParam.fieldMemberKeys.responseType;
                case "previewGenType":
                    return (int)MireRel.CEConfigParam.fieldMemberKeys.previewGenType;
                case "localFileDir":
                    return (int)MireRel.CEConfigParam.fieldMemberKeys.localFileDir;
                case "previewPathDir":
                    return (int)MireRel.CEConfigParam.fieldMemberKeys.previewPathDir;
                case "dirPath":
                    return (int)MireRel.CEConfigParam.fieldMemberKeys.dirPath;
                case "fileMimeType":
                    return (int)MireRel.CEConfigParam.fieldMemberKeys.fileMimeType;
                case "backImagUrl":
                    return (int)MireRel.CEConfigParam.fieldMemberKeys.backImagUrl;
                case "mediaInfo":
                    return (int)MireRel.CEConfigParam.fieldMemberKeys.mediaInfo;
                case "localFilePath":
                    return (int)MireRel.CEConfigParam.fieldMemberKeys.localFilePath;
                case "outputHtmlFilePath":
                    return (int)MireRel.CEConfigParam.fieldMemberKeys.outputHtmlFilePath;
                case "reqParamMap":
                    return (int)MireRel.CEConfigParam.fieldMemberKeys.reqParamMap;
                case "timestamp":
                    return (int)MireRel.CEConfigParam.fieldMemberKeys.timestamp;
            }
            // Unknown names, differently cased names and null all return 0, which no field uses.
            // The id-based methods then report no field: false, null, or no change.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, its PrimitiveType (Str, Bool, Ord,
        /// ULong, Long, or MbrT for nested objects), its id and two flags. Across all fields, the
        /// fourth argument is true only for reqParamMap, the list field. The fifth is true only for
        /// the two Ord fields, fileResponseType and responseType. Unknown ids return null, so
        /// callers need to check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int key = fieldId % 10;
            switch (key) {
                case ((int)fieldMemberKeys.Key_0):
                    if (fieldId == (int)fieldMemberKeys.backImagUrl) {
                        return new XmlManagedMsg.Fdef("backImagUrl", 
                            XmlManagedMsg.PrimitiveType.Str,
                            (int)fieldMemberKeys.backImagUrl,
                            false,
                            false);
                    }
                    return null;
                case ((int)fieldMemberKeys.Key_1):
                    if (fieldId == (int)fieldMemberKeys.isjournal) {
                        return new XmlManagedMsg.Fdef("isjournal", 
                            XmlManagedMsg.PrimitiveType.Bool,
                            (int)fieldMemberKeys.isjournal,
                            false,
                            false);
                    }
                    return null;
                case ((int)fieldMemberKeys.Key_3):
                    if (fieldId == (int)fieldMemberKeys.outputTextFilePath) {
                        return new XmlManagedMsg.Fdef("outputTextFilePath", 
                            XmlManagedMsg.PrimitiveType.Str,
                            (int)fieldMemberKeys.outputTextFilePath,
                            false,
                            false);
                    }
                    if (fieldId == (int)fieldMemberKeys.tempFilePath) {
                        return new XmlManagedMsg.Fdef("tempFilePath", 
                            XmlManagedMsg.PrimitiveType.Str,
                            (int)fieldMemberKeys.tempFilePath,
                            false,
                            false);
                    }
                    if (fieldId == (int)fieldMemberKeys.taskInput) {
                        return new XmlManagedMsg.Fdef("taskInput", 
                            XmlManagedMsg.PrimitiveType.MbrT,
                            (int)fieldMemberKeys.taskInput,
                            false,
                            false);
                    }
                    if (fieldId == (int)fieldMemberKeys.subOpType) {
                        return new XmlManagedMsg.Fdef("subOpType", 
                            XmlManagedMsg.PrimitiveType.MbrT,
                            (int)fieldMemberKeys.subOpType,
                            false,
                            false);
                    }
                    // responseType is the Key_3 field described as Ord with the fifth argument
                    // true, matching its entry in getAllFields.
                    if (fieldId == (int)fieldMemberKeys.responseType) {
                        return new XmlManagedMsg.Fdef("responseType", 
                            XmlManagedMsg.PrimitiveType.Ord,
                            (int)fieldMemberKeys.responseType,
                            false,
                            true);
                    }
                    return null;
                case ((int)fieldMemberKeys.Key_4):
                    if (fieldId == (int)fieldMemberKeys.taskKey) {
                        return new XmlManagedMsg.Fdef("taskKey", 
                            XmlManagedMsg.PrimitiveType.Str,
                            (int)fieldMemberKeys.taskKey,
                            false,
                            false);
                    }
                    if (fieldId == (int)fieldMemberKeys.taskOutput) {
                        return new XmlManagedMsg.Fdef("taskOutput", 
                            XmlManagedMsg.PrimitiveType.MbrT,
                            (int)fieldMemberKeys.taskOutput,
                            false,
                            false);
                    }
                    if (fieldId == (int)fieldMemberKeys.localFileDir) {
                        return new XmlManagedMsg.Fdef("localFileDir", 
                            XmlManagedMsg.PrimitiveType.Str,
                            (int)fieldMemberKeys.localFileDir,
                            false,
                            false);
                    }
                    return null;
                case ((int)fieldMemberKeys.Key_5):
                    if (fieldId == (int)fieldMemberKeys.fileResponseType) {
                        return new XmlManagedMsg.Fdef("fileResponseType", 
                            XmlManagedMsg.PrimitiveType.Ord,
                            (int)fieldMemberKeys.fileResponseType,
                            false,
                            true);
                    }
                    if (fieldId == (int)fieldMemberKeys.replaceImg) {
                        return new XmlManagedMsg.Fdef("replaceImg", 
                            XmlManagedMsg.PrimitiveType.Bool,
                            (int)fieldMemberKeys.replaceImg,
                            false,
                            false);
                    }
                    return null;
                case ((int)fieldMemberKeys.Key_6):
                    if (fieldId == (int)fieldMemberKeys.processAttachment) {
                        return new XmlManagedMsg.Fdef("processAttachment", 
                            XmlManagedMsg.PrimitiveType.Bool,
                            (int)fieldMemberKeys.processAttachment,
                            false,
                            false);
                    }
                    if (fieldId == (int)fieldMemberKeys.outputFilePath) {
                        return new XmlManagedMsg.Fdef("outputFilePath", 
                            XmlManagedMsg.PrimitiveType.Str,
                            (int)fieldMemberKeys.outputFilePath,
                            false,
                            false);
                    }
                    if (fieldId == (int)fieldMemberKeys.previewGenType) {
                        // previewGenType is the only ULong field and timestamp the only Long;
                        // these types match the unboxing casts used in setFieldValue.
                        return new XmlManagedMsg.Fdef("previewGenType", 
                            XmlManagedMsg.PrimitiveType.ULong,
                            (int)fieldMemberKeys.previewGenType,
                            false,
                            false);
                    }
                    if (fieldId == (int)fieldMemberKeys.previewPathDir) {
                        return new XmlManagedMsg.Fdef("previewPathDir", 
                            XmlManagedMsg.PrimitiveType.Str,
                            (int)fieldMemberKeys.previewPathDir,
                            false,
                            false);
                    }
                    if (fieldId == (int)fieldMemberKeys.dirPath) {
                        return new XmlManagedMsg.Fdef("dirPath", 
                            XmlManagedMsg.PrimitiveType.Str,
                            (int)fieldMemberKeys.dirPath,
                            false,
                            false);
                    }
                    if (fieldId == (int)fieldMemberKeys.fileMimeType) {
                        return new XmlManagedMsg.Fdef("fileMimeType", 
                            XmlManagedMsg.PrimitiveType.Str,
                            (int)fieldMemberKeys.fileMimeType,
                            false,
                            false);
                    }
                    if (fieldId == (int)fieldMemberKeys.timestamp) {
                        return new XmlManagedMsg.Fdef("timestamp", 
                            XmlManagedMsg.PrimitiveType.Long,
                            (int)fieldMemberKeys.timestamp,
                            false,
                            false);
                    }
                    return null;
                case ((int)fieldMemberKeys.Key_7):
                    if (fieldId == (int)fieldMemberKeys.outputHtmlFilePath) {
                        return new XmlManagedMsg.Fdef("outputHtmlFilePath", 
                            XmlManagedMsg.PrimitiveType.Str,
                            (int)fieldMemberKeys.outputHtmlFilePath,
                            false,
                            false);
                    }
                    return null;
                case ((int)fieldMemberKeys.Key_8):
                    if (fieldId == (int)fieldMemberKeys.taskChain) {
                        return new XmlManagedMsg.Fdef("taskChain", 
                            XmlManagedMsg.PrimitiveType.Str,
                            (int)fieldMemberKeys.taskChain,
                            false,
                            false);
                    }
                    if (fieldId == (int)fieldMemberKeys.mediaInfo) {
                        return new XmlManagedMsg.Fdef("mediaInfo", 
                            XmlManagedMsg.PrimitiveType.MbrT,
                            (int)fieldMemberKeys.mediaInfo,
                            false,
                            false);
                    }
                    if (fieldId == (int)fieldMemberKeys.localFilePath) {
                        return new XmlManagedMsg.Fdef("localFilePath", 
                            XmlManagedMsg.PrimitiveType.Str,
                            (int)fieldMemberKeys.localFilePath,
                            false,
                            false);
                    }
                    return null;
                case ((int)fieldMemberKeys.Key_9):
                    if (fieldId == (int)fieldMemberKeys.reqParamMap) {
                        // reqParamMap is described as MbrT like the single nested objects, with a
                        // true fourth argument setting it apart as the list field.
                        return new XmlManagedMsg.Fdef("reqParamMap", 
                            XmlManagedMsg.PrimitiveType.MbrT,
                            (int)fieldMemberKeys.reqParamMap,
                            true,
                            false);
                    }
                    return null;
                default:
                    // Bucket-2 ids and negative ids with a nonzero remainder return null.
                    return null;
            }
        }

        /// <summary>
        /// Returns a freshly built list of all 24 field definitions on every call, so callers may
        /// change it without affecting later calls. The entries repeat the arguments used in
        /// getFieldDef and need to be kept in step with it when a field is added or changed, since
        /// nothing ties the two together.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = new List<Fdef>();
            // The 19 scalar fields come first and the five nested fields follow, each group in the
            // order its properties are declared.
            fdefList.Add(new XmlManagedMsg.Fdef("processAttachment", 
                            XmlManagedMsg.PrimitiveType.Bool,
                            (int)fieldMemberKeys.processAttachment,
                            false,
                            false));
            fdefList.Add(new XmlManagedMsg.Fdef("fileResponseType", 
                            XmlManagedMsg.PrimitiveType.Ord,
                            (int)fieldMemberKeys.fileResponseType,
                            false,
                            true));
            fdefList.Add(new XmlManagedMsg.Fdef("taskChain", 
                            XmlManagedMsg.PrimitiveType.Str,
                            (int)fieldMemberKeys.taskChain,
                            false,
                            false));
            fdefList.Add(new XmlManagedMsg.Fdef("outputTextFilePath", 
                            XmlManagedMsg.PrimitiveType.Str,
                            (int)fieldMemberKeys.outputTextFilePath,
                            false,
                            false));
            fdefList.Add(new XmlManagedMsg.Fdef("tempFilePath", 
                            XmlManagedMsg.PrimitiveType.Str,
                            (int)fieldMemberKeys.tempFilePath,
                            false,
                            false));
            fdefList.Add(new XmlManagedMsg.Fdef("taskKey", 
                            XmlManagedMsg.PrimitiveType.Str,
                            (int)fieldMemberKeys.taskKey,
                            false,
                            false));
            fdefList.Add(new XmlManagedMsg.Fdef("replaceImg", 
                            XmlManagedMsg.PrimitiveType.Bool,
                            (int)fieldMemberKeys.replaceImg,
                            false,
                            false));
            fdefList.Add(new XmlManagedMsg.Fdef("outputFilePath", 
                            XmlManagedMsg.PrimitiveType.Str,
                            (int)fieldMemberKeys.outputFilePath,
                            false,
                            false));
            fdefList.Add(new XmlManagedMsg.Fdef("isjournal", 
                            XmlManagedMsg.PrimitiveType.Bool,
                            (int)fieldMemberKeys.isjournal,
                            false,
                            false));
            fdefList.Add(new XmlManagedMsg.Fdef("responseType", 
                            XmlManagedMsg.PrimitiveType.Ord,
                            (int)fieldMemberKeys.responseType,
                            false,
                            true));
            fdefList.Add(new XmlManagedMsg.Fdef("previewGenType", 
                            XmlManagedMsg.PrimitiveType.ULong,
                            (int)fieldMemberKeys.previewGenType,
                            false,
                            false));
            fdefList.Add(new XmlManagedMsg.Fdef("localFileDir", 
                            XmlManagedMsg.PrimitiveType.Str,
                            (int)fieldMemberKeys.localFileDir,
                            false,
                            false));
            fdefList.Add(new XmlManagedMsg.Fdef("previewPathDir", 
                            XmlManagedMsg.PrimitiveType.Str,
                            (int)fieldMemberKeys.previewPathDir,
                            false,
                            false));
            fdefList.Add(new XmlManagedMsg.Fdef("dirPath", 
                            XmlManagedMsg.PrimitiveType.Str,
                            (int)fieldMemberKeys.dirPath,
                            false,
                            false));
            fdefList.Add(new XmlManagedMsg.Fdef("fileMimeType", 
                            XmlManagedMsg.PrimitiveType.Str,
                            (int)fieldMemberKeys.fileMimeType,
                            false,
                            false));
            fdefList.Add(new XmlManagedMsg.Fdef("backImagUrl", 
                            XmlManagedMsg.PrimitiveType.Str,
                            (int)fieldMemberKeys.backImagUrl,
                            false,
                            false));
            fdefList.Add(new XmlManagedMsg.Fdef("localFilePath", 
                            XmlManagedMsg.PrimitiveType.Str,
                            (int)fieldMemberKeys.localFilePath,
                            false,
                            false));
            fdefList.Add(new XmlManagedMsg.Fdef("outputHtmlFilePath", 
                            XmlManagedMsg.PrimitiveType.Str,
                            (int)fieldMemberKeys.outputHtmlFilePath,
                            false,
                            false));
            fdefList.Add(new XmlManagedMsg.Fdef("timestamp", 
                            XmlManagedMsg.PrimitiveType.Long,
                            (int)fieldMemberKeys.timestamp,
                            false,
                            false));
            // The nested MbrT fields come last, with reqParamMap at the end as the only entry
            // whose fourth argument is true.
            fdefList.Add(new XmlManagedMsg.Fdef("taskInput", 
                            XmlManagedMsg.PrimitiveType.MbrT,
                            (int)fieldMemberKeys.taskInput,
                            false,
                            false));
            fdefList.Add(new XmlManagedMsg.Fdef("taskOutput", 
                            XmlManagedMsg.PrimitiveType.MbrT,
                            (int)fieldMemberKeys.taskOutput,
                            false,
                            false));
            fdefList.Add(new XmlManagedMsg.Fdef("subOpType", 
                            XmlManagedMsg.PrimitiveType.MbrT,
                            (int)fieldMemberKeys.subOpType,
                            false,
                            false));
            fdefList.Add(new XmlManagedMsg.Fdef("mediaInfo", 
                            XmlManagedMsg.PrimitiveType.MbrT,
                            (int)fieldMemberKeys.mediaInfo,
                            false,
                            false));
            fdefList.Add(new XmlManagedMsg.Fdef("reqParamMap", 
                            XmlManagedMsg.PrimitiveType.MbrT,
                            (int)fieldMemberKeys.reqParamMap,
                            true,
                            false));
            return fdefList;
        }

        /// <summary>
        /// Answers which serialization attribute a field carries, building a new attribute object
        /// per call rather than reading the ones on the property declarations. Changing a
        /// property's attributes therefore does not change what this returns. Attribute-style
        /// fields answer XmlAttribute and IMWSDataMember, and element fields answer XmlElement and
        /// IMWSDataMember. Any other AttributeEnum, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {
            int key = fieldId % 10;
            switch (key) {
                case ((int)fieldMemberKeys.Key_0):
                    if (fieldId == (int)fieldMemberKeys.backImagUrl) {
                        switch(attributeName) {
                            // A scalar field asked for XmlElement gets null, because only
                            // XmlAttribute and IMWSDataMember are handled for it. Every
                            // attribute-style field below repeats this switch.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case ((int)fieldMemberKeys.Key_1):
                    if (fieldId == (int)fieldMemberKeys.isjournal) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case ((int)fieldMemberKeys.Key_3):
                    if (fieldId == (int)fieldMemberKeys.outputTextFilePath) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)fieldMemberKeys.tempFilePath) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)fieldMemberKeys.taskInput) {
                        switch(attributeName) {
                            // Nested fields report an XmlElementAttribute with Unqualified form
                            // and no explicit name, and return null when asked for XmlAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)fieldMemberKeys.subOpType) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)fieldMemberKeys.responseType) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case ((int)fieldMemberKeys.Key_4):
                    if (fieldId == (int)fieldMemberKeys.taskKey) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)fieldMemberKeys.taskOutput) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)fieldMemberKeys.localFileDir) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case ((int)fieldMemberKeys.Key_5):
                    if (fieldId == (int)fieldMemberKeys.fileResponseType) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)fieldMemberKeys.replaceImg) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case ((int)fieldMemberKeys.Key_6):
                    if (fieldId == (int)fieldMemberKeys.processAttachment) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)fieldMemberKeys.outputFilePath) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)fieldMemberKeys.previewGenType) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)fieldMemberKeys.previewPathDir) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)fieldMemberKeys.dirPath) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)fieldMemberKeys.fileMimeType) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)fieldMemberKeys.timestamp) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case ((int)fieldMemberKeys.Key_7):
                    if (fieldId == (int)fieldMemberKeys.outputHtmlFilePath) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case ((int)fieldMemberKeys.Key_8):
                    if (fieldId == (int)fieldMemberKeys.taskChain) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)fieldMemberKeys.mediaInfo) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (int)fieldMemberKeys.localFilePath) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case ((int)fieldMemberKeys.Key_9):
                    if (fieldId == (int)fieldMemberKeys.reqParamMap) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // reqParamMap is the one field answering three kinds: XmlElement
                                // with the explicit name reqParamMap, List with an item type name,
                                // and IMWSDataMember.
                                return new XmlElementAttribute("reqParamMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CEOpTypeAttrMap");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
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
        /// Reports class-level attributes the same way, with new objects per call for
        /// IMWSDataContract, Serializable and XmlRoot, and null for anything else.
        /// </summary>
        public override Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Carries the same root name, empty namespace and IsNullable false as the
                    // XmlRoot declaration on the class. It is a separate object, though, so the
                    // two have to be edited together.
                    return new XmlRootAttribute("DM2ContentIndexing_CEConfigParam") { Namespace = "", IsNullable = false };
                default:
                    return null;        
            }
        }
    }
}
