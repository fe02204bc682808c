/*
 * Pairs a path string with an optional user account object and exposes both to generic message
 * code through numeric field ids alongside the usual properties. Assigning either property also
 * marks it as specified, and that mark is what getFieldValue returns and what the is...Set
 * properties report. getNameToFieldId turns a name into an id. getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute then branch on that id's last digit before matching it
 * exactly. Class and property serialization attributes are reproduced on demand as new attribute
 * objects.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_FilePath", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
 public class FilePath : CSMessageBase {
        
        private string pathField;
        
        private CommonDataContract.UserPassword userAccountField;
        
        /// <summary>
        /// Stays false until path is assigned through its setter. A null or empty path still sets
        /// it, and no code in this class sets it back.
        /// </summary>
        public bool pathFieldSpecified=false;
        
        public bool userAccountFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports pathFieldSpecified; the setter is empty, so writes here have no effect.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, while path is written as an attribute of
        /// App_FilePath.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                // Any assignment, including null, marks the account as specified, so
                // isuserAccountSet reports true after userAccount = null.
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FilePath", "AppDataContract", 503387105);
        }

        /// <summary>
        /// Returns the specified flag of the field with the given id and writes its value to
        /// fieldValue. For example, 13986786 % 10 is 6, so the case 6 branch checks the full id and
        /// picks userAccount, while 3433509 ends in 9 and picks path. Ids with other last digits,
        /// or with no exact match, return false without touching fieldValue.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if((fieldId == 13986786)) {
                        // When no account object is held, a new empty UserPassword is handed out
                        // and false reports it as unset, so this id never yields null.
                        if (this.userAccount == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    return false;
                case 9:
                    if((fieldId == 3433509)) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    return false;
            } // switch
            return false;
        }

        /// <summary>
        /// Goes through the properties, so each write marks its field as specified. A null path is
        /// accepted and counts as set. An object of the wrong type throws InvalidCastException, and
        /// unknown ids are dropped without error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6: 
                    if((fieldId == 13986786)) {
                        this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
                case 9: 
                    if((fieldId == 3433509)) {
                        this.path = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// With no list fields there is nothing to instantiate, so this always returns null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            } // switch
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names return 0, an id that falls into no case of the other
        /// methods' switches.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path": return 3433509;
                case "userAccount": return 13986786;
                default: return 0;
            } // switch
        }

        /// <summary>
        /// Returns a new descriptor naming the field, its primitive kind and its id, with both
        /// trailing flags false for these two fields; any other id gives null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    if((fieldId == 13986786)) {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Instance, 13986786, false, false);
                    }
                    return null;
                case 9:
                    if((fieldId == 3433509)) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                    }
                    return null;
            } // switch
            return null;
        }

       /// <summary>
       /// Lists path before userAccount, the String field before the Instance one, and each entry
       /// equals getFieldDef's result for that id.
       /// </summary>
       override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Instance, 13986786, false, false));
            return fdefs;
        }

         /// <summary>
         /// For userAccount the XmlElement kind returns an unqualified-form attribute, and for path
         /// XmlAttribute returns a plain one. IMWSDataMember is given for both, and any other
         /// combination returns null.
         /// </summary>
         override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId % 10) {
                case 6: 
                    if((fieldId == 13986786)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute xmlelementattribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlelementattribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlelementattribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                XmlManagedMsg.IMWSDataMember imwsdatamember = new XmlManagedMsg.IMWSDataMember();
                                return imwsdatamember;
                            }
                            default: return null;
                        } //Switch attributeName
                    }
                    return null;
                case 9: 
                    if((fieldId == 3433509)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeattribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                XmlManagedMsg.IMWSDataMember imwsdatamember = new XmlManagedMsg.IMWSDataMember();
                                return imwsdatamember;
                            }
                            default: return null;
                        } //Switch attributeName
                    }
                    return null;
            } // switch
            return null;
         }

         /// <summary>
         /// Answers three class-level kinds with new objects, the XmlRoot one rebuilt with element
         /// name App_FilePath, an empty namespace and IsNullable false; other kinds yield null.
         /// </summary>
         override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    XmlManagedMsg.IMWSDataContract imwsdatacontract = new XmlManagedMsg.IMWSDataContract();
                    return imwsdatacontract;
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    System.SerializableAttribute serializableattribute = new System.SerializableAttribute();
                    return serializableattribute;
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    XmlRootAttribute xmlrootattribute = new XmlRootAttribute("App_FilePath");
                    xmlrootattribute.Namespace = "";
                    xmlrootattribute.IsNullable = false;
                    return xmlrootattribute;
                }
                default: return null;
            } //Switch attributeName
        }
    }
}

#pragma warning restore 1591
