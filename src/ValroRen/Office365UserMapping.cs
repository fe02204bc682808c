/*
 * Carries two optional settings, a boolean switch and a file path string, as one message
 * serialized under the XML root TMMsg_Office365UserMapping. Each value lives in a private field
 * paired with a public Specified flag that the property setter raises, so an assigned value can be
 * told apart from a default. The CSMessageBase overrides give access by number instead of by
 * property: getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute pick a branch by the id's last decimal digit and then compare
 * the full id.
 */
namespace ValroRen {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    

    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_Office365UserMapping", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract()]
	
	public class Office365UserMapping : CSMessageBase
    {
        
        private bool office365UserMappingField;
        
        /// <summary>
        /// Raised by the first write through office365UserMapping and never cleared by the code
        /// shown here, so it records that an assignment happened even when the assigned value is
        /// false.
        /// </summary>
        public bool office365UserMappingFieldSpecified = false;
        
        private string userMappingFilePathField;
        
        public bool userMappingFilePathFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool office365UserMapping {
            get {
                return this.office365UserMappingField;
            }
            // Any assignment, including false, marks the field as specified.
            set {
                this.office365UserMappingField = value;
                this.office365UserMappingFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing; only the
        /// office365UserMapping setter can raise the flag.
        /// </summary>
        public bool isoffice365UserMappingSet {
            get { return this.office365UserMappingFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userMappingFilePath {
            get {
                return this.userMappingFilePathField;
            }
            // Null is accepted and still raises the flag, so a specified path can be null.
            set {
                this.userMappingFilePathField = value;
                this.userMappingFilePathFieldSpecified = true;
            }
        }

        public bool isuserMappingFilePathSet {
            get { return this.userMappingFilePathFieldSpecified; }
            set {  }
        }


        /// <summary>
        /// A new Cdef is built on every call, from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365UserMapping", "ValroRen", 210461389);
        }

        /// <summary>
        /// Writes the value for a known id into fieldValue and returns its Specified flag, so true
        /// means the value was assigned and false means it is only the default. The digit split
        /// works like this: 12988077 % 10 is 7 and 5888868 % 10 is 8. An unknown id, including 0 or
        /// a negative id whose remainder is negative, leaves fieldValue unchanged and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7: {
                    if( fieldId == 12988077)
                    {
                        // fieldValue is written even when the flag is false, so callers must test
                        // the return value rather than the value.
                        fieldValue = this.office365UserMapping;
                        return office365UserMappingFieldSpecified;
                    };
                    return false;
                };
                case 8: {
                    if( fieldId == 5888868)
                    {
                        fieldValue = this.userMappingFilePath;
                        return userMappingFilePathFieldSpecified;
                    };
                    return false;
                };
                default: {
                    return false;
                };
            };
            
        }

        /// <summary>
        /// Assigns through the public properties so the matching Specified flag is raised. An id
        /// that matches no branch is ignored. A boxed value of another type throws
        /// InvalidCastException, and null for the bool field throws when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7: {
                    if( fieldId == 12988077)
                    {
                        this.office365UserMapping = (bool) fieldValue;
                    };
                    break;
                };
                case 8: {
                    if( fieldId == 5888868)
                    {
                        this.userMappingFilePath = (string) fieldValue;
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
        /// The match is exact and case-sensitive; an unknown or null name yields 0, which no branch
        /// of the id lookups accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
              case "office365UserMapping":
              	return 12988077;
              case "userMappingFilePath":
              	return 5888868;
              default:
              	return 0;
            }
            
        }

        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 7:
                    if( fieldId == 12988077)
                    {
                        return new Fdef("office365UserMapping", PrimitiveType.BOOLEAN, 12988077, false, false);
                    };
                    return null;
                case 8:
                    if( fieldId == 5888868)
                    {
                        return new Fdef("userMappingFilePath", PrimitiveType.STRING, 5888868, false, false);
                    };
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list is built on each call, so callers may change it without affecting later
        /// results.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("office365UserMapping", PrimitiveType.BOOLEAN, 12988077, false, false));
            fields.Add(new Fdef("userMappingFilePath", PrimitiveType.STRING, 5888868, false, false));
            return fields;

        }

        /// <summary>
        /// Recreates the attributes declared on the property for the requested kind: both fields
        /// answer xmlAttribute, and dataMember maps to IMWSDataMember. Any other kind, or an
        /// unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 7: {
                    if( fieldId == 12988077)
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
                case 8: {
                    if( fieldId == 5888868)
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
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Office365UserMapping"){ Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
