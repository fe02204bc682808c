/*
 * Message describing one file by path, size, creation and last-modified times and a job id, with
 * every numeric value held as ulong. Each setter marks its field specified. The CSMessageBase
 * overrides address the five fields by numeric id: getNameToFieldId maps names to ids, and
 * getFieldValue and setFieldValue read and write through the properties. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and the class in data
 * form. Two of the last-digit buckets used for id lookup hold two fields each, so those cases
 * compare the full id to choose between them.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;

namespace IdaDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBLogSweepMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBLogSweepMetadata : CSMessageBase {
        
        /// <summary>
        /// The numeric fields default to 0 and stay there, with their flags false, until assigned;
        /// a real 0 is told apart from an unset value only by the flag.
        /// </summary>
        private ulong fileSizeField;
        
        private ulong lastModifiedTimeUTCField;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string filePathField;
        
        private ulong fullJobIdField;
        
        private ulong creationTimeUTCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fileSize {
            get {
                return this.fileSizeField;
            }
            // Like every setter here, it sets the matching flag whatever value is given.
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether fileSize has been assigned since construction.
        /// </summary>
        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastModifiedTimeUTC {
            get {
                return this.lastModifiedTimeUTCField;
            }
            set {
                this.lastModifiedTimeUTCField = value;
                this.lastModifiedTimeUTCFieldSpecified = true;
            }
        }
        
        public bool islastModifiedTimeUTCSet {
            get {
                return this.lastModifiedTimeUTCFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                // Assigning null still counts as specified.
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fullJobId {
            get {
                return this.fullJobIdField;
            }
            set {
                this.fullJobIdField = value;
                this.fullJobIdFieldSpecified = true;
            }
        }
        
        public bool isfullJobIdSet {
            get {
                return this.fullJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong creationTimeUTC {
            get {
                return this.creationTimeUTCField;
            }
            set {
                this.creationTimeUTCField = value;
                this.creationTimeUTCFieldSpecified = true;
            }
        }
        
        public bool iscreationTimeUTCSet {
            get {
                return this.creationTimeUTCFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The five flags start false and are set by the property setters; because they are public,
        /// outside code can also change them.
        /// </summary>
        public bool fileSizeFieldSpecified = false;
        
        public bool lastModifiedTimeUTCFieldSpecified = false;
        
        public bool filePathFieldSpecified = false;
        
        public bool fullJobIdFieldSpecified = false;
        
        public bool creationTimeUTCFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("DBLogSweepMetadata", "IdaDataContract", 376696309);
        }

        /// <summary>
        /// Field ids are bucketed by their last digit and then matched exactly. Worked through:
        /// 11823032 % 10 = 2, so case 2 first tests 14638872, fails, then matches 11823032 and
        /// returns creationTimeUTC with its flag.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if( fieldId == 2535361 ) {
                        fieldValue = filePath;
                        return filePathFieldSpecified;
                    }
                    return false;

                case 2:
                    if( fieldId == 14638872 ) {
                        fieldValue = lastModifiedTimeUTC;
                        return lastModifiedTimeUTCFieldSpecified;
                    } if( fieldId == 11823032 ) {
                        fieldValue = creationTimeUTC;
                        return creationTimeUTCFieldSpecified;
                    }
                    return false;

                // Bucket 5 holds fileSize (2632605) and fullJobId (14735465); bucket 1 holds only
                // filePath (2535361).
                case 5:
                    if( fieldId == 2632605 ) {
                        // The ulong is boxed into fieldValue; the returned flag, not the value,
                        // tells whether it was set.
                        fieldValue = fileSize;
                        return fileSizeFieldSpecified;
                    } if( fieldId == 14735465 ) {
                        fieldValue = fullJobId;
                        return fullJobIdFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes use the same buckets and go through the setters, so matched fields become
        /// specified. The ulong fields need exactly a boxed ulong; a boxed long or int makes the
        /// unboxing cast throw, and so does null. An id that matches nothing in its bucket is
        /// ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if( fieldId == 2535361 ) {
                        filePath = (string)fieldValue;
                    }
                    break;

                case 2:
                    if( fieldId == 14638872 ) {
                        lastModifiedTimeUTC = (ulong)fieldValue;
                    } else if( fieldId == 11823032 ) {
                        creationTimeUTC = (ulong)fieldValue;
                    }
                    break;

                case 5:
                    if( fieldId == 2632605 ) {
                        fileSize = (ulong)fieldValue;
                    } else if( fieldId == 14735465 ) {
                        fullJobId = (ulong)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// No field here is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names return 0; 0 % 10 = 0 is not a bucket here, so that id reads as unset and
        /// writes to it are ignored.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "fileSize":
                    return 2632605;

                case "lastModifiedTimeUTC":
                    return 14638872;

                case "filePath":
                    return 2535361;

                case "fullJobId":
                    return 14735465;

                case "creationTimeUTC":
                    return 11823032;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise; the four numeric fields are
        /// typed _Uint64 and filePath is _String, matching the property types.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if( fieldId == 2535361 ) {
                        return new Fdef("filePath", PrimitiveType._String, 2535361, false, false);
                    } else {
                        return null;
                    }

                case 2:
                    if( fieldId == 14638872 ) {
                        return new Fdef("lastModifiedTimeUTC", PrimitiveType._Uint64, 14638872, false, false);
                    } if( fieldId == 11823032 ) {
                        return new Fdef("creationTimeUTC", PrimitiveType._Uint64, 11823032, false, false);
                    } else {
                        return null;
                    }

                case 5:
                    if( fieldId == 2632605 ) {
                        return new Fdef("fileSize", PrimitiveType._Uint64, 2632605, false, false);
                    } if( fieldId == 14735465 ) {
                        return new Fdef("fullJobId", PrimitiveType._Uint64, 14735465, false, false);
                    } else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all five descriptors in declaration order, matching getFieldDef, in a new list on
        /// each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("fileSize", PrimitiveType._Uint64, 2632605, false, false));
            ret.Add(new Fdef("lastModifiedTimeUTC", PrimitiveType._Uint64, 14638872, false, false));
            ret.Add(new Fdef("filePath", PrimitiveType._String, 2535361, false, false));
            ret.Add(new Fdef("fullJobId", PrimitiveType._Uint64, 14735465, false, false));
            ret.Add(new Fdef("creationTimeUTC", PrimitiveType._Uint64, 11823032, false, false));
            return ret;
        }
        /// <summary>
        /// Every field is declared as an XML attribute with DataMember, so each known id answers
        /// XmlAttribute and DataMember and returns null for any other attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if( fieldId == 2535361 ) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }

                case 2:
                    if( fieldId == 14638872 ) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    } if( fieldId == 11823032 ) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }

                case 5:
                    if( fieldId == 2632605 ) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    } if( fieldId == 14735465 ) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Class attributes matching the declaration, with IMWSDataContract returned for
        /// DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DBLogSweepMetadata"){ Namespace="", IsNullable=false};

                default:
                    return null;
            }
        }
    }
}
