/*
 * Holds one result item of the LegalHold data contract and exposes its twenty fields both as plain
 * properties and through a numeric field-id interface inherited from CSMessageBase. Each property
 * setter stores the value and raises a paired Specified flag, so a field counts as present only
 * after it is assigned, even to 0 or null. getNameToFieldId turns a field name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first
 * by its last decimal digit and then by the full number. getAllFields and getClassAttribute
 * describe the whole type at run time and mirror the attributes declared on the class and its
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace LegalHoldDataContract
{
    /// <summary>
    /// Every field is optional, and 0 or null alone cannot tell absence from presence, so each one
    /// is paired with a public flag. The setters raise these flags and the field-id accessors
    /// return them. getClassAttribute reports the class-level attributes again at run time, so
    /// changing one here means changing it there too.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("LegalHold_MResultItem", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class MResultItem : CSMessageBase
    {
        /// <summary>
        /// Starts false, so a fresh instance reports modifiedTime as unset. Within this class only
        /// the setter below turns it true, but the field is public, so outside code can also write
        /// it directly.
        /// </summary>
        public bool modifiedTimeFieldSpecified = false;
        /// <summary>
        /// Defaults to 0 until assigned. Read it together with the flag above, because a 0 alone
        /// does not mean the value was sent.
        /// </summary>
        private int modifiedTimeField;
        /// <summary>
        /// These two attributes must stay in step with the XmlAttribute and DataMember answers that
        /// getFieldAttribute gives for id 12008758.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            // Assigning any value, including 0, marks the field present. This property gives no
            // way to clear the flag again.
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes modifiedTimeFieldSpecified under an is...Set name, so callers can ask whether
        /// the value was assigned.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get
            {
               return this.modifiedTimeFieldSpecified;
            }
            // The setter body is empty, so assigning true or false here changes nothing. The flag
            // moves only through the value property's setter or a direct write to the public
            // field.
            set
            {
            }
        }

        /// <summary>
        /// For strings, assigning null still raises this flag, so isfileNameSet being true does not
        /// guarantee that fileName is non-null.
        /// </summary>
        public bool fileNameFieldSpecified = false;
        private string fileNameField;
        /// <summary>
        /// fileName is handled under id 2475559, the only id ending in 9, so it has case 9 of every
        /// dispatch switch to itself.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }

        public bool isfileNameSet
        {
            get
            {
               return this.fileNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// dynTeaser uses id 2831913. Since 2831913 % 10 = 3, it shares case 3 with
        /// contentIndexingJobId and is tested first there.
        /// </summary>
        public bool dynTeaserFieldSpecified = false;
        private string dynTeaserField;
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string dynTeaser
        {
            get
            {
                return this.dynTeaserField;
            }
            set
            {
                this.dynTeaserField = value;
                this.dynTeaserFieldSpecified = true;
            }
        }

        public bool isdynTeaserSet
        {
            get
            {
               return this.dynTeaserFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Example: on a new instance clientId reads 0 and isclientIdSet is false. After clientId =
        /// 0 the value still reads 0, but isclientIdSet is true, and getFieldValue(2438726, ref v)
        /// returns true with v holding a boxed 0.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        private int clientIdField;
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
               return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// commcellNo uses id 11270351. It ends in 1, so lookups go through case 1, where it is
        /// tested before filePath, tags and appType.
        /// </summary>
        public bool commcellNoFieldSpecified = false;
        private int commcellNoField;
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet
        {
            get
            {
               return this.commcellNoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// sizeKB uses id 4058392 and is the first of the four ids compared in case 2.
        /// </summary>
        public bool sizeKBFieldSpecified = false;
        private int sizeKBField;
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int sizeKB
        {
            get
            {
                return this.sizeKBField;
            }
            set
            {
                this.sizeKBField = value;
                this.sizeKBFieldSpecified = true;
            }
        }

        public bool issizeKBSet
        {
            get
            {
               return this.sizeKBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// filePath uses id 2535361, which ends in 1. Like the other string fields, a null
        /// assignment still counts as set.
        /// </summary>
        public bool filePathFieldSpecified = false;
        private string filePathField;
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string filePath
        {
            get
            {
                return this.filePathField;
            }
            set
            {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }

        public bool isfilePathSet
        {
            get
            {
               return this.filePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// pushError uses id 12620558, the second of four ids ending in 8. A null assignment also
        /// raises this flag.
        /// </summary>
        public bool pushErrorFieldSpecified = false;
        private string pushErrorField;
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string pushError
        {
            get
            {
                return this.pushErrorField;
            }
            set
            {
                this.pushErrorField = value;
                this.pushErrorFieldSpecified = true;
            }
        }

        public bool ispushErrorSet
        {
            get
            {
               return this.pushErrorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// aFileOffset uses id 4116592 and is the second test in case 2, after sizeKB.
        /// </summary>
        public bool aFileOffsetFieldSpecified = false;
        private int aFileOffsetField;
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int aFileOffset
        {
            get
            {
                return this.aFileOffsetField;
            }
            set
            {
                this.aFileOffsetField = value;
                this.aFileOffsetFieldSpecified = true;
            }
        }

        public bool isaFileOffsetSet
        {
            get
            {
               return this.aFileOffsetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This flag can be true while getFieldValue still reports tags as absent. Assigning null
        /// to tags raises it, yet getFieldValue returns false whenever tags is null.
        /// </summary>
        public bool tagsFieldSpecified = false;
        /// <summary>
        /// Holds a nested message object rather than a scalar, so the property is serialized as a
        /// child element instead of an attribute.
        /// </summary>
        private MTags tagsField;
        /// <summary>
        /// Unqualified form writes the tags element without namespace qualification.
        /// getFieldAttribute builds the same XmlElementAttribute for id 3552281.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MTags tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
               return this.tagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// folderPath uses id 10685875, the only id ending in 5.
        /// </summary>
        public bool folderPathFieldSpecified = false;
        private string folderPathField;
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string folderPath
        {
            get
            {
                return this.folderPathField;
            }
            set
            {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }

        public bool isfolderPathSet
        {
            get
            {
               return this.folderPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// jobId uses id 633272, the only six-digit id here. Since 633272 % 10 = 2, it is the third
        /// test in case 2.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        private int jobIdField;
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
               return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// aFileId uses id 11136888, the third of the four ids compared in case 8.
        /// </summary>
        public bool aFileIdFieldSpecified = false;
        private int aFileIdField;
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int aFileId
        {
            get
            {
                return this.aFileIdField;
            }
            set
            {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }

        public bool isaFileIdSet
        {
            get
            {
               return this.aFileIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// MIMEType uses id 12248462, the last test in case 2. getNameToFieldId matches names by
        /// exact case, so only "MIMEType" finds it.
        /// </summary>
        public bool MIMETypeFieldSpecified = false;
        private string MIMETypeField;
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string MIMEType
        {
            get
            {
                return this.MIMETypeField;
            }
            set
            {
                this.MIMETypeField = value;
                this.MIMETypeFieldSpecified = true;
            }
        }

        public bool isMIMETypeSet
        {
            get
            {
               return this.MIMETypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// appType uses id 11371771, the last of the four ids compared in case 1.
        /// </summary>
        public bool appTypeFieldSpecified = false;
        private int appTypeField;
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
               return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// contentIndexingJobId uses id 14269903, the second test in case 3, after dynTeaser.
        /// </summary>
        public bool contentIndexingJobIdFieldSpecified = false;
        private int contentIndexingJobIdField;
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int contentIndexingJobId
        {
            get
            {
                return this.contentIndexingJobIdField;
            }
            set
            {
                this.contentIndexingJobIdField = value;
                this.contentIndexingJobIdFieldSpecified = true;
            }
        }

        public bool iscontentIndexingJobIdSet
        {
            get
            {
               return this.contentIndexingJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// aFileLength uses id 1418947 and is tested first in case 7, before backupTime.
        /// </summary>
        public bool aFileLengthFieldSpecified = false;
        private int aFileLengthField;
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int aFileLength
        {
            get
            {
                return this.aFileLengthField;
            }
            set
            {
                this.aFileLengthField = value;
                this.aFileLengthFieldSpecified = true;
            }
        }

        public bool isaFileLengthSet
        {
            get
            {
               return this.aFileLengthFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// appId uses id 9142044, the only id ending in 4.
        /// </summary>
        public bool appIdFieldSpecified = false;
        private int appIdField;
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
               return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// documentId uses id 7143318, the last of the four ids tested in case 8. A null assignment
        /// still marks it set.
        /// </summary>
        public bool documentIdFieldSpecified = false;
        private string documentIdField;
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string documentId
        {
            get
            {
                return this.documentIdField;
            }
            set
            {
                this.documentIdField = value;
                this.documentIdFieldSpecified = true;
            }
        }

        public bool isdocumentIdSet
        {
            get
            {
               return this.documentIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// backupTime uses id 5475247, the second test in case 7. It is the last name in
        /// getNameToFieldId and the last scalar in getAllFields.
        /// </summary>
        public bool backupTimeFieldSpecified = false;
        private int backupTimeField;
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int backupTime
        {
            get
            {
                return this.backupTimeField;
            }
            set
            {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }

        public bool isbackupTimeSet
        {
            get
            {
               return this.backupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// The name and namespace must stay in step with the class declaration above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MResultItem", "LegalHoldDataContract", 427884797);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so
        /// callers get both the value and whether it was set. Int fields arrive boxed. An unknown
        /// id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last digit first limits each lookup to at most four full-number
            // comparisons. Example: 5475247 % 10 = 7, so case 7 tests 1418947 and then 5475247,
            // and returns backupTime. In C# a negative id gives a negative remainder, which
            // matches no case.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11270351)
                    {
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    else if (fieldId == 2535361)
                    {
                        fieldValue = this.filePath;
                        return this.filePathFieldSpecified;
                    }
                    else if (fieldId == 3552281)
                    {
                        // A null tags puts a fresh empty MTags into fieldValue and returns false.
                        // A caller reading fieldValue therefore never sees null for this id, even
                        // when the flag is true.
                        if (this.tags == null) { fieldValue = new MTags(); return false; }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    else if (fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    // An id that ends in 1 but matches none of these four leaves here and reaches
                    // the final return false.
                    break;

                case 2:
                    // Four ids end in 2. They are compared in turn, and the first that equals
                    // fieldId returns.
                    if (fieldId == 4058392)
                    {
                        fieldValue = this.sizeKB;
                        return this.sizeKBFieldSpecified;
                    }
                    else if (fieldId == 4116592)
                    {
                        fieldValue = this.aFileOffset;
                        return this.aFileOffsetFieldSpecified;
                    }
                    else if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else if (fieldId == 12248462)
                    {
                        fieldValue = this.MIMEType;
                        return this.MIMETypeFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 2831913)
                    {
                        fieldValue = this.dynTeaser;
                        return this.dynTeaserFieldSpecified;
                    }
                    else if (fieldId == 14269903)
                    {
                        fieldValue = this.contentIndexingJobId;
                        return this.contentIndexingJobIdFieldSpecified;
                    }
                    break;

                // Cases 4, 5, 6 and 9 each hold a single id, so one comparison settles them.
                case 4:
                    if (fieldId == 9142044)
                    {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 10685875)
                    {
                        fieldValue = this.folderPath;
                        return this.folderPathFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 1418947)
                    {
                        fieldValue = this.aFileLength;
                        return this.aFileLengthFieldSpecified;
                    }
                    else if (fieldId == 5475247)
                    {
                        fieldValue = this.backupTime;
                        return this.backupTimeFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 12008758)
                    {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    else if (fieldId == 12620558)
                    {
                        fieldValue = this.pushError;
                        return this.pushErrorFieldSpecified;
                    }
                    else if (fieldId == 11136888)
                    {
                        fieldValue = this.aFileId;
                        return this.aFileIdFieldSpecified;
                    }
                    else if (fieldId == 7143318)
                    {
                        fieldValue = this.documentId;
                        return this.documentIdFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 2475559)
                    {
                        fieldValue = this.fileName;
                        return this.fileNameFieldSpecified;
                    }
                    break;

            }
            // Reached for ids ending in 0, such as the 0 that getNameToFieldId returns for an
            // unknown name, and for any id that fell into a bucket but matched no full number.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful call also raises the matching Specified flag. Ids that match nothing are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The casts unbox directly. Passing null for an int field throws
                    // NullReferenceException, and a boxed value of another type, such as a long,
                    // throws InvalidCastException. A string field accepts null and still marks
                    // itself set.
                    if (fieldId == 11270351)
                    { this.commcellNo = (int)fieldValue; }
                    else if (fieldId == 2535361)
                    { this.filePath = (string)fieldValue; }
                    else if (fieldId == 3552281)
                    { this.tags = (MTags)fieldValue; }
                    else if (fieldId == 11371771)
                    { this.appType = (int)fieldValue; }
                    break;

                case 2:
                    if (fieldId == 4058392)
                    { this.sizeKB = (int)fieldValue; }
                    else if (fieldId == 4116592)
                    { this.aFileOffset = (int)fieldValue; }
                    else if (fieldId == 633272)
                    { this.jobId = (int)fieldValue; }
                    else if (fieldId == 12248462)
                    { this.MIMEType = (string)fieldValue; }
                    break;

                case 3:
                    if (fieldId == 2831913)
                    { this.dynTeaser = (string)fieldValue; }
                    else if (fieldId == 14269903)
                    { this.contentIndexingJobId = (int)fieldValue; }
                    break;

                case 4:
                    if (fieldId == 9142044)
                    { this.appId = (int)fieldValue; }
                    break;

                case 5:
                    if (fieldId == 10685875)
                    { this.folderPath = (string)fieldValue; }
                    break;

                case 6:
                    if (fieldId == 2438726)
                    { this.clientId = (int)fieldValue; }
                    break;

                case 7:
                    if (fieldId == 1418947)
                    { this.aFileLength = (int)fieldValue; }
                    else if (fieldId == 5475247)
                    { this.backupTime = (int)fieldValue; }
                    break;

                // Four ids share the last digit 8 and are told apart only by the full number. A
                // new id ending in 8 must be added to this chain and to the matching chains in
                // getFieldValue, getFieldDef and getFieldAttribute.
                case 8:
                    if (fieldId == 12008758)
                    { this.modifiedTime = (int)fieldValue; }
                    else if (fieldId == 12620558)
                    { this.pushError = (string)fieldValue; }
                    else if (fieldId == 11136888)
                    { this.aFileId = (int)fieldValue; }
                    else if (fieldId == 7143318)
                    { this.documentId = (string)fieldValue; }
                    break;

                case 9:
                    if (fieldId == 2475559)
                    { this.fileName = (string)fieldValue; }
                    break;

            }
        }

        /// <summary>
        /// The switch has no cases, so every id, including 3552281 for tags, gets null from this
        /// method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
            }

          return null;
        }

        /// <summary>
        /// Maps a property name to the id that the other field-id methods expect. Matching is exact
        /// and case-sensitive: "fileName" gives 2475559, while "FileName" falls through.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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

                case "pushError":
                    return 12620558;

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

                case "documentId":
                    return 7143318;

                case "backupTime":
                    return 5475247;

            }
            // 0 is the not-found result. Since 0 % 10 = 0 and no switch in this class has a case
            // 0, passing it on makes getFieldValue return false, setFieldValue do nothing and
            // getFieldDef return null.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for one field, built from its name, a type tag, the id and two false
        /// flags. The arguments repeat those in getAllFields, so both must change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit buckets as getFieldValue. For 633272, 633272 % 10 = 2, so
            // the third test in case 2 gives the jobId definition.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11270351)
                    { return new Fdef("commcellNo", PrimitiveType.Int16, 11270351, false, false); }
                    else if (fieldId == 2535361)
                    { return new Fdef("filePath", PrimitiveType.String, 2535361, false, false); }
                    else if (fieldId == 3552281)
                    { return new Fdef("tags", PrimitiveType.CSMessage, 3552281, false, false); }
                    else if (fieldId == 11371771)
                    { return new Fdef("appType", PrimitiveType.Int16, 11371771, false, false); }
                    break;

                case 2:
                    if (fieldId == 4058392)
                    { return new Fdef("sizeKB", PrimitiveType.Int16, 4058392, false, false); }
                    else if (fieldId == 4116592)
                    { return new Fdef("aFileOffset", PrimitiveType.Int16, 4116592, false, false); }
                    else if (fieldId == 633272)
                    { return new Fdef("jobId", PrimitiveType.Int16, 633272, false, false); }
                    else if (fieldId == 12248462)
                    { return new Fdef("MIMEType", PrimitiveType.String, 12248462, false, false); }
                    break;

                case 3:
                    if (fieldId == 2831913)
                    { return new Fdef("dynTeaser", PrimitiveType.String, 2831913, false, false); }
                    else if (fieldId == 14269903)
                    { return new Fdef("contentIndexingJobId", PrimitiveType.Int16, 14269903, false, false); }
                    break;

                case 4:
                    if (fieldId == 9142044)
                    { return new Fdef("appId", PrimitiveType.Int16, 9142044, false, false); }
                    break;

                case 5:
                    if (fieldId == 10685875)
                    { return new Fdef("folderPath", PrimitiveType.String, 10685875, false, false); }
                    break;

                case 6:
                    if (fieldId == 2438726)
                    { return new Fdef("clientId", PrimitiveType.Int16, 2438726, false, false); }
                    break;

                case 7:
                    if (fieldId == 1418947)
                    { return new Fdef("aFileLength", PrimitiveType.Int16, 1418947, false, false); }
                    else if (fieldId == 5475247)
                    { return new Fdef("backupTime", PrimitiveType.Int16, 5475247, false, false); }
                    break;

                case 8:
                    if (fieldId == 12008758)
                    { return new Fdef("modifiedTime", PrimitiveType.Int16, 12008758, false, false); }
                    else if (fieldId == 12620558)
                    { return new Fdef("pushError", PrimitiveType.String, 12620558, false, false); }
                    else if (fieldId == 11136888)
                    { return new Fdef("aFileId", PrimitiveType.Int16, 11136888, false, false); }
                    else if (fieldId == 7143318)
                    { return new Fdef("documentId", PrimitiveType.String, 7143318, false, false); }
                    break;

                case 9:
                    if (fieldId == 2475559)
                    { return new Fdef("fileName", PrimitiveType.String, 2475559, false, false); }
                    break;

            }

            // An unknown id gives null rather than an exception, so callers must check the result
            // before reading the definition.
            return null;
        }

        /// <summary>
        /// Builds a new List on each call holding all twenty field definitions, so callers may
        /// change the result without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // Each entry must match what getFieldDef returns for the same id, because the two
            // methods keep separate copies of every definition.
            fields.Add(new Fdef("modifiedTime", PrimitiveType.Int16, 12008758, false, false));
            fields.Add(new Fdef("fileName", PrimitiveType.String, 2475559, false, false));
            fields.Add(new Fdef("dynTeaser", PrimitiveType.String, 2831913, false, false));
            fields.Add(new Fdef("clientId", PrimitiveType.Int16, 2438726, false, false));
            fields.Add(new Fdef("commcellNo", PrimitiveType.Int16, 11270351, false, false));
            fields.Add(new Fdef("sizeKB", PrimitiveType.Int16, 4058392, false, false));
            fields.Add(new Fdef("filePath", PrimitiveType.String, 2535361, false, false));
            fields.Add(new Fdef("pushError", PrimitiveType.String, 12620558, false, false));
            fields.Add(new Fdef("aFileOffset", PrimitiveType.Int16, 4116592, false, false));
            fields.Add(new Fdef("folderPath", PrimitiveType.String, 10685875, false, false));
            fields.Add(new Fdef("jobId", PrimitiveType.Int16, 633272, false, false));
            fields.Add(new Fdef("aFileId", PrimitiveType.Int16, 11136888, false, false));
            fields.Add(new Fdef("MIMEType", PrimitiveType.String, 12248462, false, false));
            fields.Add(new Fdef("appType", PrimitiveType.Int16, 11371771, false, false));
            fields.Add(new Fdef("contentIndexingJobId", PrimitiveType.Int16, 14269903, false, false));
            fields.Add(new Fdef("aFileLength", PrimitiveType.Int16, 1418947, false, false));
            fields.Add(new Fdef("appId", PrimitiveType.Int16, 9142044, false, false));
            fields.Add(new Fdef("documentId", PrimitiveType.String, 7143318, false, false));
            fields.Add(new Fdef("backupTime", PrimitiveType.Int16, 5475247, false, false));
            // tags is declared between aFileOffset and folderPath but listed here last, after
            // backupTime. Every other entry follows declaration order, so code that relies on
            // position must use this order.
            fields.Add(new Fdef("tags", PrimitiveType.CSMessage, 3552281, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds at run time the serialization attributes declared on a property and returns a
        /// new instance per call. Scalar fields answer XmlAttribute and DataMember, while tags
        /// answers XmlElement and DataMember. Asking a field for an attribute it lacks, such as
        /// XmlElement for id 11270351, drops out of the inner switch and ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11270351)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // DataMember is answered with an IMWSDataMember, not the
                            // DataMemberAttribute that decorates the property itself.
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2535361)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            // Form is set to Unqualified to match the XmlElement declared on the
                            // tags property. This is the only field answering XmlElement instead
                            // of XmlAttribute.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 4058392)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4116592)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12248462)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 2831913)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14269903)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 10685875)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 1418947)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5475247)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;

                // Same pattern for the four ids ending in 8. Each inner switch answers only
                // XmlAttribute and DataMember, and any other kind ends in null.
                case 8:
                    if (fieldId == 12008758)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12620558)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11136888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 7143318)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 2475559)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;

            }
            // Unknown ids and unmatched attribute kinds both end here, so a null result does not
            // say which of the two happened.
            return null;
        }

        /// <summary>
        /// Reports the class-level attributes one kind at a time: DataContract, Serializable and
        /// XmlRoot each get a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // DataContract is answered with IMWSDataContract, not the DataContractAttribute
                // that decorates the class.
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // The root name, Namespace and IsNullable copy the XmlRoot declared on the class,
                // and the two must change together.
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("LegalHold_MResultItem") { Namespace = "", IsNullable=false };
            }
            // Any other attribute kind, such as XmlAttribute or DataMember, yields null at class
            // level.
            return null;
        }
    }
}
