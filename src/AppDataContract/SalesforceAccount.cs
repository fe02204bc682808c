/*
 * Carries the settings of one Salesforce account connection as a serializable message, including
 * authorization values, byte-array tokens and a secret, ids for region and plan, and two nested
 * credential messages. Each value sits in a private backing field behind a property whose setter
 * also raises a public ...FieldSpecified flag, so callers can tell an assigned value from a
 * default. The metadata methods at the end expose the same sixteen fields to a generic message
 * layer by numeric id. getNameToFieldId turns a property name into an id, getFieldDef and
 * getAllFields describe fields, and getFieldValue and setFieldValue read and write through the
 * properties, so the flags stay in step whichever path is used. Every lookup by id first branches
 * on the id's last decimal digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppDataContract
{
    /// <summary>
    /// XmlSerializer gets the root element App_SalesforceAccount with an empty namespace from these
    /// attributes. getClassAttribute near the end returns matching Serializable and XmlRoot
    /// attributes at run time, so a change to either one needs the same change there.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceAccount", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SalesforceAccount : CSMessageBase
    {
        #region Fields
        /// <summary>
        /// Every field below follows one pattern: a private backing value, a public property, a
        /// public ...FieldSpecified flag and an is...Set property. In the shown code the backing
        /// value is touched only by its own property, and the metadata methods also go through the
        /// property.
        /// </summary>
        private string authCodeField;
        [System.Xml.Serialization.XmlAttributeAttribute("authCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string authCode
        {
            get { return this.authCodeField; }
            // Any assignment marks the field as set, including null or an empty string. The setter
            // does not compare with the old value, so writing the same value again still leaves
            // the flag true.
            set { this.authCodeField = value; this.authCodeFieldSpecified=true; }
        }
        /// <summary>
        /// The flag is a public field, and writing false to it is the only way to clear the set
        /// state, because isauthCodeSet ignores writes. getFieldValue returns this flag as its
        /// result.
        /// </summary>
        public bool authCodeFieldSpecified = false;

        public bool isauthCodeSet
        {
            get { return this.authCodeFieldSpecified; }
            // The setter is empty, so assigning isauthCodeSet has no effect. Reading it always
            // mirrors authCodeFieldSpecified.
            set { }
        }

        private string redirectUrlField;
        /// <summary>
        /// This is written as an unqualified XML attribute named redirectUrl, like every string,
        /// int, enum and blob field here. Only userCredentials and connectedAppCredentials are
        /// child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("redirectUrl", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string redirectUrl
        {
            get { return this.redirectUrlField; }
            set { this.redirectUrlField = value; this.redirectUrlFieldSpecified=true; }
        }
        public bool redirectUrlFieldSpecified = false;

        public bool isredirectUrlSet
        {
            get { return this.redirectUrlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is a value type that defaults to 0, so reading 0 cannot tell an unset id from an
        /// assigned 0. Check connectedAppCredentialAssocIdFieldSpecified for that.
        /// </summary>
        private int connectedAppCredentialAssocIdField;
        [System.Xml.Serialization.XmlAttributeAttribute("connectedAppCredentialAssocId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int connectedAppCredentialAssocId
        {
            get { return this.connectedAppCredentialAssocIdField; }
            set { this.connectedAppCredentialAssocIdField = value; this.connectedAppCredentialAssocIdFieldSpecified=true; }
        }
        public bool connectedAppCredentialAssocIdFieldSpecified = false;

        public bool isconnectedAppCredentialAssocIdSet
        {
            get { return this.connectedAppCredentialAssocIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 8844259 ends in 9, so the lookups place it in bucket 9, which it shares only with
        /// token.
        /// </summary>
        private string codeVerifierField;
        [System.Xml.Serialization.XmlAttributeAttribute("codeVerifier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string codeVerifier
        {
            get { return this.codeVerifierField; }
            set { this.codeVerifierField = value; this.codeVerifierFieldSpecified=true; }
        }
        public bool codeVerifierFieldSpecified = false;

        public bool iscodeVerifierSet
        {
            get { return this.codeVerifierFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Before any assignment this holds the enum type's value 0, which isenvironmentTypeSet
        /// reports as not set.
        /// </summary>
        private CommonDataContract.SalesforceOrganizationType environmentTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute("environmentType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CommonDataContract.SalesforceOrganizationType environmentType
        {
            get { return this.environmentTypeField; }
            set { this.environmentTypeField = value; this.environmentTypeFieldSpecified=true; }
        }
        public bool environmentTypeFieldSpecified = false;

        public bool isenvironmentTypeSet
        {
            get { return this.environmentTypeFieldSpecified; }
            set { }
        }

        private string consumerIdField;
        [System.Xml.Serialization.XmlAttributeAttribute("consumerId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string consumerId
        {
            get { return this.consumerIdField; }
            // Its id 1533873 ends in 3, so consumerId shares bucket 3 with environmentType and
            // connectedAppCredentialAssocId.
            set { this.consumerIdField = value; this.consumerIdFieldSpecified=true; }
        }
        public bool consumerIdFieldSpecified = false;

        public bool isconsumerIdSet
        {
            get { return this.consumerIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This nested message is written as a child element rather than an attribute. When it is
        /// null, getFieldValue hands out a fresh empty UserPassword in its place.
        /// </summary>
        private CommonDataContract.UserPassword userCredentialsField;
        [System.Xml.Serialization.XmlElement("userCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CommonDataContract.UserPassword userCredentials
        {
            get { return this.userCredentialsField; }
            // Assigning null here still marks the field as set, yet getFieldValue then returns
            // false, because it tests for null before it looks at the flag.
            set { this.userCredentialsField = value; this.userCredentialsFieldSpecified=true; }
        }
        public bool userCredentialsFieldSpecified = false;

        public bool isuserCredentialsSet
        {
            get { return this.userCredentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This second nested message is also a child element. getFieldValue handles null here the
        /// same way, returning a new empty CredentialEntity and false.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity connectedAppCredentialsField;
        [System.Xml.Serialization.XmlElement("connectedAppCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.CredentialEntity connectedAppCredentials
        {
            get { return this.connectedAppCredentialsField; }
            set { this.connectedAppCredentialsField = value; this.connectedAppCredentialsFieldSpecified=true; }
        }
        public bool connectedAppCredentialsFieldSpecified = false;

        public bool isconnectedAppCredentialsSet
        {
            get { return this.connectedAppCredentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlSerializer writes a byte[] attribute as base64 text by default, so these bytes travel
        /// inside the attribute value.
        /// </summary>
        private byte[] tokenField;
        [System.Xml.Serialization.XmlAttributeAttribute("token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public byte[] token{
            get { return this.tokenField; }
            // Assigning token leaves tokenEncryptionType untouched. The type keeps its previous
            // value, 0 at first, when new bytes arrive, so callers set the two separately.
            set { this.tokenField = value; this.tokenFieldSpecified=true; }
        }
        /// <summary>
        /// This int travels alongside the blob but has no Specified flag, no DataMember mark and no
        /// field id. The data contract serializer and the metadata methods below therefore never
        /// see it.
        /// </summary>
        public int tokenEncryptionType{
            get { return this.tokenFieldEncryptionType; }
            set { this.tokenFieldEncryptionType = value;}
        }
        private int tokenFieldEncryptionType = 0;
        public bool tokenFieldSpecified = false;
        /// <summary>
        /// This reports only whether token was assigned; changes to tokenEncryptionType do not
        /// affect it.
        /// </summary>
        public bool istokenSet {
            get { return tokenFieldSpecified; }
            set { }
        }

        private string organizationIdField;
        [System.Xml.Serialization.XmlAttributeAttribute("organizationId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string organizationId
        {
            get { return this.organizationIdField; }
            // Its id 12481966 is the only one ending in 6, so case 6 in each lookup holds this
            // field alone.
            set { this.organizationIdField = value; this.organizationIdFieldSpecified=true; }
        }
        public bool organizationIdFieldSpecified = false;

        public bool isorganizationIdSet
        {
            get { return this.organizationIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This uses the same blob pattern as token: a byte array, a separate
        /// consumerSecretEncryptionType that the metadata methods ignore, and a flag that only the
        /// byte-array setter raises.
        /// </summary>
        private byte[] consumerSecretField;
        [System.Xml.Serialization.XmlAttributeAttribute("consumerSecret", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public byte[] consumerSecret{
            get { return this.consumerSecretField; }
            set { this.consumerSecretField = value; this.consumerSecretFieldSpecified=true; }
        }
        public int consumerSecretEncryptionType{
            get { return this.consumerSecretFieldEncryptionType; }
            set { this.consumerSecretFieldEncryptionType = value;}
        }
        private int consumerSecretFieldEncryptionType = 0;
        public bool consumerSecretFieldSpecified = false;
        public bool isconsumerSecretSet {
            get { return consumerSecretFieldSpecified; }
            set { }
        }

        private string endpointField;
        [System.Xml.Serialization.XmlAttributeAttribute("endpoint", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string endpoint
        {
            get { return this.endpointField; }
            // Its id 13049237 falls in bucket 7, the largest bucket, with five fields that are
            // checked one after another.
            set { this.endpointField = value; this.endpointFieldSpecified=true; }
        }
        public bool endpointFieldSpecified = false;

        public bool isendpointSet
        {
            get { return this.endpointFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like connectedAppCredentialAssocId, this is an int whose default 0 can be told apart
        /// from an assigned 0 only by its flag.
        /// </summary>
        private int regionIdField;
        [System.Xml.Serialization.XmlAttributeAttribute("regionId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int regionId
        {
            get { return this.regionIdField; }
            set { this.regionIdField = value; this.regionIdFieldSpecified=true; }
        }
        public bool regionIdFieldSpecified = false;

        public bool isregionIdSet
        {
            get { return this.regionIdFieldSpecified; }
            set { }
        }

        private int planIdField;
        [System.Xml.Serialization.XmlAttributeAttribute("planId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int planId
        {
            get { return this.planIdField; }
            set { this.planIdField = value; this.planIdFieldSpecified=true; }
        }
        public bool planIdFieldSpecified = false;

        public bool isplanIdSet
        {
            get { return this.planIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is the second enum field. Its Fdef and the Fdef for environmentType are the only
        /// ones built with true as the last argument.
        /// </summary>
        private SalesforceAuthenticationType authenticationTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute("authenticationType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public SalesforceAuthenticationType authenticationType
        {
            get { return this.authenticationTypeField; }
            set { this.authenticationTypeField = value; this.authenticationTypeFieldSpecified=true; }
        }
        public bool authenticationTypeFieldSpecified = false;

        public bool isauthenticationTypeSet
        {
            get { return this.authenticationTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is the third blob, with the same pattern as token. Its id 10602462 ends in 2, so it
        /// sits in bucket 2 beside the nested credentials and authenticationType.
        /// </summary>
        private byte[] refreshTokenField;
        [System.Xml.Serialization.XmlAttributeAttribute("refreshToken", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public byte[] refreshToken{
            get { return this.refreshTokenField; }
            set { this.refreshTokenField = value; this.refreshTokenFieldSpecified=true; }
        }
        public int refreshTokenEncryptionType{
            get { return this.refreshTokenFieldEncryptionType; }
            set { this.refreshTokenFieldEncryptionType = value;}
        }
        private int refreshTokenFieldEncryptionType = 0;
        public bool refreshTokenFieldSpecified = false;
        public bool isrefreshTokenSet {
            get { return refreshTokenFieldSpecified; }
            set { }
        }

        #endregion
        #region meta-data methods
        /// <summary>
        /// Each call returns a new Cdef that names the class and its namespace as literal strings,
        /// together with a fixed number. Renaming the class does not update these strings.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceAccount", "AppDataContract", 507830190);
        }
        /// <summary>
        /// The method returns whether the field has been assigned and puts its current value into
        /// fieldValue. The id is bucketed by its last decimal digit: 5696437 % 10 = 7 selects case
        /// 7, where the full id matches authCode. An unknown id returns false and leaves fieldValue
        /// as the caller passed it. That includes 0 from getNameToFieldId, and a negative id,
        /// because C# gives it a negative remainder.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 2:
                if(4824452 == fieldId) {
                    // A null nested message gives the caller a new empty CredentialEntity to fill,
                    // together with false whatever the flag says. A null set through the property
                    // or setFieldValue therefore still reads as unset here.
                    if (this.connectedAppCredentials == null) {
                        fieldValue = new CvEntitiesDataContract.CredentialEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.connectedAppCredentials;
                        return this.connectedAppCredentialsFieldSpecified;
                    }
                }
                if(11135442 == fieldId) {
                    fieldValue = this.authenticationType;
                    return this.authenticationTypeFieldSpecified;
                }
                if(10602462 == fieldId) {
                    // fieldValue receives the stored array reference itself, so changing its bytes
                    // changes the stored refresh token. The encryption type is not returned by any
                    // id.
                    fieldValue = this.refreshToken;
                    return this.refreshTokenFieldSpecified;
                }
                // An id ending in 2 that matches none of the three ids above lands here.
                return false;
            case 3:
                if(6596673 == fieldId) {
                    // The int is boxed and comes back as 0 even when it was never set; only the
                    // returned flag tells the two cases apart.
                    fieldValue = this.connectedAppCredentialAssocId;
                    return this.connectedAppCredentialAssocIdFieldSpecified;
                }
                if(2880493 == fieldId) {
                    fieldValue = this.environmentType;
                    return this.environmentTypeFieldSpecified;
                }
                if(1533873 == fieldId) {
                    fieldValue = this.consumerId;
                    return this.consumerIdFieldSpecified;
                }
                return false;
            case 6:
                if(12481966 == fieldId) {
                    fieldValue = this.organizationId;
                    return this.organizationIdFieldSpecified;
                }
                return false;
            case 7:
                if(5696437 == fieldId) {
                    fieldValue = this.authCode;
                    return this.authCodeFieldSpecified;
                }
                if(7403507 == fieldId) {
                    fieldValue = this.redirectUrl;
                    return this.redirectUrlFieldSpecified;
                }
                if(5841457 == fieldId) {
                    // This is the same null substitution as for connectedAppCredentials, here with
                    // a new UserPassword.
                    if (this.userCredentials == null) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    else {
                        fieldValue = this.userCredentials;
                        return this.userCredentialsFieldSpecified;
                    }
                }
                if(13049237 == fieldId) {
                    fieldValue = this.endpoint;
                    return this.endpointFieldSpecified;
                }
                if(14304047 == fieldId) {
                    fieldValue = this.regionId;
                    return this.regionIdFieldSpecified;
                }
                return false;
            case 8:
                if(1535558 == fieldId) {
                    fieldValue = this.consumerSecret;
                    return this.consumerSecretFieldSpecified;
                }
                if(4091428 == fieldId) {
                    fieldValue = this.planId;
                    return this.planIdFieldSpecified;
                }
                return false;
            case 9:
                if(8844259 == fieldId) {
                    fieldValue = this.codeVerifier;
                    return this.codeVerifierFieldSpecified;
                }
                if(9878009 == fieldId) {
                    fieldValue = this.token;
                    return this.tokenFieldSpecified;
                }
                return false;
            // No field id ends in 0, 1, 4 or 5, so those ids always return false.
            default:
                return false;
            }
        }
        /// <summary>
        /// The method writes through the properties, so each matched id also marks its field as
        /// specified, even when fieldValue is null for a string, blob or message field. Unknown ids
        /// are ignored without error. The casts are direct: a null for regionId, planId or
        /// connectedAppCredentialAssocId fails unboxing with NullReferenceException, and a boxed
        /// long or a string for an int field throws InvalidCastException.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2:
                if(4824452 == fieldId) {
                    this.connectedAppCredentials = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                }
                else if(11135442 == fieldId) {
                    // A value that getFieldValue read for this id can be passed straight back here
                    // and round-trips unchanged.
                    this.authenticationType = (SalesforceAuthenticationType)fieldValue;
                }
                else if(10602462 == fieldId) {
                    // This stores the array reference as given. refreshTokenEncryptionType keeps
                    // its previous value, so a caller that supplies new bytes sets the type
                    // separately.
                    this.refreshToken = (byte[])fieldValue;
                }
                break;
            case 3:
                if(6596673 == fieldId) {
                    this.connectedAppCredentialAssocId = (int)fieldValue;
                }
                else if(2880493 == fieldId) {
                    this.environmentType = (CommonDataContract.SalesforceOrganizationType)fieldValue;
                }
                else if(1533873 == fieldId) {
                    this.consumerId = (string)fieldValue;
                }
                break;
            case 6:
                if(12481966 == fieldId) {
                    this.organizationId = (string)fieldValue;
                }
                break;
            case 7:
                if(5696437 == fieldId) {
                    this.authCode = (string)fieldValue;
                }
                else if(7403507 == fieldId) {
                    this.redirectUrl = (string)fieldValue;
                }
                else if(5841457 == fieldId) {
                    this.userCredentials = (CommonDataContract.UserPassword)fieldValue;
                }
                else if(13049237 == fieldId) {
                    this.endpoint = (string)fieldValue;
                }
                else if(14304047 == fieldId) {
                    this.regionId = (int)fieldValue;
                }
                break;
            case 8:
                if(1535558 == fieldId) {
                    this.consumerSecret = (byte[])fieldValue;
                }
                else if(4091428 == fieldId) {
                    this.planId = (int)fieldValue;
                }
                break;
            case 9:
                if(8844259 == fieldId) {
                    this.codeVerifier = (string)fieldValue;
                }
                else if(9878009 == fieldId) {
                    this.token = (byte[])fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// Every id falls through the empty switch and gets null back, so this call yields no
        /// element instance for any field of this class.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// The method maps a property name, matched case-sensitively, to its field id. Any other
        /// name returns 0, including a different casing or null. Since 0 % 10 = 0 matches no
        /// bucket, passing that result to getFieldValue, getFieldDef or getFieldAttribute gives
        /// false or null rather than an exception, and setFieldValue ignores it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "authCode":
                return 5696437;
            case "redirectUrl":
                return 7403507;
            case "connectedAppCredentialAssocId":
                return 6596673;
            case "codeVerifier":
                return 8844259;
            case "environmentType":
                return 2880493;
            case "consumerId":
                return 1533873;
            case "userCredentials":
                return 5841457;
            case "connectedAppCredentials":
                return 4824452;
            case "token":
                return 9878009;
            case "organizationId":
                return 12481966;
            case "consumerSecret":
                return 1535558;
            case "endpoint":
                return 13049237;
            case "regionId":
                return 14304047;
            case "planId":
                return 4091428;
            case "authenticationType":
                return 11135442;
            case "refreshToken":
                return 10602462;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Each call returns a new descriptor holding the name, primitive kind, id and two flags.
        /// An id whose bucket matches but whose full value does not breaks out of the inner switch
        /// to the final return null, and ids in unlisted buckets end there too.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                case 4824452:
                    // connectedAppCredentials and userCredentials are the only PTMessage fields,
                    // while token, consumerSecret and refreshToken are the PTBlob ones.
                    return new XmlManagedMsg.Fdef("connectedAppCredentials", XmlManagedMsg.PrimitiveType.PTMessage, 4824452, false, false);
                case 11135442:
                    return new XmlManagedMsg.Fdef("authenticationType", XmlManagedMsg.PrimitiveType.PTEnum, 11135442, false, true);
                case 10602462:
                    return new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.PTBlob, 10602462, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                case 6596673:
                    return new XmlManagedMsg.Fdef("connectedAppCredentialAssocId", XmlManagedMsg.PrimitiveType.PTInt, 6596673, false, false);
                case 2880493:
                    return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.PTEnum, 2880493, false, true);
                case 1533873:
                    return new XmlManagedMsg.Fdef("consumerId", XmlManagedMsg.PrimitiveType.PTString, 1533873, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                case 12481966:
                    return new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.PTString, 12481966, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 5696437:
                    return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.PTString, 5696437, false, false);
                case 7403507:
                    return new XmlManagedMsg.Fdef("redirectUrl", XmlManagedMsg.PrimitiveType.PTString, 7403507, false, false);
                case 5841457:
                    return new XmlManagedMsg.Fdef("userCredentials", XmlManagedMsg.PrimitiveType.PTMessage, 5841457, false, false);
                case 13049237:
                    return new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.PTString, 13049237, false, false);
                case 14304047:
                    return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.PTInt, 14304047, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                case 1535558:
                    return new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.PTBlob, 1535558, false, false);
                case 4091428:
                    return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.PTInt, 4091428, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 8844259:
                    return new XmlManagedMsg.Fdef("codeVerifier", XmlManagedMsg.PrimitiveType.PTString, 8844259, false, false);
                case 9878009:
                    return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.PTBlob, 9878009, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Each call builds a new list of sixteen descriptors, matching those that getFieldDef
        /// returns one by one. The order is the declaration order with the two message fields moved
        /// to the end. A new field needs a matching entry here, in getFieldDef, getNameToFieldId,
        /// getFieldValue, setFieldValue and getFieldAttribute, with the same id everywhere.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.PTString, 5696437, false, false));
            l.Add(new XmlManagedMsg.Fdef("redirectUrl", XmlManagedMsg.PrimitiveType.PTString, 7403507, false, false));
            l.Add(new XmlManagedMsg.Fdef("connectedAppCredentialAssocId", XmlManagedMsg.PrimitiveType.PTInt, 6596673, false, false));
            l.Add(new XmlManagedMsg.Fdef("codeVerifier", XmlManagedMsg.PrimitiveType.PTString, 8844259, false, false));
            l.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.PTEnum, 2880493, false, true));
            l.Add(new XmlManagedMsg.Fdef("consumerId", XmlManagedMsg.PrimitiveType.PTString, 1533873, false, false));
            l.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.PTBlob, 9878009, false, false));
            l.Add(new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.PTString, 12481966, false, false));
            l.Add(new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.PTBlob, 1535558, false, false));
            l.Add(new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.PTString, 13049237, false, false));
            l.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.PTInt, 14304047, false, false));
            l.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.PTInt, 4091428, false, false));
            l.Add(new XmlManagedMsg.Fdef("authenticationType", XmlManagedMsg.PrimitiveType.PTEnum, 11135442, false, true));
            l.Add(new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.PTBlob, 10602462, false, false));
            l.Add(new XmlManagedMsg.Fdef("userCredentials", XmlManagedMsg.PrimitiveType.PTMessage, 5841457, false, false));
            l.Add(new XmlManagedMsg.Fdef("connectedAppCredentials", XmlManagedMsg.PrimitiveType.PTMessage, 4824452, false, false));
            return l;
        }
        /// <summary>
        /// Message fields answer only to AttributeEnum.XmlElement with an element attribute. Scalar and
        /// blob fields answer only to XmlAttribute. Every field also answers to IMWSDataMember. Any
        /// other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // This uses the same last-digit bucketing as getFieldDef, and unmatched ids fall
            // through to the closing return null. Each call returns new attribute objects. The
            // XmlElement ones set only Form and the XmlAttribute ones set nothing, so neither
            // carries the names given on the property declarations; those names appear in the Fdef
            // from getFieldDef.
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                    case 4824452:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    case 11135442:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    case 10602462:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                    case 6596673:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    case 2880493:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    case 1533873:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    case 12481966:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    case 5696437:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    case 7403507:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    case 5841457:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    case 13049237:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    case 14304047:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                    case 1535558:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    case 4091428:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                    case 8844259:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    case 9878009:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// The method answers three attribute kinds with new instances. The XmlRoot instance
        /// repeats the name, the empty namespace and IsNullable false from the class declaration.
        /// Any other kind returns null, XmlElement and XmlAttribute included.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceAccount") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
