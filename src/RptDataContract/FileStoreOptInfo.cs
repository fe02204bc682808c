/*
 * Describes one named count entry, used as an element of the FileStoreOpt list. It holds a string
 * name and a long count, both serialized as XML attributes rather than child elements. The
 * CSMessageBase hooks reach the two values by numeric id: getNameToFieldId maps names to 3690361
 * and 6693554, and the other methods switch on the last digit, 1 or 4, before comparing the exact
 * id. Each property setter raises its own FieldSpecified flag, which getFieldValue returns as
 * presence. Because neither field is a list, getElementInstance has nothing to supply.
 */
namespace RptDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg = global::XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_FileStoreOptInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class FileStoreOptInfo : CSMessageBase {
        
        /// <summary>
        /// May stay null. getFieldValue hands null back as is, with no substitution.
        /// </summary>
        private string FileStoreOptNameField;
        
        /// <summary>
        /// Defaults to 0, so an unset count reads as 0 and is told apart from a real 0 only by its
        /// flag.
        /// </summary>
        private long FileStoreOptCountsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileStoreOptName {
            get {
                return this.FileStoreOptNameField;
            }
            // Any assignment, null included, marks the name specified.
            set {
                this.FileStoreOptNameField = value;
                this.FileStoreOptNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. Its setter drops the value, so this cannot clear or set presence.
        /// </summary>
        public bool isFileStoreOptNameSet {
            get {
                return this.FileStoreOptNameFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long FileStoreOptCounts {
            get {
                return this.FileStoreOptCountsField;
            }
            // Setting 0 still marks the count specified.
            set {
                this.FileStoreOptCountsField = value;
                this.FileStoreOptCountsFieldSpecified = true;
            }
        }
        public bool isFileStoreOptCountsSet {
            get {
                return this.FileStoreOptCountsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Both flags start false and are public, so outside code can change presence without
        /// touching the values.
        /// </summary>
        public bool FileStoreOptNameFieldSpecified = false;
        
        public bool FileStoreOptCountsFieldSpecified = false;

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("FileStoreOptInfo", "RptDataContract", 1026963868);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatch by last digit: 3690361 ends in 1 and 6693554 ends in 4. Other ids return
            // false and leave fieldValue unchanged.
            switch (fieldId%10) {
                case 1:
                    if (fieldId==3690361) {
                        fieldValue = FileStoreOptName;
                        return FileStoreOptNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId==6693554) {
                        // The long is boxed into fieldValue as a copy, so changing the returned
                        // object does not alter the count.
                        fieldValue = FileStoreOptCounts;
                        return FileStoreOptCountsFieldSpecified;
                    }
                    return false;
                default: return false;
            } //switch
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            // There is no default case, so ids that match nothing are ignored.
            switch (fieldId%10) {
                case 1:
                    if (fieldId==3690361) {
                        // A null value is stored and still marks the name specified. A non-string
                        // throws InvalidCastException.
                        FileStoreOptName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if (fieldId==6693554) {
                        // This is an unboxing cast, so fieldValue must hold a boxed long exactly.
                        // A boxed int throws InvalidCastException, and null throws
                        // NullReferenceException.
                        FileStoreOptCounts = ((long)(fieldValue));
                        return;
                    }
                    return;
            } //switch
        }
        
        /// <summary>
        /// Neither field is a list, so there is no element type to create, and every id yields
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            } //switch
        }

        /// <summary>
        /// Case-sensitive exact match. Unknown names return 0, which no case in the id-based
        /// methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "FileStoreOptName" : return 3690361;
                case "FileStoreOptCounts" : return 6693554;
                default : return 0; 
            } //switch
        }

        /// <summary>
        /// The descriptors give the scalar types String and Int64 with both flags false.
        /// getAllFields repeats these values and must be kept in step.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId==3690361) {
                        return new global::XmlManagedMsg.Fdef("FileStoreOptName", global::XmlManagedMsg.PrimitiveType.String, 3690361, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId==6693554) {
                        return new global::XmlManagedMsg.Fdef("FileStoreOptCounts", global::XmlManagedMsg.PrimitiveType.Int64, 6693554, false, false);
                    }
                    return null;
                default: return null;
            } //switch
        }

        /// <summary>
        /// Returns a new list on each call, with name first and count second.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> temp = new List<global::XmlManagedMsg.Fdef>();
            temp.Add(new global::XmlManagedMsg.Fdef("FileStoreOptName", global::XmlManagedMsg.PrimitiveType.String, 3690361, false, false));
            temp.Add(new global::XmlManagedMsg.Fdef("FileStoreOptCounts", global::XmlManagedMsg.PrimitiveType.Int64, 6693554, false, false));
            return temp;
        }
        
        
        /// <summary>
        /// Both fields answer only the XmlAttribute and IMWSDataMember kinds. Any other kind, or an
        /// unknown id, ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 3690361) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } //switch 
                    }
                    break;
                case 4:
                    if (fieldId == 6693554) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } //switch 
                    }
                    break;
            } //switch 
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand. Unlisted attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Rpt_FileStoreOptInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            } //switch
        }

    }
}
