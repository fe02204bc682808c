/*
 * Carries three integer settings, fileSizeInMB, fileVersions and debugLevel, each behind a
 * property whose setter raises a public Specified flag, so an assigned 0 can be told from the
 * default. The CSMessageBase overrides give access to the same three fields by number.
 * getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute select a bucket by fieldId % 10, then compare the id exactly. getAllFields,
 * getClassDef and getClassAttribute describe the class as a whole, with attribute objects that
 * repeat the XML attributes declared below.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Diagnostics;
namespace AppDataContract {
    /// <summary>
    /// Root element App_LogFileProperties with an empty namespace. All three properties are written
    /// as XML attributes, and the Specified flags, which lack DataMember, stay out of the data
    /// contract.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_LogFileProperties", Namespace="", IsNullable=false)]
    [DataContract()]
    public class LogFileProperties : CSMessageBase {
        /// <summary>
        /// Backing values start at 0. Whether each was assigned is kept in the separate Specified
        /// flags, since 0 here cannot show it.
        /// </summary>
        private int fileSizeInMBField;
        private int fileVersionsField;
        private int debugLevelField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int fileSizeInMB {
            get {
                return this.fileSizeInMBField;
            }
            set {
                this.fileSizeInMBField = value;
                this.fileSizeInMBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports fileSizeInMBFieldSpecified. Assignments to this property are discarded, so it
        /// cannot be used to clear the flag.
        /// </summary>
        public  bool isfileSizeInMBSet { 
            get { return this.fileSizeInMBFieldSpecified;} 
            set { } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int fileVersions {
            get {
                return this.fileVersionsField;
            }
            // No range check is applied: a negative or zero count is stored as given and still
            // marks fileVersions as set.
            set {
                this.fileVersionsField = value;
                this.fileVersionsFieldSpecified = true;
            }
        }

        public  bool isfileVersionsSet { 
            get { return this.fileVersionsFieldSpecified;} 
            set { } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int debugLevel {
            get {
                return this.debugLevelField;
            }
            // Any assignment marks debugLevel as set, so after debugLevel = 0 isdebugLevelSet
            // reads true while the value still reads 0.
            set {
                this.debugLevelField = value;
                this.debugLevelFieldSpecified = true;
            }
        }

        public  bool isdebugLevelSet { 
            get { return this.debugLevelFieldSpecified;} 
            set { } 
        }
    
        /// <summary>
        /// The flags start false and only the property setters raise them; nothing in the class
        /// lowers them. Returning a field to "unset" means writing the public flag directly.
        /// </summary>
        public bool fileSizeInMBFieldSpecified = false;
        public bool fileVersionsFieldSpecified = false;
        public bool debugLevelFieldSpecified = false;
        
        /// <summary>
        /// A new instance has all three values at 0 and all three flags false.
        /// </summary>
        public LogFileProperties() {}
        public override Cdef getClassDef() {// Class
            return new Cdef("LogFileProperties", "AppDataContract", 505633811);
        }
        /// <summary>
        /// Writes the boxed int value into fieldValue and returns the field's Specified flag, so a
        /// caller can get 0 together with false. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { // get
            int arrayPosition = fieldId % 10;   // Array position where the FieldId is stored.
            // Each bucket holds exactly one id: 1678391 % 10 = 1, 14805687 % 10 = 7 and 4067569 %
            // 10 = 9. The id 0 that getNameToFieldId returns for an unknown name has no case 0
            // here, so it falls through to return false.
            switch (arrayPosition) {
                case 1:
                       if (fieldId == 1678391) {
                           fieldValue = this.fileVersions;
                           return this.fileVersionsFieldSpecified;
                       }
                    break;
                case 7:
                       if (fieldId == 14805687) {
                           fieldValue = this.fileSizeInMB;
                           return this.fileSizeInMBFieldSpecified;
                       }
                    break;
                case 9:
                       if (fieldId == 4067569) {
                           fieldValue = this.debugLevel;
                           return this.debugLevelFieldSpecified;
                       }
                    break;
                
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so a matched id also raises the field's flag. (int)
        /// unboxes, so null or any boxed type other than int throws, while an unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {    // set
            int arrayPosition = fieldId % 10;
            switch (arrayPosition) {
                case 1:
                       if (fieldId == 1678391) {
                           this.fileVersions = (int)fieldValue;
                            // Leaves the switch once fileVersions is written; the outer break
                            // after it is reached only when the id ends in 1 but does not match.
                            break;
                       }
                    break;
                case 7:
                       if (fieldId == 14805687) {
                           this.fileSizeInMB = (int)fieldValue;
                            break;
                       }
                    break;
                case 9:
                       if (fieldId == 4067569) {
                           this.debugLevel = (int)fieldValue;
                            break;
                       }
                    break;
                
            }
        }
        /// <summary>
        /// Every id reaches default because these three int fields are not collections. Debug
        /// builds fail the assertion, and Release builds return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int arrayPosition = fieldId % 10;
            switch (arrayPosition) {

                default :
                    Debug.Assert(false, "This method should not be called for types without collections.");
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive name match. Any other name, or null, yields 0, which matches no
        /// field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileSizeInMB":
                    return 14805687;
                case "fileVersions":
                    return 1678391;
                case "debugLevel":
                    return 4067569;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef typed PT_Int for any of the three known ids and null for anything
        /// else, including ids in a matching bucket with a different value.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 1:
                       if (fieldId == 1678391) {
                            return new Fdef("fileVersions", XmlManagedMsg.PrimitiveType.PT_Int, 1678391, false, false);
                        }
                    return null;
                case 7:
                       if (fieldId == 14805687) {
                            return new Fdef("fileSizeInMB", XmlManagedMsg.PrimitiveType.PT_Int, 14805687, false, false);
                        }
                    return null;
                case 9:
                       if (fieldId == 4067569) {
                            return new Fdef("debugLevel", XmlManagedMsg.PrimitiveType.PT_Int, 4067569, false, false);
                        }
                    return null;
                
            }
            return null;
        }
        /// <summary>
        /// Builds a new three-entry list on each call, in property declaration order, each entry
        /// equal to what getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retval = new List<XmlManagedMsg.Fdef>();
            retval.Add(new Fdef("fileSizeInMB", XmlManagedMsg.PrimitiveType.PT_Int, 14805687, false, false));
            retval.Add(new Fdef("fileVersions", XmlManagedMsg.PrimitiveType.PT_Int, 1678391, false, false));
            retval.Add(new Fdef("debugLevel", XmlManagedMsg.PrimitiveType.PT_Int, 4067569, false, false));
            return retval;
        }
        /// <summary>
        /// For each known id, only ATTR_XmlAttribute and ATTR_IMWSDataMember return a new attribute
        /// object. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                       if (fieldId == 1678391) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                       }
                    return null;
                case 7:
                       if (fieldId == 14805687) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                       }
                    return null;
                case 9:
                       if (fieldId == 4067569) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                       }
                    return null;
                
            }
            return null;
        }
        /// <summary>
        /// Repeats the class-level declaration: the XmlRootAttribute uses App_LogFileProperties, an
        /// empty namespace and IsNullable false. Kinds other than the three handled return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTR_SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("App_LogFileProperties") {Namespace = "", IsNullable = false};
                default :
                    return null;
            }
        }
    }

 } // AppDataContract
