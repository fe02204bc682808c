/*
 * Holds the credentials of a Linux account as a message model: a password, an SSH key, a flag for
 * choosing the key, an account type and a user account. Each property setter stores the value and
 * raises a matching public Specified flag, so the object records which fields were ever assigned
 * as well as their values. The overridden CSMessageBase methods reach the same five fields by
 * numeric id. getNameToFieldId turns a property name into an id. The value, field-definition and
 * attribute methods then dispatch on that id, first on its last decimal digit and then on the full
 * number.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root name, empty namespace and non-nullable setting declared here are built again in
    /// getClassAttribute, so a change to either place needs the same change in the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LinuxAccount", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [System.SerializableAttribute()]
    public class LinuxAccount : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, and the getter returns it as is, so only passwordFieldSpecified
        /// tells a never-set password from one deliberately set to null.
        /// </summary>
        private string passwordField;
        
        private string sshKeyField;
        
        /// <summary>
        /// Defaults to false, the same value an explicit false gives, which is why
        /// useSSHKeyFieldSpecified is the only way to tell the two apart.
        /// </summary>
        private bool useSSHKeyField;
        
        private string accountTypeField;
        
        private string userAccountField;

        // Used for serialization to see if we should serialize password
        public bool passwordFieldSpecified = false;

        // Used for serialization to see if we should serialize sshKey
        public bool sshKeyFieldSpecified = false;

        // Used for serialization to see if we should serialize useSSHKey
        public bool useSSHKeyFieldSpecified = false;

        // Used for serialization to see if we should serialize accountType
        public bool accountTypeFieldSpecified = false;

        // Used for serialization to see if we should serialize userAccount
        public bool userAccountFieldSpecified = false;
        
        /// <summary>
        /// Assigning this property, even to null or an empty string, marks it as specified. Nothing
        /// in the class clears the flag again, so the mark lasts for the life of the object unless
        /// a caller writes false to the public flag field directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; because the setter is empty, assigning false here, or reading a
        /// value back into this property, leaves passwordFieldSpecified unchanged.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
                // Do nothing. It's only to tell the serializer that we need to
                // seriaze password no matter the value.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sshKey {
            get {
                return this.sshKeyField;
            }
            set {
                this.sshKeyField = value;
                sshKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this is read-only in effect: the getter mirrors
        /// sshKeyFieldSpecified and writes are discarded.
        /// </summary>
        public bool issshKeySet {
            get {
                return this.sshKeyFieldSpecified;
            }
            set {
                // Do nothing. It's only to tell the serializer that we need to
                // seriaze sshKey no matter the value.
            }
        }

        /// <summary>
        /// Assigning false still sets useSSHKeyFieldSpecified. After useSSHKey = false,
        /// getFieldValue(10026910, ...) yields false as the value but returns true. A fresh object
        /// yields false for both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool useSSHKey {
            get {
                return this.useSSHKeyField;
            }
            set {
                this.useSSHKeyField = value;
                useSSHKeyFieldSpecified = true;
            }
        }

        public bool isuseSSHKeySet {
            get {
                return this.useSSHKeyFieldSpecified;
            }
            set {
                // Do nothing. It's only to tell the serializer that we need to
                // seriaze useSSHKey no matter the value.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
                // Do nothing. It's only to tell the serializer that we need to
                // seriaze accountType no matter the value.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
                // Do nothing. It's only to tell the serializer that we need to
                // seriaze userAccount no matter the value.
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number; each of the four account classes in this namespace passes a different
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef(
                "LinuxAccount", 
                "PrireVio", 
                2029578937);
            return cdef;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned, so a caller must check the return before relying on the value. For an id that
        /// matches no field, such as the 0 that getNameToFieldId gives for an unknown name,
        /// fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The remainder picks a branch and the equality test inside confirms the exact id:
            // 12733239 % 10 is 9, so sshKey is found in case 9, while 12733249 also reaches case 9
            // but fails the test. A negative id gives a negative remainder and matches no case.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 10026910) {
                        // The bool is boxed into the object reference. It is written even when the
                        // flag is false, so an unset useSSHKey still reads as false here.
                        fieldValue = useSSHKey;
                        return useSSHKeyFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786) {
                        fieldValue = userAccount;
                        return userAccountFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567) {
                        fieldValue = accountType;
                        return accountTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12733239) {
                        fieldValue = sshKey;
                        return sshKeyFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the property setters, so every successful call marks its field as
        /// specified, even when a null string is passed. A value of the wrong type throws
        /// InvalidCastException. For useSSHKey, a null object throws NullReferenceException on
        /// unboxing. Ids that match no field are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 10026910) 
                        useSSHKey = (bool)fieldValue;
                    break;
                case 3:
                    if (fieldId == 9026203) 
                        password = (string)fieldValue;
                    break;
                case 6:
                    if (fieldId == 13986786) 
                        userAccount = (string)fieldValue;
                    break;
                case 7:
                    if (fieldId == 10530567) 
                        accountType = (string)fieldValue;
                    break;
                case 9:
                    if (fieldId == 12733239) 
                        sshKey = (string)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so null is returned for every id; none of the five fields holds
        /// a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other name, including
        /// null, falls through to 0, which no field uses as an id.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "password":
                    return 9026203;
                case "sshKey":
                    return 12733239;
                case "useSSHKey":
                    return 10026910;
                case "accountType":
                    return 10530567;
                case "userAccount":
                    return 13986786;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a fresh Fdef on each call with the field's name, primitive type and id, using
        /// the same remainder-then-equality dispatch as getFieldValue. useSSHKey is the only field
        /// described as XmlBoolean, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 10026910) {
                        return new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.XmlBoolean, 10026910, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.XmlString, 9026203, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13986786) {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.XmlString, 13986786, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10530567) {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.XmlString, 10530567, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12733239) {
                        return new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.XmlString, 12733239, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order rather than switch order, so
        /// callers may change it without affecting the class. Its entries match what getFieldDef
        /// returns for each id, and a new field has to be added to both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> lFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.XmlString, 9026203, false, false));
            lFields.Add(new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.XmlString, 12733239, false, false));
            lFields.Add(new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.XmlBoolean, 10026910, false, false));
            lFields.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.XmlString, 10530567, false, false));
            lFields.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.XmlString, 13986786, false, false));
            return lFields;
        }

        /// <summary>
        /// Every field here is both an XML attribute and a data member, so each known id answers
        /// XmlAttribute and DataMember and returns null for any other kind. An unknown id also
        /// returns null, so a null result does not say which of the two cases occurred.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 10026910) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13986786) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10530567) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12733239) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Recreates the class-level attributes on request. DataContract maps to IMWSDataContract
        /// rather than the DataContractAttribute on the declaration, and any kind not listed
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LinuxAccount") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
    }
}
