/*
 * Holds three optional values (a user name string, a code string and a byte array) as an XML and
 * data-contract message, and records for each one whether it has been assigned. Each property
 * setter stores its value and raises a matching public specified flag. The CSMessageBase overrides
 * then reach the same three fields by numeric id. getNameToFieldId turns a name into an id, and
 * getFieldDef and getAllFields describe the fields. getFieldValue and setFieldValue read and write
 * through the properties, and getFieldAttribute and getClassAttribute rebuild the attributes
 * declared on the members and the class.
 */
namespace AppDataContract
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAuthenticationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureAuthenticationInfo : CSMessageBase {
        
        private string authorizingUserNameField;

        private string authCodeField;

        /// <summary>
        /// The getter returns this same array, so a caller that edits its contents changes the
        /// stored value without touching the specified flag.
        /// </summary>
        private byte[] encodedAccessTokenField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authorizingUserName {
            get {
                return this.authorizingUserNameField;
            }
            // Raises the flag whatever the value is, so a later getFieldValue for this field
            // returns true even after null was assigned.
            set {
                this.authorizingUserNameField = value;
                this.authorizingUserNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, as do the setters of isauthCodeSet and
        /// isencodedAccessTokenSet. The flag is raised only by the authorizingUserName setter or by
        /// writing authorizingUserNameFieldSpecified directly.
        /// </summary>
        public bool isauthorizingUserNameSet {
            get {
                return this.authorizingUserNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }
        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] encodedAccessToken {
            get {
                return this.encodedAccessTokenField;
            }
            set {
                this.encodedAccessTokenField = value;
                this.encodedAccessTokenFieldSpecified = true;
            }
        }
        public bool isencodedAccessTokenSet {
            get {
                return this.encodedAccessTokenFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
                return new Cdef("AzureAuthenticationInfo", "AppDataContract", 518885397);
        }

        /// <summary>
        /// Dispatches on the last decimal digit of the id and then compares the whole id. For
        /// example, 1302791 % 10 = 1 selects case 1, the id matches, fieldValue receives
        /// encodedAccessToken, and the result is its specified flag. An unknown id returns false
        /// and leaves fieldValue untouched. A negative id does the same, because its remainder is
        /// negative and hits no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
             switch (fieldId % 10) {
                case 1: 
                     if ((fieldId == 1302791)) {
                        fieldValue = this.encodedAccessToken;
                         return this.encodedAccessTokenFieldSpecified;
                     }
                     break;
                case 6: 
                     if ((fieldId == 10316156)) {
                        fieldValue = this.authorizingUserName;
                         return this.authorizingUserNameFieldSpecified;
                     }
                     break;
                case 7: 
                     if ((fieldId == 5696437)) {
                        fieldValue = this.authCode;
                         return this.authCodeFieldSpecified;
                     }
                     break;
             }
             return false;
         }

        /// <summary>
        /// Writes through the public properties, so each matched id also raises that field's
        /// specified flag. A value of the wrong runtime type makes the cast throw
        /// InvalidCastException. Null passes these reference-type casts and is stored as set. An id
        /// that matches no field does nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
             switch (fieldId % 10) {
                case 1: 
                     if ((fieldId == 1302791)) {
                         this.encodedAccessToken = ((byte[])(fieldValue));
                         return ;
                     }
                     break;
                case 6: 
                     if ((fieldId == 10316156)) {
                         this.authorizingUserName = ((string)(fieldValue));
                         return ;
                     }
                     break;
                case 7: 
                     if ((fieldId == 5696437)) {
                         this.authCode = ((string)(fieldValue));
                         return ;
                     }
                     break;
             }
         }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
             switch (fieldId % 10) {
             }
             return null;
         }


        /// <summary>
        /// Matches names exactly and case-sensitively against the property names; any other name
        /// yields 0. Zero is not an id here: 0 % 10 = 0 reaches no case, so getFieldDef(0) returns
        /// null and getFieldValue(0, ...) returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             switch (fieldName) {
                case "authorizingUserName": 
                     return 10316156;
                case "authCode": 
                     return 5696437;
                case "encodedAccessToken": 
                     return 1302791;
             }
             return 0;
         }


        /// <summary>
        /// Uses the same last-digit-then-exact-id dispatch as getFieldValue, and returns null for
        /// an id it does not know.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {
                case 1: 
                     if ((fieldId == 1302791)) {
                         return new Fdef("encodedAccessToken", PrimitiveType.BYTE_ARRAY, 1302791, false, false);
                     }
                     break;
                case 6: 
                     if ((fieldId == 10316156)) {
                         return new Fdef("authorizingUserName", PrimitiveType.STRING, 10316156, false, false);
                     }
                     break;
                case 7: 
                     if ((fieldId == 5696437)) {
                         return new Fdef("authCode", PrimitiveType.STRING, 5696437, false, false);
                     }
                     break;
             }
             return null;
         }
        /// <summary>
        /// Builds a new list on each call, in property declaration order. Each entry carries the
        /// same name, type and id that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = new System.Collections.Generic.List<Fdef>();
            fdefs.Add(new Fdef("authorizingUserName", PrimitiveType.STRING, 10316156, false, false));
            fdefs.Add(new Fdef("authCode", PrimitiveType.STRING, 5696437, false, false));
            fdefs.Add(new Fdef("encodedAccessToken", PrimitiveType.BYTE_ARRAY, 1302791, false, false));
            return fdefs;
        }


        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the matching property. All three
        /// fields are XML attributes. ATTRIBUTE therefore yields an XmlAttributeAttribute and
        /// DATA_MEMBER an IMWSDataMember. ELEMENT, ARRAY, any other kind, or an unknown id yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId % 10) {
                case 1: 
                     if ((fieldId == 1302791)) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT:
                                 return null;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                 System.Xml.Serialization.XmlAttributeAttribute xmlAttributes = new System.Xml.Serialization.XmlAttributeAttribute();
                                 return xmlAttributes;
                            case XmlManagedMsg.AttributeEnum.ARRAY:
                                 return null;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                 XmlManagedMsg.IMWSDataMember dataContractAttributes = new XmlManagedMsg.IMWSDataMember();

                                 return dataContractAttributes;
                            default: return null;
                         }
                     }
                     break;
                case 6: 
                     if ((fieldId == 10316156)) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT:
                                 return null;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                 System.Xml.Serialization.XmlAttributeAttribute xmlAttributes = new System.Xml.Serialization.XmlAttributeAttribute();
                                 return xmlAttributes;
                            case XmlManagedMsg.AttributeEnum.ARRAY:
                                 return null;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                 XmlManagedMsg.IMWSDataMember dataContractAttributes = new XmlManagedMsg.IMWSDataMember();

                                 return dataContractAttributes;
                            default: return null;
                         }
                     }
                     break;
                case 7: 
                     if ((fieldId == 5696437)) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT:
                                 return null;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                 System.Xml.Serialization.XmlAttributeAttribute xmlAttributes = new System.Xml.Serialization.XmlAttributeAttribute();
                                 return xmlAttributes;
                            case XmlManagedMsg.AttributeEnum.ARRAY:
                                 return null;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                 XmlManagedMsg.IMWSDataMember dataContractAttributes = new XmlManagedMsg.IMWSDataMember();

                                 return dataContractAttributes;
                            default: return null;
                         }
                     }
                     break;
             }
             return null;
         }

        /// <summary>
        /// Rebuilds the class-level attributes. The XMLROOT case must carry the same root name,
        /// empty namespace and IsNullable=false as the XmlRootAttribute on the class, or the two
        /// descriptions of the root will disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ELEMENT:
                     return null;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                     return null;
                case XmlManagedMsg.AttributeEnum.ARRAY:
                     return null;
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    XmlManagedMsg.IMWSDataContract dataContractAttributes = new XmlManagedMsg.IMWSDataContract();

                    return dataContractAttributes;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                     return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: 
                     System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_AzureAuthenticationInfo");
                     xmlRootAttr.Namespace = "";
                     xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                default: return null;
             }
         }

        /// <summary>
        /// These flags are public and start false. Writing them directly changes what getFieldValue
        /// and the is...Set properties report without changing the stored value.
        /// </summary>
        public bool authorizingUserNameFieldSpecified = false;

        public bool authCodeFieldSpecified = false;

        public bool encodedAccessTokenFieldSpecified = false;
    }
}
