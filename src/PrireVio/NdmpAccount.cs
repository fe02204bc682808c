/*
 * Carries a password, an account type and a user name as a message model, recording for each field
 * whether its setter has ever run. The overridden CSMessageBase methods reach the three fields by
 * numeric id. The password and accountType ids are the same numbers the other account classes in
 * this namespace use, while userName has an id of its own. getNameToFieldId converts a name to
 * that id, and the value, definition and attribute methods dispatch on it by last digit and then
 * by exact match.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NdmpAccount", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [System.SerializableAttribute()]
    public class NdmpAccount : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; only passwordFieldSpecified tells whether a null here was set on
        /// purpose.
        /// </summary>
        private string passwordField;
        
        private string accountTypeField;
        
        /// <summary>
        /// Holds the login name under userName with id 1768694, where LinuxAccount,
        /// StorageArrayAccount and WindowsAccount keep it in userAccount with id 13986786.
        /// </summary>
        private string userNameField;

        // Used for serialization to see if we should serialize password
        public bool passwordFieldSpecified = false;

        // Used for serialization to see if we should serialize accountType
        public bool accountTypeFieldSpecified = false;

        // Used for serialization to see if we should serialize userName
        public bool userNameFieldSpecified = false;
        
        /// <summary>
        /// The setter marks the field as specified whatever the value, including null, and no
        /// member of the class resets the flag.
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
        /// Writes are discarded, so the flag can change only through the password setter or by
        /// writing the public field directly.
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
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                userNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors userNameFieldSpecified; the empty setter means a false assigned here never
        /// clears it.
        /// </summary>
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
                // Do nothing. It's only to tell the serializer that we need to
                // seriaze userName no matter the value.
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call; the fixed number differs from those of the other
        /// account classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef(
                "NdmpAccount", 
                "PrireVio", 
                2014424564);
            return cdef;
        }

        /// <summary>
        /// Returns the specified flag and writes the current value even when that flag is false.
        /// userName's id 1768694 leaves remainder 4, so it sits in case 4, a branch LinuxAccount
        /// does not have. Ids of fields this class lacks, such as 12733239 for sshKey, fall
        /// through, leaving fieldValue unchanged and returning false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 9026203) {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567) {
                        fieldValue = accountType;
                        return accountTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// All three fields are strings, so an object of another type throws InvalidCastException.
        /// A null is accepted and still marks the field as specified. An unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 9026203) 
                        password = (string)fieldValue;
                    break;
                case 4:
                    if (fieldId == 1768694) 
                        userName = (string)fieldValue;
                    break;
                case 7:
                    if (fieldId == 10530567) 
                        accountType = (string)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a nested element, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Asking for "userAccount" here returns 0, because this class knows the login only as
        /// "userName"; 0 matches no id in the other methods.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "password":
                    return 9026203;
                case "accountType":
                    return 10530567;
                case "userName":
                    return 1768694;
            }
            return 0;
        }
        
        /// <summary>
        /// Gives a new Fdef for each known id, all typed XmlString, and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.XmlString, 9026203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.XmlString, 1768694, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10530567) {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.XmlString, 10530567, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Creates a new list per call in declaration order. Keep it in step with getFieldDef and
        /// getNameToFieldId when adding a field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> lFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.XmlString, 9026203, false, false));
            lFields.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.XmlString, 10530567, false, false));
            lFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.XmlString, 1768694, false, false));
            return lFields;
        }

        /// <summary>
        /// Each known field answers XmlAttribute and DataMember and returns null for any other
        /// kind; an unknown id returns null too.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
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
                case 4:
                    if (fieldId == 1768694) {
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
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration; the XmlRoot name here has to stay equal to the one on the
        /// class, and attribute kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NdmpAccount") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
    }
}
