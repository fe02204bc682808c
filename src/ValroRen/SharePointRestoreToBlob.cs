/*
 * Holds the options for a restore to blob storage: a numeric credential id, a UserPassword
 * credential object, a boolean switch and a destination string, serialized under the XML root
 * TMMsg_SharePointRestoreToBlob. Each property setter stores its value and raises a public
 * Specified flag, and the CSMessageBase overrides expose the same four values by numeric id.
 * getNameToFieldId supplies the ids; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the id's last decimal digit and then compare the full id. Two ids
 * end in 5, so that branch tests both before giving up.
 */
namespace ValroRen {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    using System.Xml.Serialization;

    using System.Runtime.Serialization;

    using CommonDataContract;
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointRestoreToBlob", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract()]
	
	public class SharePointRestoreToBlob : CSMessageBase
    {
        
        /// <summary>
        /// Reads 0 until assigned.
        /// </summary>
        private uint blobContainerCredIdField;
        
        public bool blobContainerCredIdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a new UserPassword
        /// instead.
        /// </summary>
        private UserPassword containerCredentialsField;
        
        public bool containerCredentialsFieldSpecified = false;
        
        private bool restoreToBlobField;
        
        public bool restoreToBlobFieldSpecified = false;
        
        private string destLocationField;
        
        public bool destLocationFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint blobContainerCredId {
            get {
                return this.blobContainerCredIdField;
            }
            set {
                this.blobContainerCredIdField = value;
                this.blobContainerCredIdFieldSpecified = true;
            }
        }

        public bool isblobContainerCredIdSet {
            get { return this.blobContainerCredIdFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Serialized as a child element in unqualified form, unlike the other three members, which
        /// are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public UserPassword containerCredentials {
            get {
                return this.containerCredentialsField;
            }
            // Assigning null still raises the flag, but getFieldValue then reports the field as
            // unset.
            set {
                this.containerCredentialsField = value;
                this.containerCredentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes are discarded; only the containerCredentials setter
        /// can raise the flag.
        /// </summary>
        public bool iscontainerCredentialsSet {
            get { return this.containerCredentialsFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool restoreToBlob {
            get {
                return this.restoreToBlobField;
            }
            set {
                this.restoreToBlobField = value;
                this.restoreToBlobFieldSpecified = true;
            }
        }

        public bool isrestoreToBlobSet {
            get { return this.restoreToBlobFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destLocation {
            get {
                return this.destLocationField;
            }
            // A null destination still counts as specified once assigned.
            set {
                this.destLocationField = value;
                this.destLocationFieldSpecified = true;
            }
        }

        public bool isdestLocationSet {
            get { return this.destLocationFieldSpecified; }
            set {  }
        }


        public override Cdef getClassDef()
        {
            // A new Cdef is built on every call, from the class name, the namespace and a fixed
            // number.
            return new Cdef("SharePointRestoreToBlob", "ValroRen", 216844117);
        }

        /// <summary>
        /// Writes the value for a known id into fieldValue and returns whether it was assigned.
        /// Example: 1987515 % 10 is 5, the same digit as 16545165, so the first test fails and the
        /// else-if finds it; 13441254 ends in 4 and 13189239 in 9. Unknown ids leave fieldValue
        /// unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4: {
                    if( fieldId == 13441254)
                    {
                        fieldValue = this.restoreToBlob;
                        return restoreToBlobFieldSpecified;
                    };
                    return false;
                };
                case 5: {
                    if( fieldId == 16545165)
                    {
                        fieldValue = this.blobContainerCredId;
                        return blobContainerCredIdFieldSpecified;
                    }
                    else if( fieldId == 1987515)
                    {
                        // A null credential is never handed out: fieldValue receives a new empty
                        // UserPassword and the result is false, even when the flag was raised by
                        // assigning null.
                        if(containerCredentials == null) 
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.containerCredentials;
                        return containerCredentialsFieldSpecified;
                    };
                    return false;
                };
                case 9: {
                    if( fieldId == 13189239)
                    {
                        fieldValue = this.destLocation;
                        return destLocationFieldSpecified;
                    };
                    return false;
                };
                default: {
                    return false;
                };
            };
            
        }

        /// <summary>
        /// Casts the value and assigns it through the property, which raises the flag; ids that
        /// match no branch do nothing. Null for the uint or bool field throws when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4: {
                    if( fieldId == 13441254)
                    {
                        this.restoreToBlob = (bool) fieldValue;
                    };
                    break;
                };
                case 5: {
                    if( fieldId == 16545165)
                    {
                        // Unboxing needs the exact type, so a boxed int such as 5 throws
                        // InvalidCastException here; the caller must pass a boxed uint.
                        this.blobContainerCredId = (uint) fieldValue;
                    }
                    else if( fieldId == 1987515)
                    {
                        // Null passes this cast and is stored, raising the flag.
                        this.containerCredentials = (CommonDataContract.UserPassword) fieldValue;
                    };
                    break;
                };
                case 9: {
                    if( fieldId == 13189239)
                    {
                        this.destLocation = (string) fieldValue;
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
        /// Matching is exact and case-sensitive; an unknown or null name yields 0, which no id
        /// branch accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
              case "blobContainerCredId":
              	return 16545165;
              case "containerCredentials":
              	return 1987515;
              case "restoreToBlob":
              	return 13441254;
              case "destLocation":
              	return 13189239;
              default:
              	return 0;
            }
            
        }

        /// <summary>
        /// containerCredentials is described with PrimitiveType.USERPASS and the other three with
        /// scalar types; the values match those built in getAllFields, so the two must change
        /// together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 4:
                    if( fieldId == 13441254)
                    {
                        return new Fdef("restoreToBlob", PrimitiveType.BOOLEAN, 13441254, false, false);
                    };
                    return null;
                case 5:
                    if( fieldId == 16545165)
                    {
                        return new Fdef("blobContainerCredId", PrimitiveType.UINT32, 16545165, false, false);
                    }
                    else if( fieldId == 1987515)
                    {
                        return new Fdef("containerCredentials", PrimitiveType.USERPASS, 1987515, false, false);
                    };
                    return null;
                case 9:
                    if( fieldId == 13189239)
                    {
                        return new Fdef("destLocation", PrimitiveType.STRING, 13189239, false, false);
                    };
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in an order that differs from the declaration order by
        /// putting containerCredentials last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("blobContainerCredId", PrimitiveType.UINT32, 16545165, false, false));
            fields.Add(new Fdef("restoreToBlob", PrimitiveType.BOOLEAN, 13441254, false, false));
            fields.Add(new Fdef("destLocation", PrimitiveType.STRING, 13189239, false, false));
            fields.Add(new Fdef("containerCredentials", PrimitiveType.USERPASS, 1987515, false, false));
            return fields;

        }

        /// <summary>
        /// containerCredentials answers only xmlElement (with unqualified form) and dataMember, so
        /// asking it for xmlAttribute gives null. The other three answer xmlAttribute and
        /// dataMember but not xmlElement. Unknown ids fall through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4: {
                    if( fieldId == 13441254)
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
                case 5: {
                    if( fieldId == 16545165)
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
                    }
                    else if( fieldId == 1987515)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    };
                    break;
                };
                case 9: {
                    if( fieldId == 13189239)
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
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointRestoreToBlob"){ Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
