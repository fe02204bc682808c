/*
 * Defines a message holding a login, a salt and a passwordHash string, each optional and each
 * serialized as an XML attribute. Setting a property stores the value and raises its public
 * Specified flag, and the is...Set properties read that flag back. The CSMessageBase overrides
 * reach the three fields by integer id, switching on the id's last digit and then comparing the
 * full id, with getNameToFieldId supplying those ids from field names. The class stores and
 * returns the strings as given and does no hashing or checking of its own.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [XmlRoot("App_UserCredentials", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserCredentials : CSMessageBase {
        
        /// <summary>
        /// All three backing strings start null, so only the flags below tell an unassigned field
        /// from one explicitly set to null.
        /// </summary>
        private string saltField;
        private string loginField;
        private string passwordHashField;
        
        /// <summary>
        /// Raised by the matching setter on any assignment and never cleared in this class;
        /// getFieldValue returns them as its result.
        /// </summary>
        public bool saltFieldSpecified = false;
        public bool loginFieldSpecified = false;
        public bool passwordHashFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string salt {
            get {
                return this.saltField;
            }
            set {
                this.saltField = value;
                saltFieldSpecified = true;
            }
        }

        public bool issaltSet {
            get {
                return saltFieldSpecified;
            }
            // Discards the value, so the flag changes only through the salt setter; the other two
            // is...Set properties work the same way.
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
                loginFieldSpecified = true;
            }
        }

        public bool isloginSet {
            get {
                return loginFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string passwordHash {
            get {
                return this.passwordHashField;
            }
            set {
                this.passwordHashField = value;
                passwordHashFieldSpecified = true;
            }
        }

        public bool ispasswordHashSet {
            get {
                return passwordHashFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "UserCredentials", "AppDataContract", 518773265);
        }

        /// <summary>
        /// Example: login is 2486121, which ends in 1, so case 1 returns login with
        /// loginFieldSpecified; salt, 3522646, ends in 6 and passwordHash, 13052489, ends in 9. The
        /// value is written to fieldValue even when the flag is false, so callers must check the
        /// return value to know whether it was set.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 2486121) {
                        fieldValue = this.login;
                        return loginFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 3522646) {
                        fieldValue = this.salt;
                        return saltFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 13052489) {
                        fieldValue = this.passwordHash;
                        return passwordHashFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts to string and assigns through the property. Null passes the cast and marks the
        /// field set, a non-string value throws, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 2486121) {
                        this.login = ((string  )( fieldValue));
                    }
                    break;

                case 6:
                    if (fieldId == 3522646) {
                        this.salt = ((string  )( fieldValue));
                    }
                    break;

                case 9:
                    if (fieldId == 13052489) {
                        this.passwordHash = ((string  )( fieldValue));
                    }
                    break;

            }
        }

        /// <summary>
        /// No field holds a list, so this returns null for every id.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Accepts only exact, case-sensitive names; anything else returns 0, which no id-based
        /// method accepts.
        /// </summary>
        public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
                case "salt": 
                    return 3522646;
                case "login": 
                    return 2486121;
                case "passwordHash": 
                    return 13052489;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// login is described as ResourceStringType, while salt and passwordHash are StringType;
        /// all three pass false as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 2486121) {
                        return new XmlManagedMsg.Fdef( "login", XmlManagedMsg.PrimitiveType.ResourceStringType, 2486121,false,false);
                    }
                    return null;

                case 6:
                    if (fieldId == 3522646) {
                        return new XmlManagedMsg.Fdef( "salt", XmlManagedMsg.PrimitiveType.StringType, 3522646,false,false);
                    }
                    return null;

                case 9:
                    if (fieldId == 13052489) {
                        return new XmlManagedMsg.Fdef( "passwordHash", XmlManagedMsg.PrimitiveType.StringType, 13052489,false,false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates a new list on each call, in the order salt, login, passwordHash, matching what
        /// getFieldDef gives for each id.
        /// </summary>
        public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add( new XmlManagedMsg.Fdef( "salt", XmlManagedMsg.PrimitiveType.StringType, 3522646,false,false));
            flds.Add( new XmlManagedMsg.Fdef( "login", XmlManagedMsg.PrimitiveType.ResourceStringType, 2486121,false,false));
            flds.Add( new XmlManagedMsg.Fdef( "passwordHash", XmlManagedMsg.PrimitiveType.StringType, 13052489,false,false));
            return flds;
        }

        /// <summary>
        /// Every field answers XmlAttributeAttribute and DataMember with new instances; any other
        /// kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 2486121) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    return null;

                case 6:
                    if (fieldId == 3522646) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    return null;

                case 9:
                    if (fieldId == 13052489) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the class-level attributes with root name App_UserCredentials, an empty
        /// namespace and IsNullable false; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute(); 
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute( "App_UserCredentials") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }


    }
}
