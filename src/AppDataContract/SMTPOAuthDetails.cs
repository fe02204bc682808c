/*
 * Holds the endpoints, client details, tokens and mailbox address for an OAuth exchange tied to
 * SMTP, plus one nested CredentialEntity, and records for each value whether it was ever assigned.
 * Each data property setter stores its value and raises a public flag, which the is...Set
 * properties report. The overrides after the managed-code marker let callers work by numeric field
 * id. getNameToFieldId maps a property name to its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id, first by its last decimal digit and then
 * by exact match. getAllFields and getClassAttribute describe the type as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// The root element name App_SMTPOAuthDetails, the empty namespace and IsNullable=false are
    /// repeated by hand in getClassAttribute, so a change in either place must be copied to the
    /// other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SMTPOAuthDetails", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SMTPOAuthDetails : CSMessageBase
    {

        /// <summary>
        /// Backing fields start as null. Whether a null means never assigned or deliberately
        /// cleared can only be told from the matching ...FieldSpecified flag declared at the end of
        /// the class.
        /// </summary>
        private string tokenEndPointField;

        private string clientIdField;

        /// <summary>
        /// The only non-string value. It is written as a child element rather than an attribute,
        /// and getFieldValue treats it specially when it is null.
        /// </summary>
        private CredentialEntity credentialField;

        private string authEndPointField;

        private string scopeField;

        private string clientSecretField;

        private string accessTokenField;

        private string SMTPEmailField;

        private string refreshTokenField;

        /// <summary>
        /// Serialized as an XML attribute and as a data member. getFieldAttribute returns the
        /// equivalent pair for id 3949198, so the two must be kept matching.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tokenEndPoint
        {
            get
            {
                return this.tokenEndPointField;
            }
            set
            {
                this.tokenEndPointField = value;
                // Raised on every assignment, including null. After tokenEndPoint = null,
                // getFieldValue returns null with true, whereas a never-assigned instance returns
                // null with false.
                this.tokenEndPointFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of tokenEndPointFieldSpecified. The flag itself is a public field, so
        /// code can also change it directly.
        /// </summary>
        public bool istokenEndPointSet
        {
            get
            {
                return tokenEndPointFieldSpecified;
            }
            // Assignments here are discarded, so setting istokenEndPointSet = false does not clear
            // the flag; write tokenEndPointFieldSpecified instead.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Same pattern as tokenEndPoint: the flag becomes true even when value is null or
                // empty.
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the string members, credential maps to an unqualified child element.
        /// getFieldAttribute answers XmlElement for it and null for XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialEntity credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                // Marks credential as set even for null. However, getFieldValue checks for null
                // before it looks at this flag, so a null credential is still reported as unset.
                this.credentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect. Only the credential setter or a direct write
        /// to credentialFieldSpecified changes the flag.
        /// </summary>
        public bool iscredentialSet
        {
            get
            {
                return credentialFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authEndPoint
        {
            get
            {
                return this.authEndPointField;
            }
            set
            {
                this.authEndPointField = value;
                this.authEndPointFieldSpecified = true;
            }
        }

        public bool isauthEndPointSet
        {
            get
            {
                return authEndPointFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

        public bool isscopeSet
        {
            get
            {
                return scopeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientSecret
        {
            get
            {
                return this.clientSecretField;
            }
            set
            {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }

        public bool isclientSecretSet
        {
            get
            {
                return clientSecretFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessToken
        {
            get
            {
                return this.accessTokenField;
            }
            set
            {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }

        public bool isaccessTokenSet
        {
            get
            {
                return accessTokenFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMTPEmail
        {
            get
            {
                return this.SMTPEmailField;
            }
            set
            {
                this.SMTPEmailField = value;
                this.SMTPEmailFieldSpecified = true;
            }
        }

        public bool isSMTPEmailSet
        {
            get
            {
                return SMTPEmailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declared last among the properties but given id 10602462, which shares last-digit bucket
        /// 2 with scope in every dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string refreshToken
        {
            get
            {
                return this.refreshTokenField;
            }
            set
            {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }

        public bool isrefreshTokenSet
        {
            get
            {
                return refreshTokenFieldSpecified;
            }
            set
            {
            }
        }

        //----------------managed code-----------------

        public override Cdef getClassDef()
        {
              // The name strings passed here match the class and namespace names declared above,
              // and need updating if either is renamed.
              return new Cdef("SMTPOAuthDetails","AppDataContract",503596289);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value was marked
        /// as set. An id this class does not know returns false and leaves fieldValue as passed in.
        /// The switch on the last digit narrows the search before the exact comparison, so each id
        /// must sit in the case for its own last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit. For example, 4450391 % 10 is 1 and reaches
            // credential, while 8601172 and 10602462 both give 2 and are told apart by the inner
            // comparisons. A negative id gives a negative remainder and falls to default.
            int   i=fieldId%10;

            switch(i)
            {
                case 1:
                    if (fieldId == 4450391)
                    {
                        // A null credential yields a newly constructed CredentialEntity and false,
                        // whatever credentialFieldSpecified holds. Callers therefore receive a
                        // non-null object to inspect while still being told that no value is
                        // present.
                        if (credential == null)
                        {
                            fieldValue = new CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = credential;
                            // When credential is non-null, its flag is returned, and that flag is
                            // true whenever the value came through the property setter.
                            return credentialFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 2:
                    if (fieldId == 8601172)
                    {
                        // String members are returned as stored, null included; only the flag says
                        // whether that null was assigned.
                        fieldValue = scope;
                        return scopeFieldSpecified;
                    }
                    else if (fieldId == 10602462)
                    {
                        fieldValue = refreshToken;
                        return refreshTokenFieldSpecified;
                    }
                    else
                        return false;
                case 3:
                    if (fieldId == 12708443)
                    {
                        fieldValue = clientSecret;
                        return clientSecretFieldSpecified;
                    }
                    else
                        return false;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    else
                        return false;
                // Bucket 7 holds two ids, 13125437 for authEndPoint and 14275317 for accessToken.
                // Adding another id ending in 7 means adding a branch here and in each of the
                // other dispatch methods.
                case 7:
                    if (fieldId == 13125437)
                    {
                        fieldValue = authEndPoint;
                        return authEndPointFieldSpecified;
                    }
                    else if (fieldId == 14275317)
                    {
                        fieldValue = accessToken;
                        return accessTokenFieldSpecified;
                    }
                    else
                        return false;
                case 8:
                    if (fieldId == 3949198)
                    {
                        fieldValue = tokenEndPoint;
                        return tokenEndPointFieldSpecified;
                    }
                    else if (fieldId == 16317158)
                    {
                        fieldValue = SMTPEmail;
                        return SMTPEmailFieldSpecified;
                    }
                    else
                        return false;
                // Digits 0, 4, 5 and 9 have no fields, so ids such as the 0 returned by
                // getNameToFieldId for an unknown name land here.
                default:
                        return false;
            }
        }

        /// <summary>
        /// Assigns fieldValue to the member named by fieldId through its property, so the matching
        /// flag is raised exactly as a direct property assignment would raise it. Unknown ids are
        /// silently ignored, and no return value reports that.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int   i=fieldId%10;

            switch(i)
            {
                case 1:
                    if (fieldId == 4450391)
                    {
                        // An explicit cast. A null fieldValue assigns null and still marks the
                        // field as set, while an object of another type throws
                        // InvalidCastException before anything changes.
                        credential = (CredentialEntity) fieldValue;
                    }
                    // The break runs whether or not an id matched. That is why an unmatched id in
                    // a known bucket, such as 12708453 ending in 3, changes nothing.
                    break;
                case 2:
                    if (fieldId == 8601172)
                    {
                        scope = (string) fieldValue;
                    }
                    else if (fieldId == 10602462)
                    {
                        refreshToken = (string) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 12708443)
                    {
                        clientSecret = (string) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        clientId = (string) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13125437)
                    {
                        authEndPoint = (string) fieldValue;
                    }
                    else if (fieldId == 14275317)
                    {
                        accessToken = (string) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3949198)
                    {
                        tokenEndPoint = (string) fieldValue;
                    }
                    else if (fieldId == 16317158)
                    {
                        SMTPEmail = (string) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int   i=fieldId%10;
            switch(i)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive mapping from property name to field id. These numbers must equal
        /// the ones used in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
        /// getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "tokenEndPoint":
                    return 3949198;
                case "clientId":
                    return 2438726;
                case "credential":
                    return 4450391;
                case "authEndPoint":
                    return 13125437;
                case "scope":
                    return 8601172;
                case "clientSecret":
                    return 12708443;
                case "accessToken":
                    return 14275317;
                case "SMTPEmail":
                    return 16317158;
                case "refreshToken":
                    return 10602462;
                default:
                    // Unknown names give 0, whose last digit matches no case. Passing that result
                    // on makes getFieldValue return false, getFieldDef and getFieldAttribute
                    // return null, and setFieldValue do nothing.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one member, or null for an id this class does not define.
        /// Strings are typed STRING and credential STRUCT.
        /// </summary>
        public override Fdef getFieldDef(int  fieldId)
        {
            int i=fieldId%10;
            switch(i)
            {
                case 1:
                    if (fieldId == 4450391)
                    {
                        return new Fdef("credential",PrimitiveType.STRUCT,fieldId,false,false);
                    }
                    else
                        return null;
                case 2:
                    if (fieldId == 8601172)
                    {
                        return new Fdef("scope",PrimitiveType.STRING,fieldId,false,false);
                    }
                    else if (fieldId == 10602462)
                    {
                        return new Fdef("refreshToken",PrimitiveType.STRING,fieldId,false,false);
                    }
                    else
                        return null;
                case 3:
                    if (fieldId == 12708443)
                    {
                        return new Fdef("clientSecret",PrimitiveType.STRING,fieldId,false,false);
                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId",PrimitiveType.STRING,fieldId,false,false);
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 13125437)
                    {
                        return new Fdef("authEndPoint",PrimitiveType.STRING,fieldId,false,false);
                    }
                    else if (fieldId == 14275317)
                    {
                        return new Fdef("accessToken",PrimitiveType.STRING,fieldId,false,false);
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 3949198)
                    {
                        return new Fdef("tokenEndPoint",PrimitiveType.STRING,fieldId,false,false);
                    }
                    else if (fieldId == 16317158)
                    {
                        return new Fdef("SMTPEmail",PrimitiveType.STRING,fieldId,false,false);
                    }
                    else
                        return null;
                default:
                        return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may modify it freely. It holds all nine
        /// members: the eight strings in declaration order, followed by credential, which is
        /// declared third but listed last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> array = new List<Fdef>();
            array.Add(new Fdef("tokenEndPoint",PrimitiveType.STRING,3949198,false,false));
            array.Add(new Fdef("clientId",PrimitiveType.STRING,2438726,false,false));
            array.Add(new Fdef("authEndPoint",PrimitiveType.STRING,13125437,false,false));
            array.Add(new Fdef("scope",PrimitiveType.STRING,8601172,false,false));
            array.Add(new Fdef("clientSecret",PrimitiveType.STRING,12708443,false,false));
            array.Add(new Fdef("accessToken",PrimitiveType.STRING,14275317,false,false));
            array.Add(new Fdef("SMTPEmail",PrimitiveType.STRING,16317158,false,false));
            array.Add(new Fdef("refreshToken",PrimitiveType.STRING,10602462,false,false));
            array.Add(new Fdef("credential",PrimitiveType.STRUCT,4450391,false,false));
            return array;
        }

        /// <summary>
        /// Rebuilds the serialization attribute declared on the member with this id: XmlAttribute
        /// for the strings, an unqualified XmlElement for credential, and an IMWSDataMember when
        /// Datamember is asked for. Any other combination, such as XmlElement for a string member,
        /// breaks out of the switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i = fieldId % 10;

            switch (i)
            {
                    case 1:
                        if (fieldId == 4450391)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Mirrors the Form = Unqualified setting on the credential
                                    // property, so a change there needs the same change here.
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Datamember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    case 2:
                        if (fieldId == 8601172)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Datamember:
                                    return new IMWSDataMember();
                            }
                        }
                        else if (fieldId == 10602462)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Datamember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    case 3:
                        if (fieldId == 12708443)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Datamember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    case 6:
                        if (fieldId == 2438726)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Datamember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    case 7:
                        if (fieldId == 13125437)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Datamember:
                                    return new IMWSDataMember();
                            }
                        }
                        else if (fieldId == 14275317)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Datamember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    case 8:
                        if (fieldId == 3949198)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Datamember:
                                    return new IMWSDataMember();
                            }
                        }
                        else if (fieldId == 16317158)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Datamember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute matching one declared on the class for XmlRoot, Serializable or
        /// Datacontract, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SMTPOAuthDetails") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.Datacontract:
                    return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Public flags, one per member, all false on a new instance. The property setters raise
        /// them and getFieldValue returns them, but nothing in the class lowers them again, so only
        /// outside code can reset a field to unset.
        /// </summary>
        public bool tokenEndPointFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool credentialFieldSpecified = false;

        public bool authEndPointFieldSpecified = false;

        public bool scopeFieldSpecified = false;

        public bool clientSecretFieldSpecified = false;

        public bool accessTokenFieldSpecified = false;

        public bool SMTPEmailFieldSpecified = false;

        public bool refreshTokenFieldSpecified = false;
    }
}
