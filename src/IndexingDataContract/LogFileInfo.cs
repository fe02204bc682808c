/*
 * Pairs a log file name with a 32-bit unsigned checksum, each optional and each backed by a
 * presence flag that its property setter turns on. The overrides give generic message code access
 * to both fields by numeric id. getNameToFieldId maps a name to an id. The get, set, definition
 * and attribute methods use the id's last decimal digit to pick a case and then compare the full
 * id. The field-definition list and attribute lookups repeat the serialization attributes declared
 * on the properties.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute("Indexing_LogFileInfo", Namespace="", IsNullable=false)]
    public class LogFileInfo : CSMessageBase {
        
        private string logFileField;
        
        /// <summary>
        /// Defaults to 0 with its flag false, so a zero checksum that was actually assigned is
        /// distinguished from one never set only by crc32FieldSpecified.
        /// </summary>
        private uint crc32Field;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string logFile {
            get {
                return this.logFileField;
            }
            set {
                this.logFileField = value;
                // A null file name still sets the presence flag.
                this.logFileFieldSpecified = true;
            }
        }
        
        public bool logFileFieldSpecified=false;
        
        public bool islogFileSet {
            get {
                return this.logFileFieldSpecified;
            }
            // Assignments here are dropped; only the logFile setter or the public flag changes
            // what this returns.
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint crc32 {
            get {
                return this.crc32Field;
            }
            set {
                this.crc32Field = value;
                // Any value, including 0, marks the checksum as present.
                this.crc32FieldSpecified = true;
            }
        }
        
        public bool crc32FieldSpecified=false;
        
        public bool iscrc32Set {
            get {
                return this.crc32FieldSpecified;
            }
            // The setter is empty, so this property is effectively read-only.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
               // Constructs a new descriptor from the class name, namespace and a fixed number on
               // every call.
               return new XmlManagedMsg.Cdef("LogFileInfo","IndexingDataContract",809753486);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11035443 % 10 is 3 and 5753568 % 10 is 8, so the two fields fall in separate cases,
            // and ids ending in any other digit return false immediately.
            switch(fieldId%10) {
                case 3:
                {
                        if (fieldId == 11035443 ) {
                           // The checksum is boxed as a uint, and its presence flag is returned
                           // regardless of whether the value is 0.
                           fieldValue = this.crc32;
                           return crc32FieldSpecified; 
                        } else {
                           return false;
                        } 
                     }
                case 8:
                {
                        if (fieldId == 5753568 ) {
                           // An unset file name comes back as null with false; an explicitly
                           // assigned null comes back with true.
                           fieldValue = this.logFile;
                           return logFileFieldSpecified; 
                        } else {
                           return false;
                        } 
                     }
                default:
                    return false;
           }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 3:
                {
                        if (fieldId == 11035443 ) {
                           // The value must be a boxed uint; a boxed int or long of the same
                           // number throws InvalidCastException during unboxing.
                           this.crc32 = (uint)fieldValue;
                        }
                        break;
                     }
                case 8:
                {
                        if (fieldId == 5753568 ) {
                           // Accepts a string or null; ids that pass the digit test but differ in
                           // full are ignored.
                           this.logFile = (string)fieldValue;
                        }
                        break;
                     }
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // No case arms exist, so the result is always null.
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "logFile":
                {
                    return 5753568;
                }
                case "crc32":
                {
                    return 11035443;
                }
                default:
                    // Unmatched names yield 0. Since no method has a case for 0 % 10, such an id
                    // reads as unset and has no definition.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3:
                {
                        if (fieldId == 11035443 ) {
                            // The checksum is declared with the unsigned 32-bit type, matching the
                            // uint cast in setFieldValue.
                            return new XmlManagedMsg.Fdef("crc32",XmlManagedMsg.PrimitiveType.@uint32,11035443,false,false);
                        } else {
                            return null;
                        } 
                     }
                case 8:
                {
                        if (fieldId == 5753568 ) {
                            return new XmlManagedMsg.Fdef("logFile",XmlManagedMsg.PrimitiveType.s,5753568,false,false);
                        } else {
                            return null;
                        } 
                     }
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list each time, in declaration order: logFile first, then crc32.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fArray.Add(new XmlManagedMsg.Fdef("logFile",XmlManagedMsg.PrimitiveType.s,5753568,false,false));
            fArray.Add(new XmlManagedMsg.Fdef("crc32",XmlManagedMsg.PrimitiveType.@uint32,11035443,false,false));
            return fArray;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3:
                {
                        if (fieldId == 11035443 ) {
                            // Both fields carry the XmlAttribute and IMWSDataMember attributes;
                            // other kinds return null.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        } else {
                             return null;
                        } 
                     }
                case 8:
                {
                        // The file name branch repeats the checksum branch because both properties
                        // are declared with the same attributes.
                        if (fieldId == 5753568 ) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        } else {
                             return null;
                        } 
                     }
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates the class-level attributes, with the XmlRoot settings copied from the
            // declaration on the class.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_LogFileInfo") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
