/*
 * Describes one file entry: a name, a long size and three bool flags, all written as XML
 * attributes on an Indexing_RFCCollectFileItem root. Three fields start with initial values,
 * isBundledFile false, shouldBackup true and isCompressed false. Their ...FieldSpecified flags
 * stay false until a setter runs, so getFieldValue can return a default value together with false.
 * The CSMessageBase methods share integer field ids from getNameToFieldId and dispatch on the id's
 * last digit, and two of those digits are each shared by two fields. There are no list fields, so
 * getElementInstance creates nothing.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IndexingDataContract {
    /// <summary>
    /// Root settings repeated by hand in getClassAttribute; change both together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RFCCollectFileItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class RFCCollectFileItem : CSMessageBase {

        
        /// <summary>
        /// Null until assigned; no check is made on the name's content.
        /// </summary>
        private string fileNameField;
        
        /// <summary>
        /// Defaults to 0; being a long, it holds sizes past the int range.
        /// </summary>
        private long fileSizeField;
        
        /// <summary>
        /// Starts false without marking the field as set.
        /// </summary>
        private bool isBundledFileField = false;
        
        /// <summary>
        /// Starts true while shouldBackupFieldSpecified stays false, so on a new item
        /// getFieldValue(15213909, ...) writes true and returns false.
        /// </summary>
        private bool shouldBackupField = true;
        
        /// <summary>
        /// Starts false without marking the field as set.
        /// </summary>
        private bool isCompressedField = false;
        
        /// <summary>
        /// Written as an XML attribute; XmlSerializer writes no attribute for a null name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops writes; only the fileName setter or the public flag changes the
        /// result.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any assignment, 0 included, sets fileSizeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports fileSizeFieldSpecified; writes are discarded.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false still marks the field set, and only isisBundledFileSet then tells it
        /// apart from the untouched default.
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
        
        /// <summary>
        /// Reports isBundledFileFieldSpecified; writes are discarded.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isisBundledFileSet {
            get {
                return this.isBundledFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning true, the same as the initial value, still raises shouldBackupFieldSpecified.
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
        
        /// <summary>
        /// Reports shouldBackupFieldSpecified; writes are discarded.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isshouldBackupSet {
            get {
                return this.shouldBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any assignment, false included, raises isCompressedFieldSpecified.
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
        
        /// <summary>
        /// Reports isCompressedFieldSpecified; writes are discarded.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isisCompressedSet {
            get {
                return this.isCompressedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class name, namespace and a fixed number, returned as a new Cdef on each call.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RFCCollectFileItem", "IndexingDataContract", 818654570);
        }

        /// <summary>
        /// 9176372 ends in 2; 2632605 and 6661195 end in 5; 2475559 and 15213909 end in 9. Where
        /// two ids share a digit, the full ids are compared in turn. Bools and the long come back
        /// boxed, and an unmatched id returns false with fieldValue unchanged.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
              switch (fieldId % 10) {
                    case 2: {
                        if (fieldId == 9176372) {
                            fieldValue = this.isBundledFile;
                            return this.isBundledFileFieldSpecified;
                        }
                        break;
                    }
                    case 5: {
                        if (fieldId == 2632605) {
                            fieldValue = this.fileSize;
                            return this.fileSizeFieldSpecified;
                        }
                        else if (fieldId == 6661195) {
                            fieldValue = this.isCompressed;
                            return this.isCompressedFieldSpecified;
                        }
                        break;
                    }
                    // Holds both fileName and shouldBackup, since both ids end in 9.
                    case 9: {
                        if (fieldId == 2475559) {
                            fieldValue = this.fileName;
                            return this.fileNameFieldSpecified;
                        }
                        else if (fieldId == 15213909) {
                            fieldValue = this.shouldBackup;
                            return this.shouldBackupFieldSpecified;
                        }
                        break;
                    }
              }
              // Reached for any id that no case matched.
              return false;
        }
        
        /// <summary>
        /// Assigns through the setters, so the flag is raised as well. The bool and long fields are
        /// unboxed: fieldValue must be exactly a boxed bool or long, a boxed int for fileSize
        /// throws InvalidCastException, and null throws NullReferenceException. fileName accepts
        /// null and still counts as set, and unknown ids are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
              switch (fieldId % 10) {
                    case 2: {
                        if (fieldId == 9176372) {
                            this.isBundledFile = ((bool)(fieldValue));
                        }
                        break;
                    }
                    case 5: {
                        if (fieldId == 2632605) {
                            this.fileSize = ((long)(fieldValue));
                        }
                        else if (fieldId == 6661195) {
                            this.isCompressed = ((bool)(fieldValue));
                        }
                        break;
                    }
                    case 9: {
                        if (fieldId == 2475559) {
                            this.fileName = ((string)(fieldValue));
                        }
                        else if (fieldId == 15213909) {
                            this.shouldBackup = ((bool)(fieldValue));
                        }
                        break;
                    }
              }
        }
        
        /// <summary>
        /// With no list fields the switch is empty, so every id gets null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; unknown names return 0, which matches no id here.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
              switch (fieldName) {
                    case "fileName": return 2475559;
                    case "fileSize": return 2632605;
                    case "isBundledFile": return 9176372;
                    case "shouldBackup": return 15213909;
                    case "isCompressed": return 6661195;
              }
              return 0;
        }
        
        /// <summary>
        /// fileName is typed String, fileSize Int64 and the three flags Bool; no definition here
        /// has the fourth or fifth argument true.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 2: {
                        if (fieldId == 9176372) {
                            return new Fdef("isBundledFile", PrimitiveType.Bool, 9176372, false, false);
                        }
                        break;
                    }
                    case 5: {
                        if (fieldId == 2632605) {
                            return new Fdef("fileSize", PrimitiveType.Int64, 2632605, false, false);
                        }
                        else if (fieldId == 6661195) {
                            return new Fdef("isCompressed", PrimitiveType.Bool, 6661195, false, false);
                        }
                        break;
                    }
                    case 9: {
                        if (fieldId == 2475559) {
                            return new Fdef("fileName", PrimitiveType.String, 2475559, false, false);
                        }
                        else if (fieldId == 15213909) {
                            return new Fdef("shouldBackup", PrimitiveType.Bool, 15213909, false, false);
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order: fileName, fileSize, isBundledFile,
        /// shouldBackup, isCompressed.
        /// </summary>
        override public List<Fdef> getAllFields() {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("fileName", PrimitiveType.String, 2475559, false, false));
            result.Add(new Fdef("fileSize", PrimitiveType.Int64, 2632605, false, false));
            result.Add(new Fdef("isBundledFile", PrimitiveType.Bool, 9176372, false, false));
            result.Add(new Fdef("shouldBackup", PrimitiveType.Bool, 15213909, false, false));
            result.Add(new Fdef("isCompressed", PrimitiveType.Bool, 6661195, false, false));
            return result;
        }
        
        /// <summary>
        /// Every field answers only XmlAttributeAttribute and IMWSDataMember; other keys or ids
        /// give null. A new field's id must be added under its last-digit case here and in
        /// getFieldValue, setFieldValue and getFieldDef, or those lookups miss it.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 2: {
                        if (fieldId == 9176372) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                        break;
                    }
                    case 5: {
                        if (fieldId == 2632605) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                        else if (fieldId == 6661195) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                        break;
                    }
                    case 9: {
                        if (fieldId == 2475559) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                        else if (fieldId == 15213909) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances; XmlTypeAttribute maps to a SerializableAttribute,
        /// XmlRootAttribute repeats the root settings, and any other key gives null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.XmlTypeAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RFCCollectFileItem") {
                        Namespace = "",
                        IsNullable = false,
                    }
                    ;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Raised by the fileName setter and never reset here; public, so outside code may set or
        /// clear it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fileNameFieldSpecified = false;
        
        /// <summary>
        /// Raised by the fileSize setter even for 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fileSizeFieldSpecified = false;
        
        /// <summary>
        /// Stays false while isBundledFile keeps its initial false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isBundledFileFieldSpecified = false;
        
        /// <summary>
        /// Stays false while shouldBackup keeps its initial true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldBackupFieldSpecified = false;
        
        /// <summary>
        /// Stays false while isCompressed keeps its initial false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCompressedFieldSpecified = false;

        /// <summary>
        /// Field initializers have already run when this body is reached, so shouldBackup is true
        /// while every flag is false.
        /// </summary>
        public RFCCollectFileItem() {
        }
    }
}
