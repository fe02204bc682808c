/*
 * Carries a password, an account type and a user account as a message model, with a public flag
 * per field that its setter raises on first assignment. The field names and ids are the same as
 * those of the matching fields in LinuxAccount and WindowsAccount, so an id obtained from one of
 * those classes addresses the same field here. The overridden CSMessageBase methods read, write
 * and describe the fields by id. They branch on the id's last digit and then confirm the whole
 * number.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_StorageArrayAccount", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [System.SerializableAttribute()]
    public class StorageArrayAccount : CSMessageBase {
        
        /// <summary>
        /// Null until set; passwordFieldSpecified is what separates an unset password from an
        /// explicit null.
        /// </summary>
        private string passwordField;
        
        private string accountTypeField;
        
        /// <summary>
        /// Backing store for userAccount; its default of null is returned by the getter until a
        /// value is assigned.
        /// </summary>
        private string userAccountField;

        // Used for serialization to see if we should serialize password
        public bool passwordFieldSpecified = false;

        // Used for serialization to see if we should serialize accountType
        public bool accountTypeFieldSpecified = false;

        // Used for serialization to see if we should serialize userAccount
        public bool userAccountFieldSpecified = false;
        
        /// <summary>
        /// Any assignment, including null, sets passwordFieldSpecified to true, and no member of
        /// the class sets it back to false.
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
        /// The empty setter makes this a one-way view of the flag; assigning false has no effect.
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

        /// <summary>
        /// Returns accountTypeFieldSpecified; writes are dropped, so only the accountType setter or
        /// a direct write to the public field changes the flag.
        /// </summary>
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
        /// New descriptor per call; the number passed here is specific to this class and differs
        /// from the other account classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef(
                "StorageArrayAccount", 
                "PrireVio", 
                2014611343);
            return cdef;
        }

        /// <summary>
        /// Writes the value and returns its specified flag. For example, 13986786 % 10 is 6, so
        /// userAccount is matched in case 6. An id such as 12733239, which LinuxAccount maps to
        /// sshKey, leaves remainder 9 and matches no case here, so the method returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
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
            }
            return false;
        }
        
        /// <summary>
        /// Routes through the setters, so each matched call marks the field as specified, null
        /// included. A non-string value throws InvalidCastException. Ids for fields this class
        /// lacks are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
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
            }
        }
        
        /// <summary>
        /// With no cases in the switch, null comes back for every id; all three fields are plain
        /// strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively. "sshKey", "userName" or any other
        /// unknown name returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "password":
                    return 9026203;
                case "accountType":
                    return 10530567;
                case "userAccount":
                    return 13986786;
            }
            return 0;
        }
        
        /// <summary>
        /// New Fdef per call for each known id, each typed XmlString; any other id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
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
            }
            return null;
        }
        
        /// <summary>
        /// A fresh list in declaration order, so callers may modify it. Its entries must agree with
        /// getFieldDef, or code that walks this list and then looks up by id will see different
        /// definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> lFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.XmlString, 9026203, false, false));
            lFields.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.XmlString, 10530567, false, false));
            lFields.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.XmlString, 13986786, false, false));
            return lFields;
        }

        /// <summary>
        /// Known ids answer XmlAttribute and DataMember, matching the attributes on the properties,
        /// and return null for other kinds. Unknown ids also return null.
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
            }
            return null;
        }
        
        /// <summary>
        /// Returns new class-level attribute objects per call; the XmlRoot name must match the one
        /// on the declaration, and unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_StorageArrayAccount") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
    }
}
