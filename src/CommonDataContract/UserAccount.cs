/*
 * Defines a message with three string attributes: user name, domain name and password. Each
 * property is annotated for the serializers, and the CSMessageBase overrides address each field by
 * a numeric id, dispatching first on the id's last digit and then on the full value. Every setter
 * stores its value and raises a public specified flag, which getFieldValue returns so that
 * unassigned fields can be skipped. These three names use the same ids as in UserPassword, but
 * there password is a byte array rather than a string.
 */
namespace CommonDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Common_UserAccount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class UserAccount:CSMessageBase {
        
        /// <summary>
        /// Stored as a string and written as an XML attribute, unlike the byte-array password in
        /// UserPassword that shares its field id.
        /// </summary>
        private string passwordField;
        
        private string domainNameField;
        
        private string userNameField;

        /// <summary>
        /// Each flag is raised by its matching setter and never cleared by this class, so a new
        /// instance reports all three fields as absent.
        /// </summary>
        public bool passwordFieldSpecified = false;
        
        public bool domainNameFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                // Even null marks the field as specified, so assigning null is not the same as
                // never assigning.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors passwordFieldSpecified, and values written to the setter are dropped.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                // As with the other strings, any assignment, including null, raises
                // domainNameFieldSpecified.
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call builds a new descriptor with the class name, namespace and this class's fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UserAccount", "CommonDataContract", 339678146);
        }

        /// <summary>
        /// Finds the field by its last digit and then by its full id, copies the string into
        /// fieldValue and returns its specified flag. For example, 1768694 % 10 is 4, which selects
        /// userName. There is no nested message here, so there is no null check, and a null string
        /// is handed back as is.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: /* Specified Fields */
                    switch (fieldId) {
                        case 9026203: /* string - [STRING_FIELD] - [Not Specified] - System.String class */
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        default:
                            return false;
                    }

                case 4: /* Specified Fields */
                    switch (fieldId) {
                        case 1768694: /* string - [STRING_FIELD] - [Not Specified] - System.String class */
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        default:
                            return false;
                    }

                case 5: /* Specified Fields */
                    switch (fieldId) {
                        case 14205295: /* string - [STRING_FIELD] - [Not Specified] - System.String class */
                            fieldValue = this.domainName;
                            return this.domainNameFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each accepted id raises its flag, and unmatched ids
        /// are dropped without error. A non-string value throws InvalidCastException, while null is
        /// accepted and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: /* Specified Fields */
                    switch (fieldId) {
                        case 9026203: /* string - [STRING_FIELD] - [Not Specified] - System.String class */
                            this.password = (System.String)fieldValue;
                            break;
                    }
                    break;

                case 4: /* Specified Fields */
                    switch (fieldId) {
                        case 1768694: /* string - [STRING_FIELD] - [Not Specified] - System.String class */
                            this.userName = (System.String)fieldValue;
                            break;
                    }
                    break;

                case 5: /* Specified Fields */
                    switch (fieldId) {
                        case 14205295: /* string - [STRING_FIELD] - [Not Specified] - System.String class */
                            this.domainName = (System.String)fieldValue;
                            break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Always returns null, because the switch holds only its default branch.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name gives 0, which no by-id method
        /// recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "password":
                    return 9026203;
                case "domainName":
                    return 14205295;
                case "userName":
                    return 1768694;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Every known id maps to a STRING_TYPE Fdef. An id with a matching last digit but a
        /// different full value, such as 13, still returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: /* Specified Fields */
                    switch (fieldId) {
                        case 9026203: /* string - [STRING_FIELD] - [Not Specified] - System.String class */
                            return new Fdef("password",  PrimitiveType.STRING_TYPE , 9026203, false, false);
                        default:
                            return null;
                    }
                case 4: /* Specified Fields */
                    switch (fieldId) {
                        case 1768694: /* string - [STRING_FIELD] - [Not Specified] - System.String class */
                            return new Fdef("userName",  PrimitiveType.STRING_TYPE , 1768694, false, false);
                        default:
                            return null;
                    }
                case 5: /* Specified Fields */
                    switch (fieldId) {
                        case 14205295: /* string - [STRING_FIELD] - [Not Specified] - System.String class */
                            return new Fdef("domainName",  PrimitiveType.STRING_TYPE , 14205295, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in the order password, domainName, userName. The
        /// entries must match getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new Fdef("password",  PrimitiveType.STRING_TYPE , 9026203, false, false));
            l.Add(new Fdef("domainName",  PrimitiveType.STRING_TYPE , 14205295, false, false));
            l.Add(new Fdef("userName",  PrimitiveType.STRING_TYPE , 1768694, false, false));
            return l;
        }

        /// <summary>
        /// All three fields are XML attributes, so only XML_ATTRIBUTE_ATTRIBUTE and
        /// DATA_MEMBER_FIELD return a value. XML_ELEMENT_ATTRIBUTE and every other kind return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: /* Specified Fields */
                    switch (fieldId) {
                        case 9026203: /* string - [STRING_FIELD] - [Not Specified] - System.String class */
                        	switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER_FIELD:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 4: /* Specified Fields */
                    switch (fieldId) {
                        case 1768694: /* string - [STRING_FIELD] - [Not Specified] - System.String class */
                        	switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER_FIELD:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 5: /* Specified Fields */
                    switch (fieldId) {
                        case 14205295: /* string - [STRING_FIELD] - [Not Specified] - System.String class */
                        	switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER_FIELD:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// The root element name and empty namespace repeat the XmlRootAttribute on the class and
        /// must be changed together with it.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWS_DATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE_CLASS :
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE :
                    return new System.Xml.Serialization.XmlRootAttribute("Common_UserAccount") {Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }

    }
}
