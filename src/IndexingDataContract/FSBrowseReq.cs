/*
 * Describes a request with five optional attributes: a path string, a version number, an options
 * enum and two 64-bit times. Each property setter sets a matching presence flag, and each id-based
 * reader returns that flag. This lets generic message code skip attributes that were never
 * written. getNameToFieldId maps a property name to a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id: they switch on its last digit and
 * compare the full value inside each case. Two of the ids share a last digit and are told apart
 * within one case.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute("Indexing_FSBrowseReq", Namespace="", IsNullable=false)]
    public class FSBrowseReq : CSMessageBase {
        
        private string pathField;
        
        /// <summary>
        /// Starts at 1, but its presence flag stays false. The id-based getter therefore reports an
        /// untouched message as having no version, while still handing back 1.
        /// </summary>
        private uint nVersionField = 1;
        
        private FSBrowseReqOptions optionsField;
        
        /// <summary>
        /// endtime and starttime default to 0 with their flags false, so a zero time and an unset
        /// time differ only by the flag.
        /// </summary>
        private long endtimeField;
        
        private long starttimeField;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                // Setting the property to null still counts as present.
                this.pathFieldSpecified = true;
            }
        }
        
        public bool pathFieldSpecified=false;
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            // Assignments are ignored; this and the other is...Set properties reflect only what
            // the matching setter recorded.
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint nVersion {
            get {
                return this.nVersionField;
            }
            set {
                this.nVersionField = value;
                // Writing any value, including the default 1, makes the version count as present.
                this.nVersionFieldSpecified = true;
            }
        }



        public bool nVersionFieldSpecified = false;
        
        public bool isnVersionSet {
            get {
                return this.nVersionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public FSBrowseReqOptions options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                // The options value is not range-checked here, so any value of the enum's
                // underlying type is stored and flagged as set.
                this.optionsFieldSpecified = true;
            }
        }
        


        public bool optionsFieldSpecified=false;
        
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long endtime {
            get {
                return this.endtimeField;
            }
            set {
                this.endtimeField = value;
                this.endtimeFieldSpecified = true;
            }
        }
        
        public bool endtimeFieldSpecified=false;
        
        public bool isendtimeSet {
            get {
                return this.endtimeFieldSpecified;
            }
            // Writes through this property do nothing; only the endtime setter or a direct write
            // to endtimeFieldSpecified changes the flag.
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long starttime {
            get {
                return this.starttimeField;
            }
            set {
                this.starttimeField = value;
                this.starttimeFieldSpecified = true;
            }
        }
        
        public bool starttimeFieldSpecified=false;
        
        public bool isstarttimeSet {
            get {
                return this.starttimeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
               // Each call returns a new descriptor made from the class name, namespace and a
               // fixed number.
               return new XmlManagedMsg.Cdef("FSBrowseReq","IndexingDataContract",816530279);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: starttime 2364975 lands in 5, options 8816286 and endtime
            // 4322856 both land in 6, nVersion 15662218 in 8 and path 3433509 in 9. Ids in buckets
            // 0 to 4 and 7 return false at once.
            switch(fieldId%10) {
                case 5:
                {
                        if (fieldId == 2364975 ) {
                           // Value-type fields are boxed into fieldValue, so the caller receives a
                           // long here and a uint for nVersion.
                           fieldValue = this.starttime;
                           return starttimeFieldSpecified; 
                        } else {
                           return false;
                        } 
                     }
                case 6:
                {
                        // Both ids in bucket 6 are tested in turn, so an id such as 8816286
                        // reaches options and 4322856 reaches endtime; any other id ending in 6
                        // returns false.
                        if (fieldId == 8816286 ) {
                           fieldValue = this.options;
                           return optionsFieldSpecified; 
                        } else if (fieldId == 4322856 ) {
                           fieldValue = this.endtime;
                           return endtimeFieldSpecified; 
                        } else {
                           return false;
                        } 
                     }
                case 8:
                {
                        if (fieldId == 15662218 ) {
                           fieldValue = this.nVersion;
                           // For a message that was never touched, this returns false even though
                           // fieldValue receives the initial value 1.
                           return nVersionFieldSpecified; 
                        } else {
                           return false;
                        } 
                     }
                case 9:
                {
                        if (fieldId == 3433509 ) {
                           fieldValue = this.path;
                           return pathFieldSpecified; 
                        } else {
                           return false;
                        } 
                     }
                default:
                    return false;
           }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each cast is an unbox or reference cast, so the boxed value must have exactly the
            // field's type: a boxed int passed for starttime or endtime throws
            // InvalidCastException instead of being widened.
            switch(fieldId%10) {
                case 5:
                {
                        if (fieldId == 2364975 ) {
                           this.starttime = (long)fieldValue;
                        }
                        break;
                     }
                case 6:
                {
                        if (fieldId == 8816286 ) {
                           // The enum cast succeeds for a boxed FSBrowseReqOptions and also for a
                           // boxed value of the enum's exact underlying type.
                           this.options = (FSBrowseReqOptions)fieldValue;
                        } else if (fieldId == 4322856 ) {
                           this.endtime = (long)fieldValue;
                        }
                        break;
                     }
                case 8:
                {
                        if (fieldId == 15662218 ) {
                           // nVersion needs a boxed uint; a boxed int with the same value fails
                           // the unbox.
                           this.nVersion = (uint)fieldValue;
                        }
                        break;
                     }
                case 9:
                {
                        if (fieldId == 3433509 ) {
                           // The cast allows null, which still marks path as present through its
                           // setter.
                           this.path = (string)fieldValue;
                        }
                        break;
                     }
            }
        }
        
        /// <summary>
        /// With no case arms, every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "path":
                {
                    return 3433509;
                }
                case "nVersion":
                {
                    return 15662218;
                }
                case "options":
                {
                    return 8816286;
                }
                case "endtime":
                {
                    return 4322856;
                }
                case "starttime":
                {
                    return 2364975;
                }
                default:
                    // Any other name returns 0. Because 0 % 10 matches no case, that id is read as
                    // unset, ignored on write and has no definition or attributes.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 5:
                {
                        if (fieldId == 2364975 ) {
                            return new XmlManagedMsg.Fdef("starttime",XmlManagedMsg.PrimitiveType.@int64,2364975,false,false);
                        } else {
                            return null;
                        } 
                     }
                case 6:
                {
                        if (fieldId == 8816286 ) {
                            // The options definition is the only one here built with the enum type
                            // and with true as its last argument; the other four pass false.
                            return new XmlManagedMsg.Fdef("options",XmlManagedMsg.PrimitiveType.@enum,8816286,false,true);
                        } else if (fieldId == 4322856 ) {
                            // This branch mirrors the bucket-6 split in getFieldValue, so both
                            // fields sharing that last digit resolve to their own definitions.
                            return new XmlManagedMsg.Fdef("endtime",XmlManagedMsg.PrimitiveType.@int64,4322856,false,false);
                        } else {
                            return null;
                        } 
                     }
                case 8:
                {
                        if (fieldId == 15662218 ) {
                            return new XmlManagedMsg.Fdef("nVersion",XmlManagedMsg.PrimitiveType.@uint32,15662218,false,false);
                        } else {
                            return null;
                        } 
                     }
                case 9:
                {
                        if (fieldId == 3433509 ) {
                            return new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.s,3433509,false,false);
                        } else {
                            return null;
                        } 
                     }
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list follows the property declaration order, not the bucket order used in the
            // switch statements, and each call builds new objects.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fArray.Add(new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.s,3433509,false,false));
            fArray.Add(new XmlManagedMsg.Fdef("nVersion",XmlManagedMsg.PrimitiveType.@uint32,15662218,false,false));
            fArray.Add(new XmlManagedMsg.Fdef("options",XmlManagedMsg.PrimitiveType.@enum,8816286,false,true));
            fArray.Add(new XmlManagedMsg.Fdef("endtime",XmlManagedMsg.PrimitiveType.@int64,4322856,false,false));
            fArray.Add(new XmlManagedMsg.Fdef("starttime",XmlManagedMsg.PrimitiveType.@int64,2364975,false,false));
            return fArray;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All five fields carry the same two attributes, so each branch returns the same pair;
            // only the id tests differ.
            switch(fieldId%10) {
                case 5:
                {
                        if (fieldId == 2364975 ) {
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
                case 6:
                {
                        if (fieldId == 8816286 ) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        } else if (fieldId == 4322856 ) {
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
                        if (fieldId == 15662218 ) {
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
                case 9:
                {
                        if (fieldId == 3433509 ) {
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
            // Returns new attribute instances; the XmlRoot one repeats the element name, empty
            // namespace and non-nullable setting from the class declaration.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_FSBrowseReq") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
