/*
 * Holds three boolean file-inclusion options, each with a public flag recording whether it was
 * assigned. It follows the same pattern as the other message classes here: typed properties for
 * XML and data-contract serialization, plus an integer-keyed field table used through
 * CSMessageBase. Callers resolve names to ids with getNameToFieldId, then read or write through
 * getFieldValue and setFieldValue. These route through the properties, so each flag follows its
 * value. The backup option starts true while the other two start false, yet all three begin
 * unflagged.
 */
namespace BelriTra
{
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlRootAttribute("EVGui_FileType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class FileType : CSMessageBase {
        
        /// <summary>
        /// Starts false and unflagged, so a fresh instance reports false with a false set result.
        /// </summary>
        private bool includeFailedFilesField = false;
        public bool includeFailedFilesFieldSpecified = false;

        /// <summary>
        /// Starts true while its flag is false. On a fresh instance, getFieldValue(3209229) sets
        /// fieldValue to true but returns false, so callers must check the result to tell a default
        /// from a choice.
        /// </summary>
        private bool includeBackupFilesField = true;
        public bool includeBackupFilesFieldSpecified = false;

        private bool includeDeletedFilesField = false;
        public bool includeDeletedFilesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeFailedFiles {
            get {
                return this.includeFailedFilesField;
            }
            // Raises the flag even when the assigned value equals the default.
            set {
                this.includeFailedFilesField = value;
                this.includeFailedFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports includeFailedFilesFieldSpecified. Writes to this property are discarded by the
        /// empty setter.
        /// </summary>
        public bool isincludeFailedFilesSet {
            get {
                return this.includeFailedFilesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeBackupFiles {
            get {
                return this.includeBackupFilesField;
            }
            set {
                this.includeBackupFilesField = value;
                this.includeBackupFilesFieldSpecified = true;
            }
        }
        
        public bool isincludeBackupFilesSet {
            get {
                return this.includeBackupFilesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeDeletedFiles {
            get {
                return this.includeDeletedFilesField;
            }
            set {
                this.includeDeletedFilesField = value;
                this.includeDeletedFilesFieldSpecified = true;
            }
        }
        
        public bool isincludeDeletedFilesSet {
            get {
                return this.includeDeletedFilesFieldSpecified;
            }
            set {
            }
        }
        //// constructors

        public FileType()
        {
        }
        //// methods

        
        public override Cdef getClassDef() {
            // A new Cdef on each call, naming this class and the "BelriTra" string.
            return new Cdef("FileType", "BelriTra", 0xD033EF6);
        }

        
        
        /// <summary>
        /// Each field sits alone in its bucket: 6401650 % 10 = 0, 6008486 % 10 = 6 and 3209229 % 10
        /// = 9. The boolean is boxed into fieldValue, and the return value is the set flag. An
        /// unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 6401650) {
                        fieldValue = includeFailedFiles;
                        return includeFailedFilesFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6008486) {
                        fieldValue = includeDeletedFiles;
                        return includeDeletedFilesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3209229) {
                        fieldValue = includeBackupFiles;
                        return includeBackupFilesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The (bool) unboxing throws NullReferenceException for null and InvalidCastException for
        /// any other type, such as the string "true". The field is then left unchanged. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 6401650) {
                        includeFailedFiles = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 6008486) {
                        includeDeletedFiles = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 3209229) {
                        includeBackupFiles = ((bool)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the default branch exists, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp = fieldId%10;
            switch (tmp) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else, including null, gives 0, which no other
        /// lookup accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "includeFailedFiles":
                        return 6401650;
                    case "includeBackupFiles":
                        return 3209229;
                    case "includeDeletedFiles":
                        return 6008486;
            }
            return 0;
        }
        
        /// <summary>
        /// New Fdef per call, all typed Bool with both trailing arguments false. An unknown id
        /// yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 6401650) {
                        return new Fdef(
                            "includeFailedFiles", 
                            PrimitiveType.Bool, 
                            6401650, 
                            false
                            , false                        );
                    }
                    return null;
                case 6:
                    if (fieldId == 6008486) {
                        return new Fdef(
                            "includeDeletedFiles", 
                            PrimitiveType.Bool, 
                            6008486, 
                            false
                            , false                        );
                    }
                    return null;
                case 9:
                    if (fieldId == 3209229) {
                        return new Fdef(
                            "includeBackupFiles", 
                            PrimitiveType.Bool, 
                            3209229, 
                            false
                            , false                        );
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// A fresh three-entry list in declaration order. The ids must match getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("includeFailedFiles", PrimitiveType.Bool, 6401650, false, false));
            retVal.Add(new Fdef("includeBackupFiles", PrimitiveType.Bool, 3209229, false, false));
            retVal.Add(new Fdef("includeDeletedFiles", PrimitiveType.Bool, 6008486, false, false));
            return retVal;
        }
        
        
        /// <summary>
        /// Each field answers only XmlAttribute and IMWSDataMember; any other attribute kind or id
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 6401650) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6008486) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3209229) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Answers the three class-level attribute kinds, the XmlRoot one matching the class
        /// declaration. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_FileType") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
