/*
 * Holds a request made of three optional string attributes, appKey, userName and email, and
 * exposes them to a field-id based serializer through the CSMessageBase overrides. Each property
 * setter stores the string and raises its Specified flag. getFieldValue returns that flag, so a
 * field never assigned can be told from one assigned null or empty. Every id-based method buckets
 * the id by its last digit and confirms the exact id, and each of the three strings has a case of
 * its own. For a field to round-trip, the ids in getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute must agree.
 */
namespace ApiDataContract
{
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [DataContract()]
    [XmlRootAttribute("Api_IsSAMLAutoRedirectRuleEnableForUserReq", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class IsSAMLAutoRedirectRuleEnableForUserReq : CSMessageBase
    {
        // Optional property
        public bool appKeyFieldSpecified = false;
        // Optional property
        public bool userNameFieldSpecified = false;
        // Optional property
        public bool emailFieldSpecified = false;

        /// <summary>
        /// Null until assigned; unlike the object fields in the other messages, getFieldValue
        /// returns this null as is.
        /// </summary>
        private string appKeyField;
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string appKey
        {
            get
            {
                return this.appKeyField;
            }
            set
            {
                this.appKeyField = value;
                // Raised for any value, including null or an empty string.
                this.appKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag reflects only appKey's setter or direct writes
        /// to the public field.
        /// </summary>
        public bool isappKeySet
        {
            get
            {
                return appKeyFieldSpecified;
            }
            set
            {
            }
        }
        private string userNameField;
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet
        {
            get
            {
                return userNameFieldSpecified;
            }
            set
            {
            }
        }
        private string emailField;
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool isemailSet
        {
            get
            {
                return emailFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("IsSAMLAutoRedirectRuleEnableForUserReq", "ApiDataContract", 1983766763);
        }
        /// <summary>
        /// Each string lands in its own bucket: 12733340 % 10 = 0 for email, 14969982 % 10 = 2 for
        /// appKey and 1768694 % 10 = 4 for userName. The string is returned even when unset (it is
        /// then null), and the return value is its Specified flag. Any other id returns false and
        /// leaves fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // email
                    {
                        // Optional string property.
                        if (fieldId == 12733340)
                        {
                            fieldValue = this.email;
                            return emailFieldSpecified;
                        }
                    } break;
                case 2: // appKey
                    {
                        // Optional string property.
                        if (fieldId == 14969982)
                        {
                            fieldValue = this.appKey;
                            return appKeyFieldSpecified;
                        }
                    } break;
                case 4: // userName
                    {
                        // Optional string property.
                        if (fieldId == 1768694)
                        {
                            fieldValue = this.userName;
                            return userNameFieldSpecified;
                        }
                    } break;
            }
            return false;
        }
        /// <summary>
        /// Casts and assigns through the properties, so a null value is accepted and still marks
        /// the field as set; a non-string value throws InvalidCastException, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // email
                    {
                        if (fieldId == 12733340)
                        {
                            email = ((string)(fieldValue));
                        }
                    } break;
                case 2: // appKey
                    {
                        if (fieldId == 14969982)
                        {
                            appKey = ((string)(fieldValue));
                        }
                    } break;
                case 4: // userName
                    {
                        if (fieldId == 1768694)
                        {
                            userName = ((string)(fieldValue));
                        }
                    } break;
            }
        }
        /// <summary>
        /// No list properties, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// An unknown name returns 0; although 0 % 10 selects the email case elsewhere, the exact
        /// check against 12733340 rejects it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appKey":
                    return 14969982; // appKey (ApiMsg.IsSAMLAutoRedirectRuleEnableForUserReq, 14969982)
                case "userName":
                    return 1768694; // userName (ApiMsg.IsSAMLAutoRedirectRuleEnableForUserReq, 1768694)
                case "email":
                    return 12733340; // email (ApiMsg.IsSAMLAutoRedirectRuleEnableForUserReq, 12733340)
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Each string field is defined with both trailing flags false; keep these in step with
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // email
                    {
                        if (fieldId == 12733340) // email (System.String, 12733340)
                            return new Fdef("email", PrimitiveType.STRING, 12733340, false, false);
                    } break;
                case 2: // appKey
                    {
                        if (fieldId == 14969982) // appKey (System.String, 14969982)
                            return new Fdef("appKey", PrimitiveType.STRING, 14969982, false, false);
                    } break;
                case 4: // userName
                    {
                        if (fieldId == 1768694) // userName (System.String, 1768694)
                            return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
                    } break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // A new list on each call, in the declaration order appKey, userName, email rather
            // than the bucket order of the switches.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("appKey", PrimitiveType.STRING, 14969982, false, false));
            allFields.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
            allFields.Add(new Fdef("email", PrimitiveType.STRING, 12733340, false, false));
            return allFields;
        }
        /// <summary>
        /// All three strings are XML attributes, so only XML_ATTRIBUTE_ATTRIBUTE and
        /// IMWS_DATA_MEMBER return an instance; any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // email
                    {
                        if (fieldId == 12733340)
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute() { };
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                            } break; // switch
                    } break;
                case 2: // appKey
                    {
                        if (fieldId == 14969982)
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute() { };
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                            } break; // switch
                    } break;
                case 4: // userName
                    {
                        if (fieldId == 1768694)
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute() { };
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                            } break; // switch
                    } break;
            }
            return null;
        }
        /// <summary>
        /// Returns data contract, serializable or XML root attributes matching the class
        /// declaration; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE_ATTTRIBTUE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new XmlRootAttribute("Api_IsSAMLAutoRedirectRuleEnableForUserReq") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
