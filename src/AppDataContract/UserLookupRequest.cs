/*
 * Defines a message type with five optional values, three strings, an int and a ListPropertyLevels
 * value, each in a private field with a public flag that its property setter turns on. Generic
 * code reaches them by number through the CSMessageBase overrides. getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe each field, and getFieldValue and
 * setFieldValue go through the properties so the flags stay in step. The lookups switch on fieldId
 * % 10, and since several ids share a last digit, some cases test two full ids in turn.
 */
using System;

namespace AppDataContract {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_UserLookupRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserLookupRequest : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, and getFieldValue hands a null string back as it is, unlike the
        /// list fields of the response types.
        /// </summary>
        private string userGUIDField;
        
        /// <summary>
        /// Public, like the other four flags, so it can be changed apart from the value;
        /// getFieldValue returns it as the supplied result.
        /// </summary>
        public bool userGUIDFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's default value until assigned; getFieldDef marks this field alone with
        /// XMLMSG_ENUM_PRIM and true as its last argument.
        /// </summary>
        private ListPropertyLevels levelField;
        
        public bool levelFieldSpecified = false;
        
        private string userNameField;
        
        public bool userNameFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0 with its flag false, so a 0 read back is told apart from an unset value
        /// only by isuserIdSet or getFieldValue's result.
        /// </summary>
        private int userIdField;
        
        public bool userIdFieldSpecified = false;
        
        private string emailField;
        
        public bool emailFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            // Any assignment, including null, marks userGUID as supplied.
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the userGUID setter or
        /// the public field.
        /// </summary>
        public bool isuserGUIDSet {
            get {
                return this.userGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListPropertyLevels level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }

        public bool islevelSet {
            get {
                return this.levelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            // Storing null still sets the flag, so getFieldValue returns true with a null value.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            // Sets the flag even when the value equals the default 0.
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("UserLookupRequest", 
                "AppDataContract", 509372810);
        }
 
        /// <summary>
        /// The last digit picks a case, and the full id picks the field within it. Example: 2829894
        /// % 10 is 4, so case 4 first compares with 1768694, fails, then matches and yields userId.
        /// An unknown id returns false and leaves fieldValue as the caller passed it. A negative id
        /// gives a negative remainder in C#, so it matches no case.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 0:  
                if (fieldId == 2202500) {
                    fieldValue = level;
                    return levelFieldSpecified;
                }
                if (fieldId == 12733340) {
                    fieldValue = email;
                    return emailFieldSpecified;
                }
                return false;
            case 4:  
                if (fieldId == 1768694) {
                    fieldValue = userName;
                    return userNameFieldSpecified;
                }
                if (fieldId == 2829894) {
                    fieldValue = userId;
                    return userIdFieldSpecified;
                }
                return false;
            case 6:  
                if (fieldId == 1547476) {
                    fieldValue = userGUID;
                    return userGUIDFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties so each flag is set, and ignores unknown ids. The string
        /// casts accept null. The int cast throws on null or on a boxed value of another type, and
        /// the enum cast throws on null.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 0: 
                if (fieldId == 2202500) {
                    // 2202500 and 12733340 both end in 0, so the else-if lets only one of them
                    // match.
                    level = (ListPropertyLevels) fieldValue;
                } else if (fieldId == 12733340) {
                    email = (string) fieldValue;
                } 
                break;
            case 4: 
                if (fieldId == 1768694) {
                    userName = (string) fieldValue;
                } else if (fieldId == 2829894) {
                    userId = (int) fieldValue;
                } 
                break;
            case 6: 
                if (fieldId == 1547476) {
                    userGUID = (string) fieldValue;
                } 
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id; none of the five fields is a
        /// list.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on the property name. Any other name yields 0, and 0 % 10 is 0, so
        /// it reaches case 0 in the other methods but matches neither id there.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "userGUID":  
                return 1547476;
            case "level":  
                return 2202500;
            case "userName":  
                return 1768694;
            case "userId":  
                return 2829894;
            case "email":  
                return 12733340;
            }
            return 0;
        }

        /// <summary>
        /// Each new Fdef must agree with getNameToFieldId and getAllFields. userName uses
        /// XMLMSG_STRING_WS_PRIM, while userGUID and email use XMLMSG_STRING_PRIM.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 0:  
                if (fieldId == 2202500) {
                    return new XmlManagedMsg.Fdef("level", 
                        XmlManagedMsg.PrimitiveType.XMLMSG_ENUM_PRIM, 2202500, 
                        false, true);
                }
                if (fieldId == 12733340) {
                    return new XmlManagedMsg.Fdef("email", 
                        XmlManagedMsg.PrimitiveType.XMLMSG_STRING_PRIM, 12733340, 
                        false, false);
                }
                return null;
            // 1768694 and 2829894 share the last digit 4, so both are tested here in turn.
            case 4:  
                if (fieldId == 1768694) {
                    return new XmlManagedMsg.Fdef("userName", 
                        XmlManagedMsg.PrimitiveType.XMLMSG_STRING_WS_PRIM, 1768694, 
                        false, false);
                }
                if (fieldId == 2829894) {
                    return new XmlManagedMsg.Fdef("userId", 
                        XmlManagedMsg.PrimitiveType.XMLMSG_INT_PRIM, 2829894, 
                        false, false);
                }
                return null;
            case 6: 
                if (fieldId == 1547476) {
                    return new XmlManagedMsg.Fdef("userGUID", 
                        XmlManagedMsg.PrimitiveType.XMLMSG_STRING_PRIM, 1547476, 
                        false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order and builds new Fdef objects on each call; the
        /// values repeat those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();

            fieldList.Add(new XmlManagedMsg.Fdef("userGUID", 
                        XmlManagedMsg.PrimitiveType.XMLMSG_STRING_PRIM, 1547476, 
                        false, false));

            fieldList.Add(new XmlManagedMsg.Fdef("level", 
                        XmlManagedMsg.PrimitiveType.XMLMSG_ENUM_PRIM, 2202500, 
                        false, true));

            fieldList.Add(new XmlManagedMsg.Fdef("userName", 
                        XmlManagedMsg.PrimitiveType.XMLMSG_STRING_WS_PRIM, 1768694, 
                        false, false));

            fieldList.Add(new XmlManagedMsg.Fdef("userId", 
                        XmlManagedMsg.PrimitiveType.XMLMSG_INT_PRIM, 2829894, 
                        false, false));

            fieldList.Add(new XmlManagedMsg.Fdef("email", 
                        XmlManagedMsg.PrimitiveType.XMLMSG_STRING_PRIM, 12733340, 
                        false, false));
            return fieldList;
        }

        /// <summary>
        /// For each known id, answers the XmlAttributeAttribute and DataMember kinds and returns
        /// null for other kinds. An id ending in 0, 4 or 6 that matches none breaks out of the
        /// switch and also gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:  
                if (fieldId == 2202500) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                    return null;
                }
                if (fieldId == 12733340) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                    return null;
                }
                break;
            case 4:  
                if (fieldId == 1768694) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                    return null;
                }
                if (fieldId == 2829894) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                    return null;
                }
                break;
            case 6:  
                if (fieldId == 1547476) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute instances for three class-level kinds; the XmlRoot values mirror
        /// the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserLookupRequest") { Namespace = "", IsNullable = false};
            }
            return null;                
        }
    }
}
