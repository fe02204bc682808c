/*
 * Holds one flat message of 72 optional values: seven bools, two nested objects (MICred and
 * endpoints) and the rest strings. Each value lives in a private backing field. Its property
 * setter also raises a public …FieldSpecified flag, so a value counts as present once anything,
 * even null or false, has been assigned. Besides the XML and data-contract attributes, the class
 * overrides CSMessageBase lookups that reach each value by a numeric field id: getNameToFieldId
 * turns a property name into that id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch first on the id's last decimal digit (fieldId % 10) and then compare
 * the full id. Each field's id is written out by hand in six methods (those four plus
 * getNameToFieldId and getAllFields), so adding, removing or renumbering a field means editing all
 * six together.
 */
namespace PrireVio {


/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CredentiixnoBexntMsgForWS", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public  class CredentiixnoBexntMsgForWS : CSMessageBase {

    /// <summary>
    /// Each of these private fields is read and written only through the public property of the
    /// same stem, never directly by the lookup methods further down, so every write made through
    /// the class raises the matching …FieldSpecified flag.
    /// </summary>
    private string sslCaField;
    /// <summary>
    /// One of only two object-typed values; it stays null until assigned, and getFieldValue hands
    /// out a freshly built ManagedIdentityCredential rather than null while it is unset.
    /// </summary>
    private ManagedIdentityCredential MICredField;
    private string accessKeyIdField;
    private string k8namespaceField;
    private string keyValueField;
    /// <summary>
    /// Like every bool here it starts as false, so the value alone cannot tell "sent as false" from
    /// "never sent"; only useSSHKeyFieldSpecified can.
    /// </summary>
    private bool useSSHKeyField;
    private string dbNameField;
    private string publicKeyField;
    private bool autoLoginField;
    private string privateKeysPasswordField;
    private string tenancyOCIDField;
    private string organizationIdField;
    private bool xuserField;
    private string passwordField;
    private string roleArnField;
    private string sslCAFileField;
    private string appIdField;
    private string fingerprintField;
    private string clientSecretField;
    private string serviceTokenField;
    private string caCertificateField;
    private string userOCIDField;
    private string databaseCredentialTypeField;
    private string tokenIdField;
    private string hdbuserstorekeyField;
    private string accountTypeField;
    private string authParamTypeField;
    private string chapUsernameField;
    private string accessTokenField;
    private string organizationUrlField;
    private bool useSSLField;
    private string secretAccessKeyField;
    private string arraySecretField;
    private string apiEndpointField;
    private string sslPEMKeyFileField;
    private string userAccountField;
    private bool useAdAuthenticationField;
    private string chapSecretField;
    private string applicationIdField;
    private string projectIdField;
    private string applicationSecretField;
    private string applicationCertificatePasswordField;
    private string vendorTypeField;
    private bool passwordlessAuthenticationField;
    private string authParamNameField;
    private string accountNameField;
    private string certificateField;
    private string accountIdentifierField;
    private string consumerSecretField;
    private string certificateThumbprintField;
    private string authTypeField;
    private string sharedSecretField;
    private string consumerKeyField;
    private string configurationTypeField;
    private string objectIdField;
    private string applicationNameField;
    /// <summary>
    /// The second object-typed value; getFieldValue treats a null here the same way it treats a
    /// null MICred.
    /// </summary>
    private AzureEndpoints endpointsField;
    private string clientIdField;
    private bool isUseHdbStoreKeyField;
    private string sslClientCertFileField;
    private string certificateP12Field;
    private string keyNameField;
    private string externalIdField;
    private string serviceAccountField;
    private string serviceNameField;
    private string userNameField;
    private string privateKeyField;
    private string environmentField;
    private string sshKeyField;
    private string sslKeyField;
    private string tenantIdField;
    private string restAPIKeyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sslCa
    {
        get
        {
            return this.sslCaField;
        }
        set
        {
            this.sslCaField = value;
            // The flag is raised unconditionally, so assigning null still marks sslCa as sent; its
            // field id is 9073546, which the id switches reach through bucket 6 (9073546 % 10 =
            // 6).
            this.sslCaFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool issslCaSet
    {
        get
        {
            return this.sslCaFieldSpecified;
        }
        // Writes are discarded; this flag only changes through the sslCa setter or by writing the
        // public sslCaFieldSpecified field directly.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ManagedIdentityCredential MICred
    {
        get
        {
            return this.MICredField;
        }
        set
        {
            this.MICredField = value;
            // Assigning null marks MICred as sent here, yet getFieldValue for id 9046282 (bucket
            // 2) still returns false while the object is null, so the two reports can disagree.
            this.MICredFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isMICredSet
    {
        get
        {
            return this.MICredFieldSpecified;
        }
        // Reports the raw flag, so after MICred = null this returns true even though getFieldValue
        // returns false for the same field.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string accessKeyId
    {
        get
        {
            return this.accessKeyIdField;
        }
        set
        {
            this.accessKeyIdField = value;
            // An explicit null still counts as sent; id 5678294, bucket 4 (5678294 % 10 = 4).
            this.accessKeyIdFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isaccessKeyIdSet
    {
        get
        {
            return this.accessKeyIdFieldSpecified;
        }
        // Writes are ignored; the flag follows accessKeyId's setter and the public
        // accessKeyIdFieldSpecified field only.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string k8namespace
    {
        get
        {
            return this.k8namespaceField;
        }
        set
        {
            this.k8namespaceField = value;
            // Raises the flag whatever the value; id 4901582 lands in bucket 2 of the id switches.
            this.k8namespaceFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isk8namespaceSet
    {
        get
        {
            return this.k8namespaceFieldSpecified;
        }
        // Read-only in effect, since the empty setter drops the value assigned to it.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string keyValue
    {
        get
        {
            return this.keyValueField;
        }
        set
        {
            this.keyValueField = value;
            // Null or empty strings are stored as given and still mark keyValue as sent; id
            // 5711442, bucket 2.
            this.keyValueFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool iskeyValueSet
    {
        get
        {
            return this.keyValueFieldSpecified;
        }
        // Assignments have no effect; use the keyValue property to mark the field as sent.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool useSSHKey
    {
        get
        {
            return this.useSSHKeyField;
        }
        set
        {
            this.useSSHKeyField = value;
            // Assigning false still raises the flag, which is the only way to tell an explicit
            // false from the default; id 10026910, bucket 0 (10026910 % 10 = 0).
            this.useSSHKeyFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isuseSSHKeySet
    {
        get
        {
            return this.useSSHKeyFieldSpecified;
        }
        // Ignores writes; true once useSSHKey has been assigned, including an assignment of false.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string dbName
    {
        get
        {
            return this.dbNameField;
        }
        set
        {
            this.dbNameField = value;
            // Flag goes up on every assignment, null included; id 3050537, bucket 7.
            this.dbNameFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isdbNameSet
    {
        get
        {
            return this.dbNameFieldSpecified;
        }
        // Writes are dropped, so deserializers or callers cannot clear the flag through this
        // property.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string publicKey
    {
        get
        {
            return this.publicKeyField;
        }
        set
        {
            this.publicKeyField = value;
            // Stores the string as given and marks publicKey as sent; id 4058934, bucket 4
            // (4058934 % 10 = 4).
            this.publicKeyFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool ispublicKeySet
    {
        get
        {
            return this.publicKeyFieldSpecified;
        }
        // Empty setter: the value assigned here is discarded.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool autoLogin
    {
        get
        {
            return this.autoLoginField;
        }
        set
        {
            this.autoLoginField = value;
            // A false assignment still marks autoLogin as sent; id 16209658 falls in bucket 8
            // (16209658 % 10 = 8).
            this.autoLoginFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isautoLoginSet
    {
        get
        {
            return this.autoLoginFieldSpecified;
        }
        // Distinguishes an explicit false from the untouched default; writes are ignored.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string privateKeysPassword
    {
        get
        {
            return this.privateKeysPasswordField;
        }
        set
        {
            this.privateKeysPasswordField = value;
            // Marks privateKeysPassword as sent even for null; id 14443986, bucket 6.
            this.privateKeysPasswordFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isprivateKeysPasswordSet
    {
        get
        {
            return this.privateKeysPasswordFieldSpecified;
        }
        // Assignments vanish; the flag is only raised by the property setter above or the public
        // field.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string tenancyOCID
    {
        get
        {
            return this.tenancyOCIDField;
        }
        set
        {
            this.tenancyOCIDField = value;
            // Any assignment, null included, raises the flag; id 16750831, bucket 1 (16750831 % 10
            // = 1).
            this.tenancyOCIDFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool istenancyOCIDSet
    {
        get
        {
            return this.tenancyOCIDFieldSpecified;
        }
        // Writes are ignored here.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string organizationId
    {
        get
        {
            return this.organizationIdField;
        }
        set
        {
            this.organizationIdField = value;
            // Raises the flag whatever is stored; id 12481966, bucket 6.
            this.organizationIdFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isorganizationIdSet
    {
        get
        {
            return this.organizationIdFieldSpecified;
        }
        // Setter discards its value; the flag reflects only organizationId's own setter or the
        // public field.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool xuser
    {
        get
        {
            return this.xuserField;
        }
        set
        {
            this.xuserField = value;
            // Setting false still counts as sent; id 13758531, bucket 1, and setFieldValue unboxes
            // it with a (bool) cast.
            this.xuserFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isxuserSet
    {
        get
        {
            return this.xuserFieldSpecified;
        }
        // True after any assignment to xuser, false or true; writes here are dropped.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string password
    {
        get
        {
            return this.passwordField;
        }
        set
        {
            this.passwordField = value;
            // A null password still marks the field as sent; id 9026203, bucket 3 (9026203 % 10 =
            // 3), the example traced through getNameToFieldId and getFieldValue below.
            this.passwordFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool ispasswordSet
    {
        get
        {
            return this.passwordFieldSpecified;
        }
        // Writes are discarded; the flag comes only from the password setter or
        // passwordFieldSpecified.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string roleArn
    {
        get
        {
            return this.roleArnField;
        }
        set
        {
            this.roleArnField = value;
            // Flag goes up on any assignment; id 1123847, bucket 7 (1123847 % 10 = 7).
            this.roleArnFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isroleArnSet
    {
        get
        {
            return this.roleArnFieldSpecified;
        }
        // Assignments have no effect.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sslCAFile
    {
        get
        {
            return this.sslCAFileField;
        }
        set
        {
            this.sslCAFileField = value;
            // Stores the value and marks sslCAFile as sent; id 1054726, bucket 6. Note that sslCa
            // and sslCAFile are separate fields with separate flags and ids.
            this.sslCAFileFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool issslCAFileSet
    {
        get
        {
            return this.sslCAFileFieldSpecified;
        }
        // The value written here is dropped.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string appId
    {
        get
        {
            return this.appIdField;
        }
        set
        {
            this.appIdField = value;
            // Raises the flag even for null; id 9142044, bucket 4.
            this.appIdFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isappIdSet
    {
        get
        {
            return this.appIdFieldSpecified;
        }
        // Ignores writes; reflects appIdFieldSpecified only.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string fingerprint
    {
        get
        {
            return this.fingerprintField;
        }
        set
        {
            this.fingerprintField = value;
            // Any assignment marks fingerprint as sent; id 16574692, bucket 2 (16574692 % 10 = 2).
            this.fingerprintFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isfingerprintSet
    {
        get
        {
            return this.fingerprintFieldSpecified;
        }
        // Setter body is empty, so assignments do nothing.
        set
        {
        }
    }

    /// <remarks/>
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
            // Null still counts as sent; id 12708443, bucket 3.
            this.clientSecretFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isclientSecretSet
    {
        get
        {
            return this.clientSecretFieldSpecified;
        }
        // Writes are ignored; the flag changes only through clientSecret's setter or the public
        // field.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string serviceToken
    {
        get
        {
            return this.serviceTokenField;
        }
        set
        {
            this.serviceTokenField = value;
            // Raises the flag on every assignment; id 14216260, bucket 0.
            this.serviceTokenFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isserviceTokenSet
    {
        get
        {
            return this.serviceTokenFieldSpecified;
        }
        // Dropped on write.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string caCertificate
    {
        get
        {
            return this.caCertificateField;
        }
        set
        {
            this.caCertificateField = value;
            // Any value, null included, marks caCertificate as sent; id 12850777, bucket 7
            // (12850777 % 10 = 7).
            this.caCertificateFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool iscaCertificateSet
    {
        get
        {
            return this.caCertificateFieldSpecified;
        }
        // The empty setter discards the value.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string userOCID
    {
        get
        {
            return this.userOCIDField;
        }
        set
        {
            this.userOCIDField = value;
            // Flag is raised unconditionally; id 1768506, bucket 6.
            this.userOCIDFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isuserOCIDSet
    {
        get
        {
            return this.userOCIDFieldSpecified;
        }
        // Writes have no effect on userOCIDFieldSpecified.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string databaseCredentialType
    {
        get
        {
            return this.databaseCredentialTypeField;
        }
        set
        {
            this.databaseCredentialTypeField = value;
            // Marks databaseCredentialType as sent whatever the string; id 11276940, bucket 0
            // (11276940 % 10 = 0).
            this.databaseCredentialTypeFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isdatabaseCredentialTypeSet
    {
        get
        {
            return this.databaseCredentialTypeFieldSpecified;
        }
        // Assignments are ignored.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string tokenId
    {
        get
        {
            return this.tokenIdField;
        }
        set
        {
            this.tokenIdField = value;
            // Raises the flag on any assignment; id 13641972, bucket 2.
            this.tokenIdFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool istokenIdSet
    {
        get
        {
            return this.tokenIdFieldSpecified;
        }
        // Value written here is discarded.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string hdbuserstorekey
    {
        get
        {
            return this.hdbuserstorekeyField;
        }
        set
        {
            this.hdbuserstorekeyField = value;
            // A null assignment still counts; id 11028623, bucket 3 (11028623 % 10 = 3).
            this.hdbuserstorekeyFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool ishdbuserstorekeySet
    {
        get
        {
            return this.hdbuserstorekeyFieldSpecified;
        }
        // Writes are dropped; the flag follows hdbuserstorekey's setter only, independently of
        // isUseHdbStoreKey's flag.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string accountType
    {
        get
        {
            return this.accountTypeField;
        }
        set
        {
            this.accountTypeField = value;
            // Raises the flag whatever is stored; id 10530567, bucket 7.
            this.accountTypeFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isaccountTypeSet
    {
        get
        {
            return this.accountTypeFieldSpecified;
        }
        // Ignores assignments.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string authParamType
    {
        get
        {
            return this.authParamTypeField;
        }
        set
        {
            this.authParamTypeField = value;
            // Marks authParamType as sent; id 3550367, bucket 7 (3550367 % 10 = 7).
            this.authParamTypeFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isauthParamTypeSet
    {
        get
        {
            return this.authParamTypeFieldSpecified;
        }
        // Empty setter: writes have no effect.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string chapUsername
    {
        get
        {
            return this.chapUsernameField;
        }
        set
        {
            this.chapUsernameField = value;
            // Null still marks the field as sent; id 6548554, bucket 4.
            this.chapUsernameFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool ischapUsernameSet
    {
        get
        {
            return this.chapUsernameFieldSpecified;
        }
        // Assignments are discarded.
        set
        {
        }
    }

    /// <remarks/>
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
            // Flag goes up on every assignment; id 14275317, bucket 7.
            this.accessTokenFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isaccessTokenSet
    {
        get
        {
            return this.accessTokenFieldSpecified;
        }
        // Writes do nothing; use accessToken itself to mark the field.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string organizationUrl
    {
        get
        {
            return this.organizationUrlField;
        }
        set
        {
            this.organizationUrlField = value;
            // Raises the flag even for an empty string; id 1077052, bucket 2 (1077052 % 10 = 2).
            this.organizationUrlFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isorganizationUrlSet
    {
        get
        {
            return this.organizationUrlFieldSpecified;
        }
        // Ignores writes.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool useSSL
    {
        get
        {
            return this.useSSLField;
        }
        set
        {
            this.useSSLField = value;
            // Assigning false still marks useSSL as sent; id 2800389, bucket 9 (2800389 % 10 = 9).
            this.useSSLFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isuseSSLSet
    {
        get
        {
            return this.useSSLFieldSpecified;
        }
        // True after any assignment to useSSL, which is how an explicit false is recognised;
        // writes here are dropped.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string secretAccessKey
    {
        get
        {
            return this.secretAccessKeyField;
        }
        set
        {
            this.secretAccessKeyField = value;
            // Any assignment raises the flag; id 12262795, bucket 5 (12262795 % 10 = 5).
            this.secretAccessKeyFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool issecretAccessKeySet
    {
        get
        {
            return this.secretAccessKeyFieldSpecified;
        }
        // Assignments have no effect.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string arraySecret
    {
        get
        {
            return this.arraySecretField;
        }
        set
        {
            this.arraySecretField = value;
            // Marks arraySecret as sent even for null; id 5883497, bucket 7.
            this.arraySecretFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isarraySecretSet
    {
        get
        {
            return this.arraySecretFieldSpecified;
        }
        // The value written is discarded.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string apiEndpoint
    {
        get
        {
            return this.apiEndpointField;
        }
        set
        {
            this.apiEndpointField = value;
            // Raises the flag unconditionally; id 8143311, bucket 1 (8143311 % 10 = 1).
            this.apiEndpointFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isapiEndpointSet
    {
        get
        {
            return this.apiEndpointFieldSpecified;
        }
        // Writes are ignored.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sslPEMKeyFile
    {
        get
        {
            return this.sslPEMKeyFileField;
        }
        set
        {
            this.sslPEMKeyFileField = value;
            // Null still counts as sent; id 14400367, bucket 7.
            this.sslPEMKeyFileFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool issslPEMKeyFileSet
    {
        get
        {
            return this.sslPEMKeyFileFieldSpecified;
        }
        // Empty setter, so the flag cannot be changed through this property.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string userAccount
    {
        get
        {
            return this.userAccountField;
        }
        set
        {
            this.userAccountField = value;
            // Raises the flag whatever the value; id 13986786, bucket 6 (13986786 % 10 = 6).
            this.userAccountFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isuserAccountSet
    {
        get
        {
            return this.userAccountFieldSpecified;
        }
        // Assignments are dropped.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool useAdAuthentication
    {
        get
        {
            return this.useAdAuthenticationField;
        }
        set
        {
            this.useAdAuthenticationField = value;
            // A false assignment still marks useAdAuthentication as sent; id 1662242, bucket 2.
            this.useAdAuthenticationFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isuseAdAuthenticationSet
    {
        get
        {
            return this.useAdAuthenticationFieldSpecified;
        }
        // Distinguishes an explicit false from the default; writes do nothing.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string chapSecret
    {
        get
        {
            return this.chapSecretField;
        }
        set
        {
            this.chapSecretField = value;
            // Marks chapSecret as sent even for null; id 10485540, bucket 0 (10485540 % 10 = 0).
            this.chapSecretFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool ischapSecretSet
    {
        get
        {
            return this.chapSecretFieldSpecified;
        }
        // Writes are ignored.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string applicationId
    {
        get
        {
            return this.applicationIdField;
        }
        set
        {
            this.applicationIdField = value;
            // Any assignment raises the flag; id 12057227, bucket 7. applicationId and appId are
            // distinct fields with their own ids.
            this.applicationIdFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isapplicationIdSet
    {
        get
        {
            return this.applicationIdFieldSpecified;
        }
        // The empty setter discards the value.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string projectId
    {
        get
        {
            return this.projectIdField;
        }
        set
        {
            this.projectIdField = value;
            // Flag goes up for every assignment; id 11137556, bucket 6 (11137556 % 10 = 6).
            this.projectIdFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isprojectIdSet
    {
        get
        {
            return this.projectIdFieldSpecified;
        }
        // Assignments have no effect.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string applicationSecret
    {
        get
        {
            return this.applicationSecretField;
        }
        set
        {
            this.applicationSecretField = value;
            // Null still marks applicationSecret as sent; id 2032672, bucket 2.
            this.applicationSecretFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isapplicationSecretSet
    {
        get
        {
            return this.applicationSecretFieldSpecified;
        }
        // Writes are dropped.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string applicationCertificatePassword
    {
        get
        {
            return this.applicationCertificatePasswordField;
        }
        set
        {
            this.applicationCertificatePasswordField = value;
            // Raises the flag whatever the string; id 10648034, bucket 4 (10648034 % 10 = 4).
            this.applicationCertificatePasswordFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isapplicationCertificatePasswordSet
    {
        get
        {
            return this.applicationCertificatePasswordFieldSpecified;
        }
        // Ignores writes.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string vendorType
    {
        get
        {
            return this.vendorTypeField;
        }
        set
        {
            this.vendorTypeField = value;
            // Marks vendorType as sent on any assignment; id 6472866, bucket 6.
            this.vendorTypeFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isvendorTypeSet
    {
        get
        {
            return this.vendorTypeFieldSpecified;
        }
        // Value assigned here is discarded.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool passwordlessAuthentication
    {
        get
        {
            return this.passwordlessAuthenticationField;
        }
        set
        {
            this.passwordlessAuthenticationField = value;
            // Assigning false still counts as sent; id 948812, bucket 2 (948812 % 10 = 2).
            this.passwordlessAuthenticationFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool ispasswordlessAuthenticationSet
    {
        get
        {
            return this.passwordlessAuthenticationFieldSpecified;
        }
        // True after any assignment, false included; writes are ignored.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string authParamName
    {
        get
        {
            return this.authParamNameField;
        }
        set
        {
            this.authParamNameField = value;
            // Raises the flag even for null; id 3348464, bucket 4.
            this.authParamNameFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isauthParamNameSet
    {
        get
        {
            return this.authParamNameFieldSpecified;
        }
        // Empty setter: assignments do nothing.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string accountName
    {
        get
        {
            return this.accountNameField;
        }
        set
        {
            this.accountNameField = value;
            // Any assignment marks accountName as sent; id 10328664, bucket 4 (10328664 % 10 = 4).
            this.accountNameFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isaccountNameSet
    {
        get
        {
            return this.accountNameFieldSpecified;
        }
        // Writes are discarded.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string certificate
    {
        get
        {
            return this.certificateField;
        }
        set
        {
            this.certificateField = value;
            // Flag is raised unconditionally; id 6242711, bucket 1.
            this.certificateFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool iscertificateSet
    {
        get
        {
            return this.certificateFieldSpecified;
        }
        // Assignments are dropped.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string accountIdentifier
    {
        get
        {
            return this.accountIdentifierField;
        }
        set
        {
            this.accountIdentifierField = value;
            // Marks accountIdentifier as sent whatever the value; id 16580278, bucket 8 (16580278
            // % 10 = 8).
            this.accountIdentifierFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isaccountIdentifierSet
    {
        get
        {
            return this.accountIdentifierFieldSpecified;
        }
        // Ignores writes.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string consumerSecret
    {
        get
        {
            return this.consumerSecretField;
        }
        set
        {
            this.consumerSecretField = value;
            // Null still counts as sent; id 1535558, bucket 8.
            this.consumerSecretFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isconsumerSecretSet
    {
        get
        {
            return this.consumerSecretFieldSpecified;
        }
        // The value written here has no effect.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string certificateThumbprint
    {
        get
        {
            return this.certificateThumbprintField;
        }
        set
        {
            this.certificateThumbprintField = value;
            // Raises the flag on any assignment; id 5833614, bucket 4 (5833614 % 10 = 4).
            this.certificateThumbprintFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool iscertificateThumbprintSet
    {
        get
        {
            return this.certificateThumbprintFieldSpecified;
        }
        // Writes are discarded.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string authType
    {
        get
        {
            return this.authTypeField;
        }
        set
        {
            this.authTypeField = value;
            // Marks authType as sent even for null; id 6212866, bucket 6.
            this.authTypeFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isauthTypeSet
    {
        get
        {
            return this.authTypeFieldSpecified;
        }
        // Assignments are ignored.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sharedSecret
    {
        get
        {
            return this.sharedSecretField;
        }
        set
        {
            this.sharedSecretField = value;
            // Any assignment raises the flag; id 2705269, bucket 9 (2705269 % 10 = 9).
            this.sharedSecretFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool issharedSecretSet
    {
        get
        {
            return this.sharedSecretFieldSpecified;
        }
        // Empty setter, so writes do nothing.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string consumerKey
    {
        get
        {
            return this.consumerKeyField;
        }
        set
        {
            this.consumerKeyField = value;
            // Marks consumerKey as sent whatever the string; id 13997705, bucket 5.
            this.consumerKeyFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isconsumerKeySet
    {
        get
        {
            return this.consumerKeyFieldSpecified;
        }
        // Writes are dropped.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string configurationType
    {
        get
        {
            return this.configurationTypeField;
        }
        set
        {
            this.configurationTypeField = value;
            // Raises the flag unconditionally; id 789840, bucket 0 (789840 % 10 = 0).
            this.configurationTypeFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isconfigurationTypeSet
    {
        get
        {
            return this.configurationTypeFieldSpecified;
        }
        // Assignments have no effect.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string objectId
    {
        get
        {
            return this.objectIdField;
        }
        set
        {
            this.objectIdField = value;
            // Null still marks objectId as sent; id 6609082, bucket 2.
            this.objectIdFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isobjectIdSet
    {
        get
        {
            return this.objectIdFieldSpecified;
        }
        // Ignores writes.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string applicationName
    {
        get
        {
            return this.applicationNameField;
        }
        set
        {
            this.applicationNameField = value;
            // Any assignment raises the flag; id 10865659, bucket 9 (10865659 % 10 = 9).
            this.applicationNameFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isapplicationNameSet
    {
        get
        {
            return this.applicationNameFieldSpecified;
        }
        // The value assigned here is discarded.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AzureEndpoints endpoints
    {
        get
        {
            return this.endpointsField;
        }
        set
        {
            this.endpointsField = value;
            // As with MICred, null marks endpoints as sent here, but getFieldValue for id 1873278
            // (bucket 8) returns false and a new AzureEndpoints while the object is null.
            this.endpointsFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isendpointsSet
    {
        get
        {
            return this.endpointsFieldSpecified;
        }
        // Reports the raw flag, which can be true while getFieldValue reports false for a null
        // endpoints.
        set
        {
        }
    }

    /// <remarks/>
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
            // Raises the flag even for null; id 2438726, bucket 6 (2438726 % 10 = 6).
            this.clientIdFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isclientIdSet
    {
        get
        {
            return this.clientIdFieldSpecified;
        }
        // Writes are ignored.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isUseHdbStoreKey
    {
        get
        {
            return this.isUseHdbStoreKeyField;
        }
        set
        {
            this.isUseHdbStoreKeyField = value;
            // Assigning false still counts as sent; id 6530695, bucket 5 (6530695 % 10 = 5).
            this.isUseHdbStoreKeyFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isisUseHdbStoreKeySet
    {
        get
        {
            return this.isUseHdbStoreKeyFieldSpecified;
        }
        // True after any assignment to isUseHdbStoreKey; the empty setter drops writes.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sslClientCertFile
    {
        get
        {
            return this.sslClientCertFileField;
        }
        set
        {
            this.sslClientCertFileField = value;
            // Marks sslClientCertFile as sent whatever the value; id 3253207, bucket 7.
            this.sslClientCertFileFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool issslClientCertFileSet
    {
        get
        {
            return this.sslClientCertFileFieldSpecified;
        }
        // Assignments have no effect.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string certificateP12
    {
        get
        {
            return this.certificateP12Field;
        }
        set
        {
            this.certificateP12Field = value;
            // Raises the flag on any assignment; id 1242490, bucket 0 (1242490 % 10 = 0).
            this.certificateP12FieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool iscertificateP12Set
    {
        get
        {
            return this.certificateP12FieldSpecified;
        }
        // Writes are discarded.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string keyName
    {
        get
        {
            return this.keyNameField;
        }
        set
        {
            this.keyNameField = value;
            // Null still counts as sent; id 6440330, bucket 0.
            this.keyNameFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool iskeyNameSet
    {
        get
        {
            return this.keyNameFieldSpecified;
        }
        // Ignores assignments.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string externalId
    {
        get
        {
            return this.externalIdField;
        }
        set
        {
            this.externalIdField = value;
            // Flag goes up unconditionally; id 11511366, bucket 6 (11511366 % 10 = 6).
            this.externalIdFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isexternalIdSet
    {
        get
        {
            return this.externalIdFieldSpecified;
        }
        // The value written here is dropped.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string serviceAccount
    {
        get
        {
            return this.serviceAccountField;
        }
        set
        {
            this.serviceAccountField = value;
            // Marks serviceAccount as sent even for null; id 5395896, bucket 6.
            this.serviceAccountFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isserviceAccountSet
    {
        get
        {
            return this.serviceAccountFieldSpecified;
        }
        // Writes do nothing.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string serviceName
    {
        get
        {
            return this.serviceNameField;
        }
        set
        {
            this.serviceNameField = value;
            // Any assignment raises the flag; id 807648, bucket 8 (807648 % 10 = 8).
            this.serviceNameFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isserviceNameSet
    {
        get
        {
            return this.serviceNameFieldSpecified;
        }
        // Assignments are ignored.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string userName
    {
        get
        {
            return this.userNameField;
        }
        set
        {
            this.userNameField = value;
            // Marks userName as sent whatever the string; id 1768694, bucket 4. userName,
            // userAccount and userOCID are three separate fields.
            this.userNameFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isuserNameSet
    {
        get
        {
            return this.userNameFieldSpecified;
        }
        // Empty setter: writes are discarded.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string privateKey
    {
        get
        {
            return this.privateKeyField;
        }
        set
        {
            this.privateKeyField = value;
            // Null still counts as sent; id 2977244, bucket 4 (2977244 % 10 = 4).
            this.privateKeyFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isprivateKeySet
    {
        get
        {
            return this.privateKeyFieldSpecified;
        }
        // Writes have no effect.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string environment
    {
        get
        {
            return this.environmentField;
        }
        set
        {
            this.environmentField = value;
            // Raises the flag on every assignment; id 14758419, bucket 9.
            this.environmentFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isenvironmentSet
    {
        get
        {
            return this.environmentFieldSpecified;
        }
        // Ignores assignments.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sshKey
    {
        get
        {
            return this.sshKeyField;
        }
        set
        {
            this.sshKeyField = value;
            // Marks sshKey as sent even for null, independently of the useSSHKey flag; id
            // 12733239, bucket 9 (12733239 % 10 = 9).
            this.sshKeyFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool issshKeySet
    {
        get
        {
            return this.sshKeyFieldSpecified;
        }
        // Writes are dropped.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sslKey
    {
        get
        {
            return this.sslKeyField;
        }
        set
        {
            this.sslKeyField = value;
            // Any assignment raises the flag; id 12852403, bucket 3.
            this.sslKeyFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool issslKeySet
    {
        get
        {
            return this.sslKeyFieldSpecified;
        }
        // The value assigned here is discarded.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string tenantId
    {
        get
        {
            return this.tenantIdField;
        }
        set
        {
            this.tenantIdField = value;
            // Marks tenantId as sent whatever the value; id 1929061, bucket 1 (1929061 % 10 = 1).
            this.tenantIdFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool istenantIdSet
    {
        get
        {
            return this.tenantIdFieldSpecified;
        }
        // Writes are ignored.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string restAPIKey
    {
        get
        {
            return this.restAPIKeyField;
        }
        set
        {
            this.restAPIKeyField = value;
            // Raises the flag unconditionally; id 10672857, bucket 7, the last of the eleven ids
            // in that bucket.
            this.restAPIKeyFieldSpecified = true;
        }
    }
        
    /// <remarks/>
    public bool isrestAPIKeySet
    {
        get
        {
            return this.restAPIKeyFieldSpecified;
        }
        // Assignments have no effect; the flag follows restAPIKey's setter or the public field
        // only.
        set
        {
        }
    }
    /// <summary>
    /// Builds a new Cdef on each call from the bare class name, the namespace name and the number
    /// 2015244434, all passed unchanged; nothing is cached, so callers comparing results must
    /// compare contents rather than references.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
    // return the class def
    return new XmlManagedMsg.Cdef("CredentiixnoBexntMsgForWS", "PrireVio", 2015244434); }
    
    // Get the field value for id FieldId
    public override bool getFieldValue( int fieldId, ref object fieldValue)
    {
      // Dispatches on the id's last digit first, then compares full ids in that bucket, e.g.
      // password's id 9026203 gives 9026203 % 10 = 3, so only the four ids in case 3 are tested.
      // The out value is assigned whenever an id matches, even if unset; the return value is the
      // matching …FieldSpecified flag. A fresh instance asked for 9026203 therefore yields null
      // and false.
      switch (fieldId%10)
      {
        // Bucket 0 holds seven ids; useSSHKey is the only bool among them and is boxed into
        // fieldValue.
        case 0:
          if (fieldId == 10026910)
          {
          // The bool is boxed into the object reference, so an unset field yields a boxed false
          // together with a false return.
          fieldValue = this.useSSHKey;
           return useSSHKeyFieldSpecified; 
          }
          if (fieldId == 14216260)
          {
          fieldValue = this.serviceToken;
           return serviceTokenFieldSpecified; 
          }
          if (fieldId == 11276940)
          {
          fieldValue = this.databaseCredentialType;
           return databaseCredentialTypeFieldSpecified; 
          }
          if (fieldId == 10485540)
          {
          fieldValue = this.chapSecret;
           return chapSecretFieldSpecified; 
          }
          if (fieldId == 789840)
          {
          fieldValue = this.configurationType;
           return configurationTypeFieldSpecified; 
          }
          if (fieldId == 1242490)
          {
          fieldValue = this.certificateP12;
           return certificateP12FieldSpecified; 
          }
          if (fieldId == 6440330)
          {
          fieldValue = this.keyName;
           return keyNameFieldSpecified; 
          }
    // An id ending in 0 that matches none of the seven reaches here, and fieldValue keeps whatever
    // the caller passed in; 0 itself, the value getNameToFieldId returns for unknown names, ends
    // here too.
    return false;                     

        // Bucket 1: five ids, with xuser the only bool.
        case 1:
          if (fieldId == 16750831)
          {
          fieldValue = this.tenancyOCID;
           return tenancyOCIDFieldSpecified; 
          }
          if (fieldId == 13758531)
          {
          fieldValue = this.xuser;
           return xuserFieldSpecified; 
          }
          if (fieldId == 8143311)
          {
          fieldValue = this.apiEndpoint;
           return apiEndpointFieldSpecified; 
          }
          if (fieldId == 6242711)
          {
          fieldValue = this.certificate;
           return certificateFieldSpecified; 
          }
          if (fieldId == 1929061)
          {
          fieldValue = this.tenantId;
           return tenantIdFieldSpecified; 
          }
    // Same fall-through as every bucket: no match means false and an untouched fieldValue.
    return false;                     

        // Bucket 2 is one of the two largest after buckets 6 and 7, with ten ids including the
        // object MICred and the bools useAdAuthentication and passwordlessAuthentication.
        case 2:
          if (fieldId == 9046282)
          {
            // Tested before the flag, so a null MICred reports false even if MICredFieldSpecified
            // was raised by assigning null explicitly.
            if (this.MICred == null)  
            {
              fieldValue = new ManagedIdentityCredential();  // we have to fill in something -- generators don't like a null in this position
              return false;                      // we filled it in ... but it is not == to what was sent 
            }
          // The stored reference itself is handed out, so changes the caller makes to that object
          // show up in this message.
          fieldValue = this.MICred;
           return MICredFieldSpecified; 
          }
          if (fieldId == 4901582)
          {
          fieldValue = this.k8namespace;
           return k8namespaceFieldSpecified; 
          }
          if (fieldId == 5711442)
          {
          fieldValue = this.keyValue;
           return keyValueFieldSpecified; 
          }
          if (fieldId == 16574692)
          {
          fieldValue = this.fingerprint;
           return fingerprintFieldSpecified; 
          }
          if (fieldId == 13641972)
          {
          fieldValue = this.tokenId;
           return tokenIdFieldSpecified; 
          }
          if (fieldId == 1077052)
          {
          fieldValue = this.organizationUrl;
           return organizationUrlFieldSpecified; 
          }
          if (fieldId == 1662242)
          {
          // Boxed bool; an unset value comes back as false with a false return.
          fieldValue = this.useAdAuthentication;
           return useAdAuthenticationFieldSpecified; 
          }
          if (fieldId == 2032672)
          {
          fieldValue = this.applicationSecret;
           return applicationSecretFieldSpecified; 
          }
          if (fieldId == 948812)
          {
          fieldValue = this.passwordlessAuthentication;
           return passwordlessAuthenticationFieldSpecified; 
          }
          if (fieldId == 6609082)
          {
          fieldValue = this.objectId;
           return objectIdFieldSpecified; 
          }
    // Falls through here for the other ids that end in 2.
    return false;                     

        // Bucket 3: four string ids, password and clientSecret among them.
        case 3:
          if (fieldId == 9026203)
          {
          fieldValue = this.password;
           return passwordFieldSpecified; 
          }
          if (fieldId == 12708443)
          {
          fieldValue = this.clientSecret;
           return clientSecretFieldSpecified; 
          }
          if (fieldId == 11028623)
          {
          fieldValue = this.hdbuserstorekey;
           return hdbuserstorekeyFieldSpecified; 
          }
          if (fieldId == 12852403)
          {
          fieldValue = this.sslKey;
           return sslKeyFieldSpecified; 
          }
    return false;                     

        // Bucket 4: ten string ids, no bools or objects.
        case 4:
          if (fieldId == 5678294)
          {
          fieldValue = this.accessKeyId;
           return accessKeyIdFieldSpecified; 
          }
          if (fieldId == 4058934)
          {
          fieldValue = this.publicKey;
           return publicKeyFieldSpecified; 
          }
          if (fieldId == 9142044)
          {
          fieldValue = this.appId;
           return appIdFieldSpecified; 
          }
          if (fieldId == 6548554)
          {
          fieldValue = this.chapUsername;
           return chapUsernameFieldSpecified; 
          }
          if (fieldId == 10648034)
          {
          fieldValue = this.applicationCertificatePassword;
           return applicationCertificatePasswordFieldSpecified; 
          }
          if (fieldId == 3348464)
          {
          fieldValue = this.authParamName;
           return authParamNameFieldSpecified; 
          }
          if (fieldId == 10328664)
          {
          fieldValue = this.accountName;
           return accountNameFieldSpecified; 
          }
          if (fieldId == 5833614)
          {
          fieldValue = this.certificateThumbprint;
           return certificateThumbprintFieldSpecified; 
          }
          if (fieldId == 1768694)
          {
          fieldValue = this.userName;
           return userNameFieldSpecified; 
          }
          if (fieldId == 2977244)
          {
          fieldValue = this.privateKey;
           return privateKeyFieldSpecified; 
          }
    // Unmatched ids ending in 4 stop here with false.
    return false;                     

        // Bucket 5: three ids, isUseHdbStoreKey being the bool, e.g. 6530695 % 10 = 5.
        case 5:
          if (fieldId == 12262795)
          {
          fieldValue = this.secretAccessKey;
           return secretAccessKeyFieldSpecified; 
          }
          if (fieldId == 13997705)
          {
          fieldValue = this.consumerKey;
           return consumerKeyFieldSpecified; 
          }
          if (fieldId == 6530695)
          {
          // Boxed bool, same as the other bool fields.
          fieldValue = this.isUseHdbStoreKey;
           return isUseHdbStoreKeyFieldSpecified; 
          }
    return false;                     

        // Bucket 6 is the largest, with twelve string ids; adding a field whose id ends in 6 means
        // appending another test here.
        case 6:
          if (fieldId == 9073546)
          {
          fieldValue = this.sslCa;
           return sslCaFieldSpecified; 
          }
          if (fieldId == 14443986)
          {
          fieldValue = this.privateKeysPassword;
           return privateKeysPasswordFieldSpecified; 
          }
          if (fieldId == 12481966)
          {
          fieldValue = this.organizationId;
           return organizationIdFieldSpecified; 
          }
          if (fieldId == 1054726)
          {
          fieldValue = this.sslCAFile;
           return sslCAFileFieldSpecified; 
          }
          if (fieldId == 1768506)
          {
          fieldValue = this.userOCID;
           return userOCIDFieldSpecified; 
          }
          if (fieldId == 13986786)
          {
          fieldValue = this.userAccount;
           return userAccountFieldSpecified; 
          }
          if (fieldId == 11137556)
          {
          fieldValue = this.projectId;
           return projectIdFieldSpecified; 
          }
          if (fieldId == 6472866)
          {
          fieldValue = this.vendorType;
           return vendorTypeFieldSpecified; 
          }
          if (fieldId == 6212866)
          {
          fieldValue = this.authType;
           return authTypeFieldSpecified; 
          }
          if (fieldId == 2438726)
          {
          fieldValue = this.clientId;
           return clientIdFieldSpecified; 
          }
          if (fieldId == 11511366)
          {
          fieldValue = this.externalId;
           return externalIdFieldSpecified; 
          }
          if (fieldId == 5395896)
          {
          fieldValue = this.serviceAccount;
           return serviceAccountFieldSpecified; 
          }
    // No id in bucket 6 matched; fieldValue is left as passed in.
    return false;                     

        // Bucket 7: eleven string ids.
        case 7:
          if (fieldId == 3050537)
          {
          fieldValue = this.dbName;
           return dbNameFieldSpecified; 
          }
          if (fieldId == 1123847)
          {
          fieldValue = this.roleArn;
           return roleArnFieldSpecified; 
          }
          if (fieldId == 12850777)
          {
          fieldValue = this.caCertificate;
           return caCertificateFieldSpecified; 
          }
          if (fieldId == 10530567)
          {
          fieldValue = this.accountType;
           return accountTypeFieldSpecified; 
          }
          if (fieldId == 3550367)
          {
          fieldValue = this.authParamType;
           return authParamTypeFieldSpecified; 
          }
          if (fieldId == 14275317)
          {
          fieldValue = this.accessToken;
           return accessTokenFieldSpecified; 
          }
          if (fieldId == 5883497)
          {
          fieldValue = this.arraySecret;
           return arraySecretFieldSpecified; 
          }
          if (fieldId == 14400367)
          {
          fieldValue = this.sslPEMKeyFile;
           return sslPEMKeyFileFieldSpecified; 
          }
          if (fieldId == 12057227)
          {
          fieldValue = this.applicationId;
           return applicationIdFieldSpecified; 
          }
          if (fieldId == 3253207)
          {
          fieldValue = this.sslClientCertFile;
           return sslClientCertFileFieldSpecified; 
          }
          if (fieldId == 10672857)
          {
          fieldValue = this.restAPIKey;
           return restAPIKeyFieldSpecified; 
          }
    // Falls through for other ids ending in 7.
    return false;                     

        // Bucket 8: five ids, with autoLogin as the bool and endpoints as the object.
        case 8:
          if (fieldId == 16209658)
          {
          // Boxed bool; unset yields false with a false return.
          fieldValue = this.autoLogin;
           return autoLoginFieldSpecified; 
          }
          if (fieldId == 16580278)
          {
          fieldValue = this.accountIdentifier;
           return accountIdentifierFieldSpecified; 
          }
          if (fieldId == 1535558)
          {
          fieldValue = this.consumerSecret;
           return consumerSecretFieldSpecified; 
          }
          if (fieldId == 1873278)
          {
            // Mirrors the MICred handling: a null endpoints always reports false, whatever
            // endpointsFieldSpecified says.
            if (this.endpoints == null)  
            {
              fieldValue = new AzureEndpoints();  // we have to fill in something -- generators don't like a null in this position
              return false;                      // we filled it in ... but it is not == to what was sent 
            }
          // Returns the stored AzureEndpoints reference, not a copy.
          fieldValue = this.endpoints;
           return endpointsFieldSpecified; 
          }
          if (fieldId == 807648)
          {
          fieldValue = this.serviceName;
           return serviceNameFieldSpecified; 
          }
    return false;                     

        // Bucket 9: five ids, with useSSL as the bool.
        case 9:
          if (fieldId == 2800389)
          {
          fieldValue = this.useSSL;
           return useSSLFieldSpecified; 
          }
          if (fieldId == 2705269)
          {
          fieldValue = this.sharedSecret;
           return sharedSecretFieldSpecified; 
          }
          if (fieldId == 10865659)
          {
          fieldValue = this.applicationName;
           return applicationNameFieldSpecified; 
          }
          if (fieldId == 14758419)
          {
          fieldValue = this.environment;
           return environmentFieldSpecified; 
          }
          if (fieldId == 12733239)
          {
          fieldValue = this.sshKey;
           return sshKeyFieldSpecified; 
          }
    return false;                     
      }; // switch fieldId%10
      // Reachable only for negative ids: every remainder from 0 to 9 has a case that returns,
      // while C# keeps the sign of the dividend, e.g. -9026203 % 10 = -3, which no case matches.
      return false;
    }  // getFieldValue



    // Set the field value for id FieldId
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Writes through the public properties, so every successful call also raises the field's
      // …FieldSpecified flag, e.g. setFieldValue(13758531, true) goes to bucket 1 (13758531 % 10 =
      // 1), sets xuser and xuserFieldSpecified. Unknown or negative ids change nothing and report
      // nothing, since the method returns void. The casts throw on a wrong runtime type
      // (InvalidCastException), and a (bool) cast of null throws NullReferenceException; string
      // and object casts accept null.
      switch (fieldId%10)
      {
        case 0:
          // The if/else-if chain guarantees at most one assignment per call.
          if (fieldId == 10026910)
          this.useSSHKey = (bool) fieldValue;
          else if (fieldId == 14216260)
          this.serviceToken = (string) fieldValue;

          else if (fieldId == 11276940)
          this.databaseCredentialType = (string) fieldValue;

          else if (fieldId == 10485540)
          this.chapSecret = (string) fieldValue;

          else if (fieldId == 789840)
          this.configurationType = (string) fieldValue;

          else if (fieldId == 1242490)
          this.certificateP12 = (string) fieldValue;

          else if (fieldId == 6440330)
          this.keyName = (string) fieldValue;

          // Reached after an assignment or when no id ending in 0 matched; either way the other
          // buckets are skipped.
          break;
        case 1:
          // Bucket 1 ids; xuser is unboxed with (bool), so passing null for it throws.
          if (fieldId == 16750831)
          this.tenancyOCID = (string) fieldValue;
          else if (fieldId == 13758531)
          this.xuser = (bool) fieldValue;
          else if (fieldId == 8143311)
          this.apiEndpoint = (string) fieldValue;
          else if (fieldId == 6242711)
          this.certificate = (string) fieldValue;
          else if (fieldId == 1929061)
          this.tenantId = (string) fieldValue;
          break;
        case 2:
          // A null value is accepted by this cast and stored, which raises MICredFieldSpecified
          // while getFieldValue will still report the field as not sent.
          if (fieldId == 9046282)
          this.MICred = (ManagedIdentityCredential) fieldValue;
          else if (fieldId == 4901582)
          this.k8namespace = (string) fieldValue;
          else if (fieldId == 5711442)
          this.keyValue = (string) fieldValue;
          else if (fieldId == 16574692)
          this.fingerprint = (string) fieldValue;
          else if (fieldId == 13641972)
          this.tokenId = (string) fieldValue;
          else if (fieldId == 1077052)
          this.organizationUrl = (string) fieldValue;
          else if (fieldId == 1662242)
          this.useAdAuthentication = (bool) fieldValue;
          else if (fieldId == 2032672)
          this.applicationSecret = (string) fieldValue;
          else if (fieldId == 948812)
          this.passwordlessAuthentication = (bool) fieldValue;
          else if (fieldId == 6609082)
          this.objectId = (string) fieldValue;
          break;
        case 3:
          // Bucket 3: all four targets are strings, so null is accepted for each.
          if (fieldId == 9026203)
          this.password = (string) fieldValue;
          else if (fieldId == 12708443)
          this.clientSecret = (string) fieldValue;
          else if (fieldId == 11028623)
          this.hdbuserstorekey = (string) fieldValue;
          else if (fieldId == 12852403)
          this.sslKey = (string) fieldValue;
          break;
        case 4:
          // Bucket 4: ten string targets; a non-string value throws at the cast before anything is
          // stored.
          if (fieldId == 5678294)
          this.accessKeyId = (string) fieldValue;
          else if (fieldId == 4058934)
          this.publicKey = (string) fieldValue;
          else if (fieldId == 9142044)
          this.appId = (string) fieldValue;
          else if (fieldId == 6548554)
          this.chapUsername = (string) fieldValue;
          else if (fieldId == 10648034)
          this.applicationCertificatePassword = (string) fieldValue;
          else if (fieldId == 3348464)
          this.authParamName = (string) fieldValue;
          else if (fieldId == 10328664)
          this.accountName = (string) fieldValue;
          else if (fieldId == 5833614)
          this.certificateThumbprint = (string) fieldValue;
          else if (fieldId == 1768694)
          this.userName = (string) fieldValue;
          else if (fieldId == 2977244)
          this.privateKey = (string) fieldValue;
          break;
        case 5:
          // Bucket 5; isUseHdbStoreKey needs a boxed bool, the two string fields accept null.
          if (fieldId == 12262795)
          this.secretAccessKey = (string) fieldValue;
          else if (fieldId == 13997705)
          this.consumerKey = (string) fieldValue;
          else if (fieldId == 6530695)
          this.isUseHdbStoreKey = (bool) fieldValue;
          break;
        case 6:
          // Bucket 6: twelve string targets.
          if (fieldId == 9073546)
          this.sslCa = (string) fieldValue;
          else if (fieldId == 14443986)
          this.privateKeysPassword = (string) fieldValue;
          else if (fieldId == 12481966)
          this.organizationId = (string) fieldValue;
          else if (fieldId == 1054726)
          this.sslCAFile = (string) fieldValue;
          else if (fieldId == 1768506)
          this.userOCID = (string) fieldValue;
          else if (fieldId == 13986786)
          this.userAccount = (string) fieldValue;
          else if (fieldId == 11137556)
          this.projectId = (string) fieldValue;
          else if (fieldId == 6472866)
          this.vendorType = (string) fieldValue;
          else if (fieldId == 6212866)
          this.authType = (string) fieldValue;
          else if (fieldId == 2438726)
          this.clientId = (string) fieldValue;
          else if (fieldId == 11511366)
          this.externalId = (string) fieldValue;
          else if (fieldId == 5395896)
          this.serviceAccount = (string) fieldValue;
          break;
        case 7:
          // Bucket 7: eleven string targets.
          if (fieldId == 3050537)
          this.dbName = (string) fieldValue;
          else if (fieldId == 1123847)
          this.roleArn = (string) fieldValue;
          else if (fieldId == 12850777)
          this.caCertificate = (string) fieldValue;
          else if (fieldId == 10530567)
          this.accountType = (string) fieldValue;
          else if (fieldId == 3550367)
          this.authParamType = (string) fieldValue;
          else if (fieldId == 14275317)
          this.accessToken = (string) fieldValue;
          else if (fieldId == 5883497)
          this.arraySecret = (string) fieldValue;
          else if (fieldId == 14400367)
          this.sslPEMKeyFile = (string) fieldValue;
          else if (fieldId == 12057227)
          this.applicationId = (string) fieldValue;
          else if (fieldId == 3253207)
          this.sslClientCertFile = (string) fieldValue;
          else if (fieldId == 10672857)
          this.restAPIKey = (string) fieldValue;
          break;
        case 8:
          // Bucket 8: autoLogin needs a boxed bool and endpoints an AzureEndpoints or null; the
          // rest are strings.
          if (fieldId == 16209658)
          this.autoLogin = (bool) fieldValue;
          else if (fieldId == 16580278)
          this.accountIdentifier = (string) fieldValue;
          else if (fieldId == 1535558)
          this.consumerSecret = (string) fieldValue;
          else if (fieldId == 1873278)
          this.endpoints = (AzureEndpoints) fieldValue;
          else if (fieldId == 807648)
          this.serviceName = (string) fieldValue;
          break;
        case 9:
          // Bucket 9: useSSL needs a boxed bool; the other four are strings.
          if (fieldId == 2800389)
          this.useSSL = (bool) fieldValue;
          else if (fieldId == 2705269)
          this.sharedSecret = (string) fieldValue;
          else if (fieldId == 10865659)
          this.applicationName = (string) fieldValue;
          else if (fieldId == 14758419)
          this.environment = (string) fieldValue;
          else if (fieldId == 12733239)
          this.sshKey = (string) fieldValue;
          break;
      };   // switch
    }   // setFieldValue

    
    // getElementInstance() 
    
    public override object getElementInstance(int fieldId)
    { int f = fieldId % 10;
     // The switch has only a default branch, so this method returns null for every fieldId,
     // including those of the two object fields.
     switch (f)
        { default: 
          break;
      }; // switch
      // Null is the result for any input, positive, negative or zero.
      return null;
    }  // getElementInstance

    // getNameToFieldId( name ) 
    public override int getNameToFieldId(string fieldName)
    {
    // Matches the exact property name with ordinal, case-sensitive comparison, so "Password"
    // returns 0 while "password" returns 9026203; a null name also lands on default. Every name
    // maps to the same id used in the other lookups, and 0 is the not-found value.
    switch (fieldName) {
    // Each case returns the id that getFieldValue, setFieldValue, getFieldDef and
    // getFieldAttribute test for the same field, e.g. sslCa → 9073546 → bucket 6.
    case "sslCa":
      return 9073546;
    // The object-typed MICred gets an id like any other; its bucket is 2 (9046282 % 10 = 2).
    case "MICred":
      return 9046282;
    case "accessKeyId":
      return 5678294;
    case "k8namespace":
      return 4901582;
    case "keyValue":
      return 5711442;
    case "useSSHKey":
      return 10026910;
    case "dbName":
      return 3050537;
    case "publicKey":
      return 4058934;
    case "autoLogin":
      return 16209658;
    case "privateKeysPassword":
      return 14443986;
    case "tenancyOCID":
      return 16750831;
    case "organizationId":
      return 12481966;
    case "xuser":
      return 13758531;
    // The worked example: "password" → 9026203, and 9026203 % 10 = 3 routes the id lookups to case
    // 3.
    case "password":
      return 9026203;
    case "roleArn":
      return 1123847;
    case "sslCAFile":
      return 1054726;
    case "appId":
      return 9142044;
    case "fingerprint":
      return 16574692;
    case "clientSecret":
      return 12708443;
    case "serviceToken":
      return 14216260;
    case "caCertificate":
      return 12850777;
    case "userOCID":
      return 1768506;
    case "databaseCredentialType":
      return 11276940;
    case "tokenId":
      return 13641972;
    case "hdbuserstorekey":
      return 11028623;
    case "accountType":
      return 10530567;
    case "authParamType":
      return 3550367;
    case "chapUsername":
      return 6548554;
    case "accessToken":
      return 14275317;
    case "organizationUrl":
      return 1077052;
    case "useSSL":
      return 2800389;
    case "secretAccessKey":
      return 12262795;
    case "arraySecret":
      return 5883497;
    case "apiEndpoint":
      return 8143311;
    case "sslPEMKeyFile":
      return 14400367;
    case "userAccount":
      return 13986786;
    case "useAdAuthentication":
      return 1662242;
    case "chapSecret":
      return 10485540;
    case "applicationId":
      return 12057227;
    case "projectId":
      return 11137556;
    case "applicationSecret":
      return 2032672;
    case "applicationCertificatePassword":
      return 10648034;
    case "vendorType":
      return 6472866;
    case "passwordlessAuthentication":
      return 948812;
    case "authParamName":
      return 3348464;
    case "accountName":
      return 10328664;
    case "certificate":
      return 6242711;
    case "accountIdentifier":
      return 16580278;
    case "consumerSecret":
      return 1535558;
    case "certificateThumbprint":
      return 5833614;
    case "authType":
      return 6212866;
    case "sharedSecret":
      return 2705269;
    case "consumerKey":
      return 13997705;
    case "configurationType":
      return 789840;
    case "objectId":
      return 6609082;
    case "applicationName":
      return 10865659;
    // The second object field; 1873278 % 10 = 8 routes it to bucket 8.
    case "endpoints":
      return 1873278;
    case "clientId":
      return 2438726;
    case "isUseHdbStoreKey":
      return 6530695;
    case "sslClientCertFile":
      return 3253207;
    case "certificateP12":
      return 1242490;
    case "keyName":
      return 6440330;
    case "externalId":
      return 11511366;
    case "serviceAccount":
      return 5395896;
    case "serviceName":
      return 807648;
    case "userName":
      return 1768694;
    case "privateKey":
      return 2977244;
    case "environment":
      return 14758419;
    case "sshKey":
      return 12733239;
    case "sslKey":
      return 12852403;
    case "tenantId":
      return 1929061;
    case "restAPIKey":
      return 10672857;

      // Unknown names return 0; passing that on to getFieldValue gives false, to getFieldDef null,
      // and to setFieldValue no change, because bucket 0 holds no id equal to 0.
      default: 
        return 0; 
     }
    }  // end NameToFieldId
    
    /// <summary>
    /// Builds a new Fdef per call with the property name, its primitive type, the id again, and two
    /// false flags; an unmatched id returns null, so callers must check before use. Types follow
    /// the property types: CMbool for the seven bools, CMobject for MICred and endpoints,
    /// CMstd__string otherwise.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Same last-digit dispatch as getFieldValue; the bucket a field sits in here must match its
      // bucket there.
      switch (fieldId%10)
      {
        case 0:
          if (fieldId == 10026910)
            return new XmlManagedMsg.Fdef( "useSSHKey", XmlManagedMsg.PrimitiveType.CMbool, 10026910, false, false); 
          if (fieldId == 14216260)
            return new XmlManagedMsg.Fdef( "serviceToken", XmlManagedMsg.PrimitiveType.CMstd__string, 14216260, false, false); 
          if (fieldId == 11276940)
            return new XmlManagedMsg.Fdef( "databaseCredentialType", XmlManagedMsg.PrimitiveType.CMstd__string, 11276940, false, false); 
          if (fieldId == 10485540)
            return new XmlManagedMsg.Fdef( "chapSecret", XmlManagedMsg.PrimitiveType.CMstd__string, 10485540, false, false); 
          if (fieldId == 789840)
            return new XmlManagedMsg.Fdef( "configurationType", XmlManagedMsg.PrimitiveType.CMstd__string, 789840, false, false); 
          if (fieldId == 1242490)
            return new XmlManagedMsg.Fdef( "certificateP12", XmlManagedMsg.PrimitiveType.CMstd__string, 1242490, false, false); 
          if (fieldId == 6440330)
            return new XmlManagedMsg.Fdef( "keyName", XmlManagedMsg.PrimitiveType.CMstd__string, 6440330, false, false); 
    // No id ending in 0 matched; null tells the caller the id is not a field of this class.
    return null;                     

        // Bucket 1; xuser is described as CMbool, the rest as strings.
        case 1:
          if (fieldId == 16750831)
            return new XmlManagedMsg.Fdef( "tenancyOCID", XmlManagedMsg.PrimitiveType.CMstd__string, 16750831, false, false); 
          if (fieldId == 13758531)
            return new XmlManagedMsg.Fdef( "xuser", XmlManagedMsg.PrimitiveType.CMbool, 13758531, false, false); 
          if (fieldId == 8143311)
            return new XmlManagedMsg.Fdef( "apiEndpoint", XmlManagedMsg.PrimitiveType.CMstd__string, 8143311, false, false); 
          if (fieldId == 6242711)
            return new XmlManagedMsg.Fdef( "certificate", XmlManagedMsg.PrimitiveType.CMstd__string, 6242711, false, false); 
          if (fieldId == 1929061)
            return new XmlManagedMsg.Fdef( "tenantId", XmlManagedMsg.PrimitiveType.CMstd__string, 1929061, false, false); 
    return null;                     

        // Bucket 2 contains the only CMobject entry apart from endpoints.
        case 2:
          if (fieldId == 9046282)
            return new XmlManagedMsg.Fdef( "MICred", XmlManagedMsg.PrimitiveType.CMobject, 9046282, false, false); 
          if (fieldId == 4901582)
            return new XmlManagedMsg.Fdef( "k8namespace", XmlManagedMsg.PrimitiveType.CMstd__string, 4901582, false, false); 
          if (fieldId == 5711442)
            return new XmlManagedMsg.Fdef( "keyValue", XmlManagedMsg.PrimitiveType.CMstd__string, 5711442, false, false); 
          if (fieldId == 16574692)
            return new XmlManagedMsg.Fdef( "fingerprint", XmlManagedMsg.PrimitiveType.CMstd__string, 16574692, false, false); 
          if (fieldId == 13641972)
            return new XmlManagedMsg.Fdef( "tokenId", XmlManagedMsg.PrimitiveType.CMstd__string, 13641972, false, false); 
          if (fieldId == 1077052)
            return new XmlManagedMsg.Fdef( "organizationUrl", XmlManagedMsg.PrimitiveType.CMstd__string, 1077052, false, false); 
          if (fieldId == 1662242)
            return new XmlManagedMsg.Fdef( "useAdAuthentication", XmlManagedMsg.PrimitiveType.CMbool, 1662242, false, false); 
          if (fieldId == 2032672)
            return new XmlManagedMsg.Fdef( "applicationSecret", XmlManagedMsg.PrimitiveType.CMstd__string, 2032672, false, false); 
          if (fieldId == 948812)
            return new XmlManagedMsg.Fdef( "passwordlessAuthentication", XmlManagedMsg.PrimitiveType.CMbool, 948812, false, false); 
          if (fieldId == 6609082)
            return new XmlManagedMsg.Fdef( "objectId", XmlManagedMsg.PrimitiveType.CMstd__string, 6609082, false, false); 
    return null;                     

        // Bucket 3: four string definitions.
        case 3:
          if (fieldId == 9026203)
            return new XmlManagedMsg.Fdef( "password", XmlManagedMsg.PrimitiveType.CMstd__string, 9026203, false, false); 
          if (fieldId == 12708443)
            return new XmlManagedMsg.Fdef( "clientSecret", XmlManagedMsg.PrimitiveType.CMstd__string, 12708443, false, false); 
          if (fieldId == 11028623)
            return new XmlManagedMsg.Fdef( "hdbuserstorekey", XmlManagedMsg.PrimitiveType.CMstd__string, 11028623, false, false); 
          if (fieldId == 12852403)
            return new XmlManagedMsg.Fdef( "sslKey", XmlManagedMsg.PrimitiveType.CMstd__string, 12852403, false, false); 
    return null;                     

        // Bucket 4: ten string definitions.
        case 4:
          if (fieldId == 5678294)
            return new XmlManagedMsg.Fdef( "accessKeyId", XmlManagedMsg.PrimitiveType.CMstd__string, 5678294, false, false); 
          if (fieldId == 4058934)
            return new XmlManagedMsg.Fdef( "publicKey", XmlManagedMsg.PrimitiveType.CMstd__string, 4058934, false, false); 
          if (fieldId == 9142044)
            return new XmlManagedMsg.Fdef( "appId", XmlManagedMsg.PrimitiveType.CMstd__string, 9142044, false, false); 
          if (fieldId == 6548554)
            return new XmlManagedMsg.Fdef( "chapUsername", XmlManagedMsg.PrimitiveType.CMstd__string, 6548554, false, false); 
          if (fieldId == 10648034)
            return new XmlManagedMsg.Fdef( "applicationCertificatePassword", XmlManagedMsg.PrimitiveType.CMstd__string, 10648034, false, false); 
          if (fieldId == 3348464)
            return new XmlManagedMsg.Fdef( "authParamName", XmlManagedMsg.PrimitiveType.CMstd__string, 3348464, false, false); 
          if (fieldId == 10328664)
            return new XmlManagedMsg.Fdef( "accountName", XmlManagedMsg.PrimitiveType.CMstd__string, 10328664, false, false); 
          if (fieldId == 5833614)
            return new XmlManagedMsg.Fdef( "certificateThumbprint", XmlManagedMsg.PrimitiveType.CMstd__string, 5833614, false, false); 
          if (fieldId == 1768694)
            return new XmlManagedMsg.Fdef( "userName", XmlManagedMsg.PrimitiveType.CMstd__string, 1768694, false, false); 
          if (fieldId == 2977244)
            return new XmlManagedMsg.Fdef( "privateKey", XmlManagedMsg.PrimitiveType.CMstd__string, 2977244, false, false); 
    return null;                     

        // Bucket 5; isUseHdbStoreKey is the CMbool entry.
        case 5:
          if (fieldId == 12262795)
            return new XmlManagedMsg.Fdef( "secretAccessKey", XmlManagedMsg.PrimitiveType.CMstd__string, 12262795, false, false); 
          if (fieldId == 13997705)
            return new XmlManagedMsg.Fdef( "consumerKey", XmlManagedMsg.PrimitiveType.CMstd__string, 13997705, false, false); 
          if (fieldId == 6530695)
            return new XmlManagedMsg.Fdef( "isUseHdbStoreKey", XmlManagedMsg.PrimitiveType.CMbool, 6530695, false, false); 
    return null;                     

        // Bucket 6: twelve string definitions.
        case 6:
          if (fieldId == 9073546)
            return new XmlManagedMsg.Fdef( "sslCa", XmlManagedMsg.PrimitiveType.CMstd__string, 9073546, false, false); 
          if (fieldId == 14443986)
            return new XmlManagedMsg.Fdef( "privateKeysPassword", XmlManagedMsg.PrimitiveType.CMstd__string, 14443986, false, false); 
          if (fieldId == 12481966)
            return new XmlManagedMsg.Fdef( "organizationId", XmlManagedMsg.PrimitiveType.CMstd__string, 12481966, false, false); 
          if (fieldId == 1054726)
            return new XmlManagedMsg.Fdef( "sslCAFile", XmlManagedMsg.PrimitiveType.CMstd__string, 1054726, false, false); 
          if (fieldId == 1768506)
            return new XmlManagedMsg.Fdef( "userOCID", XmlManagedMsg.PrimitiveType.CMstd__string, 1768506, false, false); 
          if (fieldId == 13986786)
            return new XmlManagedMsg.Fdef( "userAccount", XmlManagedMsg.PrimitiveType.CMstd__string, 13986786, false, false); 
          if (fieldId == 11137556)
            return new XmlManagedMsg.Fdef( "projectId", XmlManagedMsg.PrimitiveType.CMstd__string, 11137556, false, false); 
          if (fieldId == 6472866)
            return new XmlManagedMsg.Fdef( "vendorType", XmlManagedMsg.PrimitiveType.CMstd__string, 6472866, false, false); 
          if (fieldId == 6212866)
            return new XmlManagedMsg.Fdef( "authType", XmlManagedMsg.PrimitiveType.CMstd__string, 6212866, false, false); 
          if (fieldId == 2438726)
            return new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.CMstd__string, 2438726, false, false); 
          if (fieldId == 11511366)
            return new XmlManagedMsg.Fdef( "externalId", XmlManagedMsg.PrimitiveType.CMstd__string, 11511366, false, false); 
          if (fieldId == 5395896)
            return new XmlManagedMsg.Fdef( "serviceAccount", XmlManagedMsg.PrimitiveType.CMstd__string, 5395896, false, false); 
    return null;                     

        // Bucket 7: eleven string definitions.
        case 7:
          if (fieldId == 3050537)
            return new XmlManagedMsg.Fdef( "dbName", XmlManagedMsg.PrimitiveType.CMstd__string, 3050537, false, false); 
          if (fieldId == 1123847)
            return new XmlManagedMsg.Fdef( "roleArn", XmlManagedMsg.PrimitiveType.CMstd__string, 1123847, false, false); 
          if (fieldId == 12850777)
            return new XmlManagedMsg.Fdef( "caCertificate", XmlManagedMsg.PrimitiveType.CMstd__string, 12850777, false, false); 
          if (fieldId == 10530567)
            return new XmlManagedMsg.Fdef( "accountType", XmlManagedMsg.PrimitiveType.CMstd__string, 10530567, false, false); 
          if (fieldId == 3550367)
            return new XmlManagedMsg.Fdef( "authParamType", XmlManagedMsg.PrimitiveType.CMstd__string, 3550367, false, false); 
          if (fieldId == 14275317)
            return new XmlManagedMsg.Fdef( "accessToken", XmlManagedMsg.PrimitiveType.CMstd__string, 14275317, false, false); 
          if (fieldId == 5883497)
            return new XmlManagedMsg.Fdef( "arraySecret", XmlManagedMsg.PrimitiveType.CMstd__string, 5883497, false, false); 
          if (fieldId == 14400367)
            return new XmlManagedMsg.Fdef( "sslPEMKeyFile", XmlManagedMsg.PrimitiveType.CMstd__string, 14400367, false, false); 
          if (fieldId == 12057227)
            return new XmlManagedMsg.Fdef( "applicationId", XmlManagedMsg.PrimitiveType.CMstd__string, 12057227, false, false); 
          if (fieldId == 3253207)
            return new XmlManagedMsg.Fdef( "sslClientCertFile", XmlManagedMsg.PrimitiveType.CMstd__string, 3253207, false, false); 
          if (fieldId == 10672857)
            return new XmlManagedMsg.Fdef( "restAPIKey", XmlManagedMsg.PrimitiveType.CMstd__string, 10672857, false, false); 
    return null;                     

        // Bucket 8 holds autoLogin as CMbool and endpoints as CMobject.
        case 8:
          if (fieldId == 16209658)
            return new XmlManagedMsg.Fdef( "autoLogin", XmlManagedMsg.PrimitiveType.CMbool, 16209658, false, false); 
          if (fieldId == 16580278)
            return new XmlManagedMsg.Fdef( "accountIdentifier", XmlManagedMsg.PrimitiveType.CMstd__string, 16580278, false, false); 
          if (fieldId == 1535558)
            return new XmlManagedMsg.Fdef( "consumerSecret", XmlManagedMsg.PrimitiveType.CMstd__string, 1535558, false, false); 
          if (fieldId == 1873278)
            return new XmlManagedMsg.Fdef( "endpoints", XmlManagedMsg.PrimitiveType.CMobject, 1873278, false, false); 
          if (fieldId == 807648)
            return new XmlManagedMsg.Fdef( "serviceName", XmlManagedMsg.PrimitiveType.CMstd__string, 807648, false, false); 
    return null;                     

        // Bucket 9; useSSL is the CMbool entry.
        case 9:
          if (fieldId == 2800389)
            return new XmlManagedMsg.Fdef( "useSSL", XmlManagedMsg.PrimitiveType.CMbool, 2800389, false, false); 
          if (fieldId == 2705269)
            return new XmlManagedMsg.Fdef( "sharedSecret", XmlManagedMsg.PrimitiveType.CMstd__string, 2705269, false, false); 
          if (fieldId == 10865659)
            return new XmlManagedMsg.Fdef( "applicationName", XmlManagedMsg.PrimitiveType.CMstd__string, 10865659, false, false); 
          if (fieldId == 14758419)
            return new XmlManagedMsg.Fdef( "environment", XmlManagedMsg.PrimitiveType.CMstd__string, 14758419, false, false); 
          if (fieldId == 12733239)
            return new XmlManagedMsg.Fdef( "sshKey", XmlManagedMsg.PrimitiveType.CMstd__string, 12733239, false, false); 
    return null;                     
      }; // switch fieldId%10
      // Only negative ids get here, for the same reason as in getFieldValue.
      return null;
    }  // getFieldDef


    // note, you need to already have an instance for WHICH object ... for example, if there are 2 nested objects
    // they both share the same getAllFields; you can then set them by using setFieldValue ..
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    // A new list is built on each call, so a caller may change it freely without affecting later
    // calls.
    System.Collections.Generic.List<XmlManagedMsg.Fdef> myls  = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    // The 72 entries carry the same name, type and id as getFieldDef returns for each field, in
    // declaration order except that the two CMobject fields come last.
    myls.Add(new XmlManagedMsg.Fdef( "sslCa", XmlManagedMsg.PrimitiveType.CMstd__string, 9073546, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "accessKeyId", XmlManagedMsg.PrimitiveType.CMstd__string, 5678294, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "k8namespace", XmlManagedMsg.PrimitiveType.CMstd__string, 4901582, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "keyValue", XmlManagedMsg.PrimitiveType.CMstd__string, 5711442, false, false)); 
    // useSSHKey is the first CMbool entry; the type here must match getFieldDef's entry for id
    // 10026910.
    myls.Add(new XmlManagedMsg.Fdef( "useSSHKey", XmlManagedMsg.PrimitiveType.CMbool, 10026910, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "dbName", XmlManagedMsg.PrimitiveType.CMstd__string, 3050537, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "publicKey", XmlManagedMsg.PrimitiveType.CMstd__string, 4058934, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "autoLogin", XmlManagedMsg.PrimitiveType.CMbool, 16209658, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "privateKeysPassword", XmlManagedMsg.PrimitiveType.CMstd__string, 14443986, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "tenancyOCID", XmlManagedMsg.PrimitiveType.CMstd__string, 16750831, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "organizationId", XmlManagedMsg.PrimitiveType.CMstd__string, 12481966, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "xuser", XmlManagedMsg.PrimitiveType.CMbool, 13758531, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "password", XmlManagedMsg.PrimitiveType.CMstd__string, 9026203, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "roleArn", XmlManagedMsg.PrimitiveType.CMstd__string, 1123847, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "sslCAFile", XmlManagedMsg.PrimitiveType.CMstd__string, 1054726, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "appId", XmlManagedMsg.PrimitiveType.CMstd__string, 9142044, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "fingerprint", XmlManagedMsg.PrimitiveType.CMstd__string, 16574692, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "clientSecret", XmlManagedMsg.PrimitiveType.CMstd__string, 12708443, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "serviceToken", XmlManagedMsg.PrimitiveType.CMstd__string, 14216260, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "caCertificate", XmlManagedMsg.PrimitiveType.CMstd__string, 12850777, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "userOCID", XmlManagedMsg.PrimitiveType.CMstd__string, 1768506, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "databaseCredentialType", XmlManagedMsg.PrimitiveType.CMstd__string, 11276940, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "tokenId", XmlManagedMsg.PrimitiveType.CMstd__string, 13641972, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "hdbuserstorekey", XmlManagedMsg.PrimitiveType.CMstd__string, 11028623, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "accountType", XmlManagedMsg.PrimitiveType.CMstd__string, 10530567, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "authParamType", XmlManagedMsg.PrimitiveType.CMstd__string, 3550367, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "chapUsername", XmlManagedMsg.PrimitiveType.CMstd__string, 6548554, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "accessToken", XmlManagedMsg.PrimitiveType.CMstd__string, 14275317, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "organizationUrl", XmlManagedMsg.PrimitiveType.CMstd__string, 1077052, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "useSSL", XmlManagedMsg.PrimitiveType.CMbool, 2800389, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "secretAccessKey", XmlManagedMsg.PrimitiveType.CMstd__string, 12262795, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "arraySecret", XmlManagedMsg.PrimitiveType.CMstd__string, 5883497, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "apiEndpoint", XmlManagedMsg.PrimitiveType.CMstd__string, 8143311, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "sslPEMKeyFile", XmlManagedMsg.PrimitiveType.CMstd__string, 14400367, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "userAccount", XmlManagedMsg.PrimitiveType.CMstd__string, 13986786, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "useAdAuthentication", XmlManagedMsg.PrimitiveType.CMbool, 1662242, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "chapSecret", XmlManagedMsg.PrimitiveType.CMstd__string, 10485540, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "applicationId", XmlManagedMsg.PrimitiveType.CMstd__string, 12057227, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "projectId", XmlManagedMsg.PrimitiveType.CMstd__string, 11137556, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "applicationSecret", XmlManagedMsg.PrimitiveType.CMstd__string, 2032672, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "applicationCertificatePassword", XmlManagedMsg.PrimitiveType.CMstd__string, 10648034, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "vendorType", XmlManagedMsg.PrimitiveType.CMstd__string, 6472866, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "passwordlessAuthentication", XmlManagedMsg.PrimitiveType.CMbool, 948812, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "authParamName", XmlManagedMsg.PrimitiveType.CMstd__string, 3348464, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "accountName", XmlManagedMsg.PrimitiveType.CMstd__string, 10328664, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "certificate", XmlManagedMsg.PrimitiveType.CMstd__string, 6242711, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "accountIdentifier", XmlManagedMsg.PrimitiveType.CMstd__string, 16580278, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "consumerSecret", XmlManagedMsg.PrimitiveType.CMstd__string, 1535558, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "certificateThumbprint", XmlManagedMsg.PrimitiveType.CMstd__string, 5833614, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "authType", XmlManagedMsg.PrimitiveType.CMstd__string, 6212866, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "sharedSecret", XmlManagedMsg.PrimitiveType.CMstd__string, 2705269, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "consumerKey", XmlManagedMsg.PrimitiveType.CMstd__string, 13997705, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "configurationType", XmlManagedMsg.PrimitiveType.CMstd__string, 789840, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "objectId", XmlManagedMsg.PrimitiveType.CMstd__string, 6609082, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "applicationName", XmlManagedMsg.PrimitiveType.CMstd__string, 10865659, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.CMstd__string, 2438726, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "isUseHdbStoreKey", XmlManagedMsg.PrimitiveType.CMbool, 6530695, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "sslClientCertFile", XmlManagedMsg.PrimitiveType.CMstd__string, 3253207, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "certificateP12", XmlManagedMsg.PrimitiveType.CMstd__string, 1242490, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "keyName", XmlManagedMsg.PrimitiveType.CMstd__string, 6440330, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "externalId", XmlManagedMsg.PrimitiveType.CMstd__string, 11511366, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "serviceAccount", XmlManagedMsg.PrimitiveType.CMstd__string, 5395896, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "serviceName", XmlManagedMsg.PrimitiveType.CMstd__string, 807648, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "userName", XmlManagedMsg.PrimitiveType.CMstd__string, 1768694, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "privateKey", XmlManagedMsg.PrimitiveType.CMstd__string, 2977244, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "environment", XmlManagedMsg.PrimitiveType.CMstd__string, 14758419, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "sshKey", XmlManagedMsg.PrimitiveType.CMstd__string, 12733239, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "sslKey", XmlManagedMsg.PrimitiveType.CMstd__string, 12852403, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "tenantId", XmlManagedMsg.PrimitiveType.CMstd__string, 1929061, false, false)); 
    myls.Add(new XmlManagedMsg.Fdef( "restAPIKey", XmlManagedMsg.PrimitiveType.CMstd__string, 10672857, false, false)); 
    // MICred is listed after all strings and bools although it is declared second; code that
    // iterates this list meets both object fields last.
    myls.Add(new XmlManagedMsg.Fdef( "MICred", XmlManagedMsg.PrimitiveType.CMobject, 9046282, false, false)); 
    // endpoints closes the list, so the list ends with the two object fields.
    myls.Add(new XmlManagedMsg.Fdef( "endpoints", XmlManagedMsg.PrimitiveType.CMobject, 1873278, false, false)); 
  // The list always holds all 72 fields, whether or not they have been set; the …FieldSpecified
  // flags are not consulted.
  return myls;
    }

    /// <summary>
    /// Returns a newly built attribute for one field and one attribute kind: XmlAttributeAttribute
    /// or IMWSDataMember for string and bool fields, and XmlElementAttribute with Unqualified form
    /// or IMWSDataMember for MICred and endpoints, in step with the attributes declared on the
    /// properties. Any other combination returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Buckets work as in getFieldDef; an unknown id, a negative id or 0 gives null.
      switch (fieldId%10)
      {
        // Bucket 0; each id has its own inner switch over attributeName.
        case 0:
          if (fieldId == 10026910)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              // An unsupported attribute kind breaks out of the inner switch; the remaining id
              // tests in this bucket cannot match, so the bucket's return null is reached.
              default:
              break;
            }
          if (fieldId == 14216260)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 11276940)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 10485540)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 789840)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 1242490)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 6440330)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
    // Reached both for unmatched ids and for matched ids asked about an unsupported attribute
    // kind.
    return null;                     

        // Bucket 1 ids, all exposed as XML attributes.
        case 1:
          if (fieldId == 16750831)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 13758531)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 8143311)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 6242711)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 1929061)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
    return null;                     

        // Bucket 2, where MICred differs from its neighbours.
        case 2:
          if (fieldId == 9046282)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlElement:
               return new System.Xml.Serialization.XmlElementAttribute()
               { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
              // The data-member marker is returned for MICred just as for the plain fields.
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          // The other ids in bucket 2 are exposed as XML attributes like the rest of the class.
          if (fieldId == 4901582)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 5711442)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 16574692)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 13641972)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 1077052)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 1662242)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 2032672)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 948812)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 6609082)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
    // End of bucket 2 for both unmatched ids and unsupported attribute kinds.
    return null;                     

        // Bucket 3: four ids, all XML attributes.
        case 3:
          if (fieldId == 9026203)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 12708443)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 11028623)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 12852403)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
    return null;                     

        // Bucket 4: ten ids, all XML attributes.
        case 4:
          if (fieldId == 5678294)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 4058934)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 9142044)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 6548554)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 10648034)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 3348464)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 10328664)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 5833614)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 1768694)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 2977244)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
    return null;                     

        // Bucket 5: three ids, all XML attributes, including the bool isUseHdbStoreKey.
        case 5:
          if (fieldId == 12262795)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 13997705)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 6530695)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
    return null;                     

        // Bucket 6: twelve ids, all XML attributes.
        case 6:
          if (fieldId == 9073546)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 14443986)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 12481966)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 1054726)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 1768506)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 13986786)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 11137556)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 6472866)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 6212866)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 2438726)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 11511366)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 5395896)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
    return null;                     

        // Bucket 7: eleven ids, all XML attributes.
        case 7:
          if (fieldId == 3050537)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 1123847)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 12850777)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 10530567)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 3550367)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 14275317)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 5883497)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 14400367)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 12057227)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 3253207)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 10672857)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
    return null;                     

        // Bucket 8, which includes the element-form endpoints.
        case 8:
          if (fieldId == 16209658)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 16580278)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 1535558)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 1873278)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlElement:
               return new System.Xml.Serialization.XmlElementAttribute()
               { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          // serviceName returns to the attribute form used by the plain fields.
          if (fieldId == 807648)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
    return null;                     

        // Bucket 9: five ids, all XML attributes.
        case 9:
          if (fieldId == 2800389)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 2705269)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 10865659)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 14758419)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
          if (fieldId == 12733239)
            switch (attributeName)
            { case XmlManagedMsg.AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute(); 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember(); 
              default:
              break;
            }
    return null;                     
      }; // switch fieldId%10
    // Only negative fieldId values reach this line.
    return null;
    }  // getFieldAttribute

    /// <summary>
    /// Returns a new class-level attribute for the three supported kinds and null for any other;
    /// the XmlRoot values repeat the name, empty namespace and IsNullable setting declared on the
    /// class, so a change to one must be copied to the other.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {switch (attributeName)
         {
           // The runtime's data-contract marker, returned in place of the DataContractAttribute
           // declared on the class.
           case XmlManagedMsg.AttributeEnum.IMWSDataContract:
           return new XmlManagedMsg.IMWSDataContract();
           case XmlManagedMsg.AttributeEnum.SerializableAttribute:
           return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
           // The root name carries a "CVModels_" prefix that the Cdef name from getClassDef does
           // not.
           return new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentiixnoBexntMsgForWS")
           {   
           Namespace="",
           IsNullable=false}
           ;
           default:
           break;
         }
          // Any other attribute kind has no class-level counterpart here.
          return null;
      }

    /// <summary>
    /// Public and initially false; in this class they are raised only by the property setters and
    /// read by the is…Set properties and getFieldValue, and no code here lowers them again, so a
    /// field once sent stays marked as sent.
    /// </summary>
    public bool sslCaFieldSpecified = false;
    /// <summary>
    /// Can be true while MICred is null, in which case getFieldValue still reports the field as not
    /// sent.
    /// </summary>
    public bool MICredFieldSpecified = false;
    public bool accessKeyIdFieldSpecified = false;
    public bool k8namespaceFieldSpecified = false;
    public bool keyValueFieldSpecified = false;
    /// <summary>
    /// For the bool fields this flag is the only record of an explicit false, e.g. useSSHKey =
    /// false leaves the value false but raises this flag.
    /// </summary>
    public bool useSSHKeyFieldSpecified = false;
    public bool dbNameFieldSpecified = false;
    public bool publicKeyFieldSpecified = false;
    public bool autoLoginFieldSpecified = false;
    public bool privateKeysPasswordFieldSpecified = false;
    public bool tenancyOCIDFieldSpecified = false;
    public bool organizationIdFieldSpecified = false;
    public bool xuserFieldSpecified = false;
    public bool passwordFieldSpecified = false;
    public bool roleArnFieldSpecified = false;
    public bool sslCAFileFieldSpecified = false;
    public bool appIdFieldSpecified = false;
    public bool fingerprintFieldSpecified = false;
    public bool clientSecretFieldSpecified = false;
    public bool serviceTokenFieldSpecified = false;
    public bool caCertificateFieldSpecified = false;
    public bool userOCIDFieldSpecified = false;
    public bool databaseCredentialTypeFieldSpecified = false;
    public bool tokenIdFieldSpecified = false;
    public bool hdbuserstorekeyFieldSpecified = false;
    public bool accountTypeFieldSpecified = false;
    public bool authParamTypeFieldSpecified = false;
    public bool chapUsernameFieldSpecified = false;
    public bool accessTokenFieldSpecified = false;
    public bool organizationUrlFieldSpecified = false;
    public bool useSSLFieldSpecified = false;
    public bool secretAccessKeyFieldSpecified = false;
    public bool arraySecretFieldSpecified = false;
    public bool apiEndpointFieldSpecified = false;
    public bool sslPEMKeyFileFieldSpecified = false;
    public bool userAccountFieldSpecified = false;
    public bool useAdAuthenticationFieldSpecified = false;
    public bool chapSecretFieldSpecified = false;
    public bool applicationIdFieldSpecified = false;
    public bool projectIdFieldSpecified = false;
    public bool applicationSecretFieldSpecified = false;
    public bool applicationCertificatePasswordFieldSpecified = false;
    public bool vendorTypeFieldSpecified = false;
    public bool passwordlessAuthenticationFieldSpecified = false;
    public bool authParamNameFieldSpecified = false;
    public bool accountNameFieldSpecified = false;
    public bool certificateFieldSpecified = false;
    public bool accountIdentifierFieldSpecified = false;
    public bool consumerSecretFieldSpecified = false;
    public bool certificateThumbprintFieldSpecified = false;
    public bool authTypeFieldSpecified = false;
    public bool sharedSecretFieldSpecified = false;
    public bool consumerKeyFieldSpecified = false;
    public bool configurationTypeFieldSpecified = false;
    public bool objectIdFieldSpecified = false;
    public bool applicationNameFieldSpecified = false;
    /// <summary>
    /// Same caveat as MICredFieldSpecified: a null endpoints with this flag raised still reports
    /// false from getFieldValue.
    /// </summary>
    public bool endpointsFieldSpecified = false;
    public bool clientIdFieldSpecified = false;
    public bool isUseHdbStoreKeyFieldSpecified = false;
    public bool sslClientCertFileFieldSpecified = false;
    public bool certificateP12FieldSpecified = false;
    public bool keyNameFieldSpecified = false;
    public bool externalIdFieldSpecified = false;
    public bool serviceAccountFieldSpecified = false;
    public bool serviceNameFieldSpecified = false;
    public bool userNameFieldSpecified = false;
    public bool privateKeyFieldSpecified = false;
    public bool environmentFieldSpecified = false;
    public bool sshKeyFieldSpecified = false;
    public bool sslKeyFieldSpecified = false;
    public bool tenantIdFieldSpecified = false;
    /// <summary>
    /// Last of the 72 flags, one for each backing field, in the same order as the field
    /// declarations.
    /// </summary>
    public bool restAPIKeyFieldSpecified = false;

    /// <summary>
    /// Leaves every string and object null, every bool false and every flag false, so a new
    /// instance reports all 72 fields as not sent.
    /// </summary>
    public CredentiixnoBexntMsgForWS()
    {
    }
}

#pragma warning restore 1591

}
