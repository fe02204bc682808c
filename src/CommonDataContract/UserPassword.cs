/*
 * Defines a credential message holding a binary password with an encryption type, a user name, a
 * domain name and an optional saved credential entity. Four of these fields follow one pattern:
 * the setter stores the value and raises a public specified flag, and the CSMessageBase overrides
 * read, write and describe the field by numeric id, dispatching on the id's last digit and then on
 * the full id. The encryption type stands apart: it has no specified flag, no field id and no
 * serializer attribute, so the by-id methods never touch it. Password, userName and domainName
 * reuse the ids from UserAccount, but password here is BINARY_TYPE.
 */
namespace CommonDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Common_UserPassword", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class UserPassword:CSMessageBase {
        
        /// <summary>
        /// Holds the array reference exactly as assigned; the setter does not copy it.
        /// </summary>
        private byte[] passwordField;
        
        /// <summary>
        /// Starts at 0 and changes only through passwordEncryptionType. No other member of this
        /// class reads it.
        /// </summary>
        private System.Int32 passwordFieldEncryptionType = 0;
        
        private string domainNameField;
        
        private string userNameField;
        
        /// <summary>
        /// Optional nested entity. If this is null, getFieldValue reports the field as absent.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity savedCredentialField;

        /// <summary>
        /// Raised by the matching setters and never lowered by this class.
        /// </summary>
        public bool passwordFieldSpecified = false;
        
        public bool domainNameFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;
        
        public bool savedCredentialFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                // Null or an empty array still marks the password as specified.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// A plain accessor that raises no flag and carries no DataMember or XML attribute.
        /// getAllFields and getNameToFieldId do not list it, so code that works only through field
        /// ids can neither read nor set it.
        /// </summary>
        public System.Int32 passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reflects passwordFieldSpecified only; anything written to the setter is discarded.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity savedCredential {
            get {
                return this.savedCredentialField;
            }
            set {
                // A null entity still marks the field as specified, but getFieldValue then returns
                // false for it.
                this.savedCredentialField = value;
                this.savedCredentialFieldSpecified = true;
            }
        }

        public bool issavedCredentialSet {
            get {
                return this.savedCredentialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call returns a new descriptor with the class name, namespace and this class's fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UserPassword", "CommonDataContract", 344941478);
        }

        /// <summary>
        /// Copies each field's value into fieldValue and returns its specified flag. For example,
        /// 8451646 % 10 is 6, so the last case handles savedCredential, while 9026203 % 10 is 3 and
        /// yields the byte array. Ids whose last digit is 0, 1, 2, 7, 8 or 9 return false and leave
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: /* Specified Fields */
                    switch (fieldId) {
                        case 9026203: /* byte[] - [BINARY_FIELD] - [Not Specified] - System.Byte[] class */
                            // Hands out the array itself, so a caller that changes its contents
                            // changes this message too.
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

                case 6: /* Specified Fields */
                    switch (fieldId) {
                        case 8451646: /* CvEntitiesDataContract.CredentialEntity - [MESSAGE_FIELD] - [Plain] - CvEntitiesDataContract.CredentialEntity class */
                            // When there is no entity, the caller still gets a fresh empty
                            // CredentialEntity together with false. The field is therefore skipped
                            // even if savedCredentialFieldSpecified is true.
                            if (this.savedCredential == null) {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false; /* Skip serialization / de-serialization since this is a null / skipped field*/
                            }
                            fieldValue = this.savedCredential;
                            return this.savedCredentialFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, which raise the flags, and ignores unknown ids. The
        /// password case requires a byte array: passing a string, as UserAccount holds under the
        /// same id, throws InvalidCastException. Null is accepted for every field because all four
        /// are reference types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: /* Specified Fields */
                    switch (fieldId) {
                        case 9026203: /* byte[] - [BINARY_FIELD] - [Not Specified] - System.Byte[] class */
                            this.password = (System.Byte[])fieldValue;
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

                case 6: /* Specified Fields */
                    switch (fieldId) {
                        case 8451646: /* CvEntitiesDataContract.CredentialEntity - [MESSAGE_FIELD] - [Plain] - CvEntitiesDataContract.CredentialEntity class */
                            // Null leaves savedCredential null but flagged as specified.
                            this.savedCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                            break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Every id returns null, because the switch has only a default branch.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Anything else, including
        /// passwordEncryptionType, returns 0, which every by-id method treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "password":
                    return 9026203;
                case "domainName":
                    return 14205295;
                case "userName":
                    return 1768694;
                case "savedCredential":
                    return 8451646;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// password reports BINARY_TYPE, savedCredential reports MESSAGE_TYPE and the two names
        /// report STRING_TYPE. Unmatched ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: /* Specified Fields */
                    switch (fieldId) {
                        case 9026203: /* byte[] - [BINARY_FIELD] - [Not Specified] - System.Byte[] class */
                            return new Fdef("password",  PrimitiveType.BINARY_TYPE , 9026203, false, false);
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
                case 6: /* Specified Fields */
                    switch (fieldId) {
                        case 8451646: /* CvEntitiesDataContract.CredentialEntity - [MESSAGE_FIELD] - [Plain] - CvEntitiesDataContract.CredentialEntity class */
                            return new Fdef("savedCredential",  PrimitiveType.MESSAGE_TYPE , 8451646, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new four-item list on each call. Its entries must match getFieldDef and
        /// getNameToFieldId, and the encryption type is not among them.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new Fdef("password",  PrimitiveType.BINARY_TYPE , 9026203, false, false));
            l.Add(new Fdef("domainName",  PrimitiveType.STRING_TYPE , 14205295, false, false));
            l.Add(new Fdef("userName",  PrimitiveType.STRING_TYPE , 1768694, false, false));
            l.Add(new Fdef("savedCredential",  PrimitiveType.MESSAGE_TYPE , 8451646, false, false));
            return l;
        }

        /// <summary>
        /// password, userName and domainName are XML attributes and answer XML_ATTRIBUTE_ATTRIBUTE,
        /// while savedCredential is a child element and answers XML_ELEMENT_ATTRIBUTE with
        /// unqualified form. All four answer DATA_MEMBER_FIELD, and any other combination returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: /* Specified Fields */
                    switch (fieldId) {
                        case 9026203: /* byte[] - [BINARY_FIELD] - [Not Specified] - System.Byte[] class */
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

                case 6: /* Specified Fields */
                    switch (fieldId) {
                        case 8451646: /* CvEntitiesDataContract.CredentialEntity - [MESSAGE_FIELD] - [Plain] - CvEntitiesDataContract.CredentialEntity class */
                        	switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Supplies the class-level attributes by kind. The root name and empty namespace duplicate
        /// the XmlRootAttribute on the class, and kinds not listed here return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWS_DATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE_CLASS :
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE :
                    return new System.Xml.Serialization.XmlRootAttribute("Common_UserPassword") {Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }

    }
}
