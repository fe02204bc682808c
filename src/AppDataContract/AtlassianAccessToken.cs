/*
 * A message type that carries an access token: the user who authorized it, the encoded token
 * bytes, a scope, an expiry in seconds and a nested credential entity. It can be serialized
 * through its XML and data-contract attributes, or read and written field by field through the
 * CSMessageBase overrides. Each property setter raises a matching public Specified flag. The
 * overrides find a field by number: getNameToFieldId turns a property name into its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use that id. Those methods
 * switch on the id's last digit, then compare the full id.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesDataContract;

    /// <summary>
    /// Serialized as the root element App_AtlassianAccessToken with an empty namespace and not
    /// nullable; getClassAttribute returns matching attribute instances for callers that ask for
    /// them by AttributeEnum.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AtlassianAccessToken", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AtlassianAccessToken : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold the values; whether each one was set is tracked separately by the
        /// public Specified flags at the end of the class, not by null or zero checks.
        /// </summary>
        private string authorizingUserNameField;
        /// <summary>
        /// An XmlAttribute of type byte[], so XmlSerializer writes it as base64 text.
        /// </summary>
        private byte[] encodedAccessTokenField;
        private string scopeField;
        /// <summary>
        /// Unsigned, so it cannot be negative; an unset value reads as 0, and only
        /// expiresSecondsFieldSpecified tells an unset value from an explicit 0.
        /// </summary>
        private uint expiresSecondsField;
        private CredentialEntity credentialEntityField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string authorizingUserName
        {
            get
            {
                return this.authorizingUserNameField;
            }
            // Any assignment marks the field as specified, including null, so setting a property
            // to null still makes getFieldValue return true for it.
            set
            {
                this.authorizingUserNameField = value;
                this.authorizingUserNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning this property has no effect; the flag
        /// changes only through the data property's setter or the public field directly.
        /// </summary>
        public bool isauthorizingUserNameSet { get { return authorizingUserNameFieldSpecified; } set { }}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] encodedAccessToken
        {
            get
            {
                return this.encodedAccessTokenField;
            }
            set
            {
                this.encodedAccessTokenField = value;
                this.encodedAccessTokenFieldSpecified = true;
            }
        }
        public bool isencodedAccessTokenSet { get { return encodedAccessTokenFieldSpecified; } set { }}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        public bool isscopeSet { get { return scopeFieldSpecified; } set { }}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint expiresSeconds
        {
            get
            {
                return this.expiresSecondsField;
            }
            set
            {
                this.expiresSecondsField = value;
                this.expiresSecondsFieldSpecified = true;
            }
        }
        public bool isexpiresSecondsSet { get { return expiresSecondsFieldSpecified; } set { }}
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CredentialEntity credentialEntity
        {
            get
            {
                return this.credentialEntityField;
            }
            set
            {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        public bool iscredentialEntitySet { get { return credentialEntityFieldSpecified; } set { }}
        /// <summary>
        /// Describes the class to the base type by class name, namespace name and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AtlassianAccessToken", "AppDataContract", 511792679);
        }
        /// <summary>
        /// Puts the current value in fieldValue and returns whether that field was marked
        /// specified; the value is written even when the flag is false. For example, 15890603 % 10
        /// is 3, so it reaches case 3, matches exactly and returns expiresSeconds with its flag. An
        /// id that matches nothing returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search; ids 10316156 and 16177946 both end in 6 and
            // share case 6, so each case still compares the full id.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1302791)
                    {
                        fieldValue = this.encodedAccessToken;
                        return this.encodedAccessTokenFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 8601172)
                    {
                        fieldValue = this.scope;
                        return this.scopeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 15890603)
                    {
                        fieldValue = this.expiresSeconds;
                        return this.expiresSecondsFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 10316156)
                    {
                        fieldValue = this.authorizingUserName;
                        return this.authorizingUserNameFieldSpecified;
                    }
                    if (fieldId == 16177946)
                    {
                        // A null credentialEntity yields a new empty CredentialEntity and false,
                        // so callers always get a non-null object for this field, even if its flag
                        // was set by assigning null.
                        if (((this.credentialEntity) == null))
                        {
                            fieldValue = new CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credentialEntity;
                        return this.credentialEntityFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }

        }
        /// <summary>
        /// Writes through the properties, so every successful assignment also sets the matching
        /// Specified flag. An id that matches nothing is ignored without error. A value of the
        /// wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1302791)
                    {
                        this.encodedAccessToken = ((byte[])(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 8601172)
                    {
                        this.scope = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 15890603)
                    {
                        // This unboxes, so the object must be a boxed uint; a boxed int or long
                        // throws even when the number fits.
                        this.expiresSeconds = ((uint)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 10316156)
                    {
                        this.authorizingUserName = ((string)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 16177946)
                        {
                            this.credentialEntity = ((CredentialEntity)(fieldValue));
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every field id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index;
            index = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive against the property names. Any other name gives 0,
        /// which no other method matches: 0 % 10 is 0, so the lookups return false or null and
        /// setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "authorizingUserName":
                    return 10316156;
                case "encodedAccessToken":
                    return 1302791;
                case "scope":
                    return 8601172;
                case "expiresSeconds":
                    return 15890603;
                case "credentialEntity":
                    return 16177946;
            }
            return 0;
        }
        /// <summary>
        /// Returns each field's name, primitive kind and id, plus two flags that are false for
        /// every field here; credentialEntity is the only field of kind obj. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1302791)
                    {
                        return new Fdef("encodedAccessToken", PrimitiveType.binary, 1302791, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 8601172)
                    {
                        return new Fdef("scope", PrimitiveType.str, 8601172, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 15890603)
                    {
                        return new Fdef("expiresSeconds", PrimitiveType.uint32, 15890603, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 10316156)
                    {
                        return new Fdef("authorizingUserName", PrimitiveType.str, 10316156, false, false);
                    }
                    if (fieldId == 16177946)
                    {
                        return new Fdef("credentialEntity", PrimitiveType.obj, 16177946, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call, in property declaration order. Its entries match what
        /// getFieldDef returns for each id, so a field added to one must also be added to the
        /// other.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldArray = new List<Fdef>();
            fieldArray.Add(new Fdef("authorizingUserName", PrimitiveType.str, 10316156, false, false));
            fieldArray.Add(new Fdef("encodedAccessToken", PrimitiveType.binary, 1302791, false, false));
            fieldArray.Add(new Fdef("scope", PrimitiveType.str, 8601172, false, false));
            fieldArray.Add(new Fdef("expiresSeconds", PrimitiveType.uint32, 15890603, false, false));
            fieldArray.Add(new Fdef("credentialEntity", PrimitiveType.obj, 16177946, false, false));
            return fieldArray;
        }
        /// <summary>
        /// Gives attribute instances that match the declarations on each property: the four scalar
        /// fields answer Xmla with XmlAttributeAttribute, and credentialEntity answers Xmle with an
        /// unqualified XmlElementAttribute. A kind a field does not declare returns null, for
        /// example Xmla for credentialEntity.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1302791)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xmla:
                                return new XmlAttributeAttribute();
                            // DataMember is answered with an IMWSDataMember instance, not the
                            // DataMemberAttribute used on the property itself.
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if (fieldId == 8601172)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xmla:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if (fieldId == 15890603)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xmla:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if (fieldId == 10316156)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xmla:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16177946)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xmle:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }

            return null;
        }
        /// <summary>
        /// DataContract, Serializable and Xmlr each return a new instance, and any other kind
        /// returns null; the root name, empty namespace and IsNullable false repeat the class-level
        /// XmlRoot attribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.Xmlr:
                    return new XmlRootAttribute("App_AtlassianAccessToken") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// These flags are public fields, so code can clear them directly; clearing one makes
        /// getFieldValue report that field as unset while its value stays in the backing field.
        /// </summary>
        public bool authorizingUserNameFieldSpecified = false;
        public bool encodedAccessTokenFieldSpecified = false;
        public bool scopeFieldSpecified = false;
        public bool expiresSecondsFieldSpecified = false;
        public bool credentialEntityFieldSpecified = false;
    }
}
