/*
 * Holds one message with three optional members: a boolean, a string and a nested MongoConfigInfo.
 * Each member can be read or written through its property or by a numeric field id. Every property
 * setter also raises a matching public Specified flag, and the id-based getter returns that flag,
 * so a caller can tell an assigned value from a default one. All id methods first bucket the id by
 * its last decimal digit and then compare the full id. The three ids must therefore stay identical
 * across getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract {
    /// <summary>
    /// getClassAttribute rebuilds this root element name, namespace and nullability as a new
    /// XmlRootAttribute, so a change here must be copied there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoClientConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class MongoClientConfig : CSMessageBase {
        
        /// <summary>
        /// Backing value for isDefault; it starts as false, and only isDefaultFieldSpecified tells
        /// whether that false was assigned on purpose.
        /// </summary>
        private bool isDefaultField = false;

        /// <summary>
        /// Stays null until coreConfig is assigned; getFieldValue hands out a new empty
        /// MongoConfigInfo in that case instead of null.
        /// </summary>
        private AppDataContract.MongoConfigInfo coreConfigField;

        /// <summary>
        /// Backing value for osName; null until assigned.
        /// </summary>
        private string osNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            // Any assignment, even of false, marks the member as specified, and nothing in the
            // setter clears the flag again.
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so callers and serializers can read or reset it directly; apart from such direct
        /// writes, only the isDefault setter changes it.
        /// </summary>
        public bool isDefaultFieldSpecified = false;
        /// <summary>
        /// Read-only view of the flag; the setter body is empty, so writes to this property are
        /// discarded.
        /// </summary>
        public bool isisDefaultSet {
            get { return isDefaultFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.MongoConfigInfo coreConfig {
            get {
                return this.coreConfigField;
            }
            // Assigning null still sets the flag to true, but getFieldValue checks for null first
            // and reports false for that case.
            set {
                this.coreConfigField = value;
                this.coreConfigFieldSpecified = true;
            }
        }

        public bool coreConfigFieldSpecified = false;
        public bool iscoreConfigSet {
            get { return coreConfigFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osName {
            get {
                return this.osNameField;
            }
            // Null counts as specified here: after osName = null, getFieldValue for osName returns
            // true with a null value, because this member has no null check.
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }

        public bool osNameFieldSpecified = false;
        public bool isosNameSet {
            get { return osNameFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MongoClientConfig", "ApiDataContract", 1987839457); 
        }
        
        /// <summary>
        /// Copies a member into fieldValue and returns whether that member was assigned. The id is
        /// bucketed by its last digit and then compared exactly: 14903951 % 10 = 1 selects case 1
        /// and matches osName. An id such as 11 also reaches case 1, but it fails the exact check
        /// and returns false. On any unmatched id, fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            {
                // In C# the remainder keeps the sign of the dividend, so a negative id gives a
                // value from -9 to 0 and always falls into default.
                int c0 = fieldId % 10;
                switch (c0) {
                    case 1:{
                        if (fieldId == 14903951) {
                            fieldValue = this.osName; return this.osNameFieldSpecified;
                        }
                        return false;
                    }
                    case 5:{
                        if (fieldId == 8723895) {
                            fieldValue = this.isDefault; return this.isDefaultFieldSpecified;
                        }
                        return false;
                    }
                    case 9:{
                        if (fieldId == 13806529) {
                            // A missing coreConfig comes back as a fresh empty object with false,
                            // so the caller never receives null for this id. The caller still
                            // learns that the member was never set.
                            if (null == this.coreConfig) {
                                fieldValue = new AppDataContract.MongoConfigInfo(); return false;
                            }
                            fieldValue = this.coreConfig; return this.coreConfigFieldSpecified;
                        }
                        return false;
                    }
                    default:{
                        return false;
                    }
                } // end switch - c0
            } // end of scope for names
        } //method getFieldValue

        
        /// <summary>
        /// Writes through the property, so the Specified flag is raised as well. For isDefault,
        /// fieldValue must be a boxed bool: null fails on unboxing and another type throws
        /// InvalidCastException. The string and reference members accept null but reject other
        /// types. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            {
                int c0 = fieldId % 10;
                switch (c0) {
                    case 1:{
                        if (fieldId == 14903951) {
                            this.osName = (string)fieldValue;
                        }
                        break;
                    }
                    case 5:{
                        if (fieldId == 8723895) {
                            this.isDefault = (bool)fieldValue;
                        }
                        break;
                    }
                    case 9:{
                        if (fieldId == 13806529) {
                            this.coreConfig = (AppDataContract.MongoConfigInfo)fieldValue;
                        }
                        break;
                    }
                } // end switch - c0
            } // end of scope for names
        } //method setFieldValue

        
        /// <summary>
        /// There are no list members here, so every id returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            default: return null;
            } // end switch
        } //method getElementInstance


        /// <summary>
        /// Matching is exact and case-sensitive. Any other name yields 0, and 0 % 10 = 0 matches no
        /// case in the id methods, so getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isDefault": return 8723895;
                case "coreConfig": return 13806529;
                case "osName": return 14903951;
                default: break;
            } // end switch
            return 0;
        } //getNameToFieldId
        
        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue and returns a new Fdef, or null
        /// for an unknown id. The fourth argument is false for all three members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            {
                int c0 = fieldId % 10;
                switch (c0) {
                    case 1:{
                        if (fieldId == 14903951) {
                            return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.String, 14903951, false, false);
                        }
                        return null;
                    }
                    case 5:{
                        if (fieldId == 8723895) {
                            return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Boolean, 8723895, false, false);
                        }
                        return null;
                    }
                    case 9:{
                        if (fieldId == 13806529) {
                            return new XmlManagedMsg.Fdef("coreConfig", XmlManagedMsg.PrimitiveType.Reference, 13806529, false, false);
                        }
                        return null;
                    }
                    default:{
                        return null;
                    }
                } // end of switch - c0
            } // end of scope for names
        } //end getFieldDef
        

        /// <summary>
        /// Returns a new list on each call, so a caller may change it without affecting later
        /// calls. Its order (isDefault, osName, coreConfig) differs from both the property order
        /// and the digit order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Boolean, 8723895, false, false));
            res.Add(new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.String, 14903951, false, false));
            res.Add(new XmlManagedMsg.Fdef("coreConfig", XmlManagedMsg.PrimitiveType.Reference, 13806529, false, false));
            return res;
        } //method getAllFields

        // Attribution section
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            {
                // Rebuilds a member's declared attributes as new objects. osName and isDefault
                // answer xmlAttribute, coreConfig answers xmlElement with Unqualified form, and
                // all three answer imwsDataMember; any other pairing yields null.
                int c0 = fieldId % 10;
                switch (c0) {
                    case 1:{
                        if (fieldId == 14903951) {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        
                                default: return null;
                            } // end of switch - attributeName
                        }
                        // An id that shares the digit but not the exact value breaks out here and
                        // reaches the final return null.
                        break;
                    }
                    case 5:{
                        if (fieldId == 8723895) {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        
                                default: return null;
                            } // end of switch - attributeName
                        }
                        break;
                    }
                    case 9:{
                        if (fieldId == 13806529) {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.xmlElement:{
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                        
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        
                                default: return null;
                            } // end of switch - attributeName
                        }
                        break;
                    }
                } // end switch - c0
            } // end scope for names
            return null;
        } // method getFieldAttribute
        
        /// <summary>
        /// Returns new class-level attribute objects for the three handled names; any other
        /// attributeName returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsClassContract:{
                    return new XmlManagedMsg.IMWSDataContract();
                }
        
                case XmlManagedMsg.AttributeEnum.serializableAttribute:{
                    return new System.SerializableAttribute();
                }
        
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:{
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName="Api_MongoClientConfig", Namespace="", IsNullable=false};
                }
        
                default: break;
            } // end of switch
            return null;
        } // method getClassAttribute
        
    } // end of MongoClientConfig
    
} // end of ApiDataContract namespace
