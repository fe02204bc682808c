/*
 * Describes a restore to disk with three optional values, a RestoreToDiskType enum, a path string
 * and a boolean switch, serialized under the XML root TMMsg_SharePointRestoreToDisk. Each property
 * setter stores its value and raises a public Specified flag that records the assignment. The
 * CSMessageBase overrides reach the same values by numeric id: getNameToFieldId maps names to ids,
 * and the get, set, descriptor and attribute methods branch on the id's last decimal digit before
 * comparing the whole id. The enum is the only field whose descriptor has its final Fdef argument
 * set to true.
 */
namespace ValroRen {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    

    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointRestoreToDisk", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract()]
	
	public class SharePointRestoreToDisk : CSMessageBase
    {
        
        /// <summary>
        /// Holds the enum's zero value until assigned.
        /// </summary>
        private RestoreToDiskType restoreToDiskTypeField;
        
        public bool restoreToDiskTypeFieldSpecified = false;
        
        private string restoreToDiskPathField;
        
        public bool restoreToDiskPathFieldSpecified = false;
        
        private bool restoreToDiskField;
        
        public bool restoreToDiskFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RestoreToDiskType restoreToDiskType {
            get {
                return this.restoreToDiskTypeField;
            }
            // Any assignment raises the flag, even one that stores the zero value.
            set {
                this.restoreToDiskTypeField = value;
                this.restoreToDiskTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes are discarded; only the restoreToDiskType setter can
        /// raise the flag.
        /// </summary>
        public bool isrestoreToDiskTypeSet {
            get { return this.restoreToDiskTypeFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string restoreToDiskPath {
            get {
                return this.restoreToDiskPathField;
            }
            // A null path is stored and still counts as specified.
            set {
                this.restoreToDiskPathField = value;
                this.restoreToDiskPathFieldSpecified = true;
            }
        }

        public bool isrestoreToDiskPathSet {
            get { return this.restoreToDiskPathFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool restoreToDisk {
            get {
                return this.restoreToDiskField;
            }
            set {
                this.restoreToDiskField = value;
                this.restoreToDiskFieldSpecified = true;
            }
        }

        public bool isrestoreToDiskSet {
            get { return this.restoreToDiskFieldSpecified; }
            set {  }
        }


        public override Cdef getClassDef()
        {
            // A new Cdef is built on every call, from the class name, the namespace and a fixed
            // number.
            return new Cdef("SharePointRestoreToDisk", "ValroRen", 216900949);
        }

        /// <summary>
        /// Puts the value for a known id into fieldValue and returns whether it was assigned. The
        /// ids end in distinct digits: 11660331 in 1, 11802432 in 2, 13498086 in 6. Each branch
        /// holds one id, so another id with the same digit, such as 11660341, fails the exact test
        /// and returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1: {
                    if( fieldId == 11660331)
                    {
                        fieldValue = this.restoreToDiskPath;
                        return restoreToDiskPathFieldSpecified;
                    };
                    return false;
                };
                case 2: {
                    if( fieldId == 11802432)
                    {
                        fieldValue = this.restoreToDiskType;
                        return restoreToDiskTypeFieldSpecified;
                    };
                    return false;
                };
                case 6: {
                    if( fieldId == 13498086)
                    {
                        fieldValue = this.restoreToDisk;
                        return restoreToDiskFieldSpecified;
                    };
                    return false;
                };
                default: {
                    return false;
                };
            };
            
        }

        /// <summary>
        /// Assigns through the properties, which raise the flags; an unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1: {
                    if( fieldId == 11660331)
                    {
                        this.restoreToDiskPath = (string) fieldValue;
                    };
                    break;
                };
                case 2: {
                    if( fieldId == 11802432)
                    {
                        // Null cannot be unboxed to the enum and throws, and a boxed value of an
                        // unrelated type throws InvalidCastException.
                        this.restoreToDiskType = (ValroRen.RestoreToDiskType) fieldValue;
                    };
                    break;
                };
                case 6: {
                    if( fieldId == 13498086)
                    {
                        // Null throws here as well when unboxed to bool.
                        this.restoreToDisk = (bool) fieldValue;
                    };
                    break;
                };
            };
            
        }

        /// <summary>
        /// Both branches return null, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch( fieldId %10) 
            {
              case -1:
              	return null;
               default:
              	return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive; an unknown or null name yields 0, which none of
        /// the id lookups accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
              case "restoreToDiskType":
              	return 11802432;
              case "restoreToDiskPath":
              	return 11660331;
              case "restoreToDisk":
              	return 13498086;
              default:
              	return 0;
            }
            
        }

        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 1:
                    if( fieldId == 11660331)
                    {
                        return new Fdef("restoreToDiskPath", PrimitiveType.STRING, 11660331, false, false);
                    };
                    return null;
                case 2:
                    if( fieldId == 11802432)
                    {
                        // Built with the final argument true, unlike the string and boolean
                        // fields; getAllFields repeats the same values, so both places must change
                        // together.
                        return new Fdef("restoreToDiskType", PrimitiveType.ENUM, 11802432, false, true);
                    };
                    return null;
                case 6:
                    if( fieldId == 13498086)
                    {
                        return new Fdef("restoreToDisk", PrimitiveType.BOOLEAN, 13498086, false, false);
                    };
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("restoreToDiskType", PrimitiveType.ENUM, 11802432, false, true));
            fields.Add(new Fdef("restoreToDiskPath", PrimitiveType.STRING, 11660331, false, false));
            fields.Add(new Fdef("restoreToDisk", PrimitiveType.BOOLEAN, 13498086, false, false));
            return fields;

        }

        /// <summary>
        /// All three fields answer only xmlAttribute and dataMember, with dataMember mapped to
        /// IMWSDataMember. Other kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1: {
                    if( fieldId == 11660331)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    };
                    break;
                };
                case 2: {
                    if( fieldId == 11802432)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    };
                    break;
                };
                case 6: {
                    if( fieldId == 13498086)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    };
                    break;
                };
                default:
                    break;
            }
            return null;
            
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                 case AttributeEnum.dataContract:
                     return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Repeats the class-level root name with an empty namespace and IsNullable
                    // false.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointRestoreToDisk"){ Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
