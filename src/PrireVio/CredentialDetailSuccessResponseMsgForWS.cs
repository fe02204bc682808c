/*
 * Holds the optional fields of one credential-detail response and exposes them in two ways: as
 * attributed properties for XML and data-contract serialization, and through id-keyed overrides of
 * CSMessageBase. Every property setter stores its value and raises a matching ...FieldSpecified
 * flag, and that flag is the only record of whether the field was ever assigned. getNameToFieldId
 * turns a field name into a numeric id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, branch first on id % 10 and then on the exact id, and read or
 * write through the same properties so the flags stay in step. getAllFields, getClassDef and
 * getClassAttribute describe the field set and the class as a whole.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Each attribute on this class has a counterpart that getClassAttribute builds at run time,
    /// and the root element name here matches the one built there, so a change to one needs the
    /// same change to the other. Nothing in the class checks values against each other: every
    /// property has its own field and flag, and any combination of them may be set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CredentialDetailSuccessResponseMsgForWS", Namespace = "", IsNullable = false)]   
    [System.Runtime.Serialization.DataContractAttribute()]
	public class CredentialDetailSuccessResponseMsgForWS :CSMessageBase
    {
        /// <summary>
        /// Backing store for sslCa, a string serialized as an XML attribute. It stays null until
        /// assigned. Its id 9073546 gives 9073546 % 10 = 6, so every id-keyed method finds it in
        /// bucket 6.
        /// </summary>
        private System.String sslCaField;
        /// <summary>
        /// Public and writable. The sslCa setter only ever sets it to true and never back to false,
        /// so a fresh instance starts at false and any reset must be written to this field
        /// directly.
        /// </summary>
        public bool sslCaFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String sslCa
        {
            get { return this.sslCaField; }
            // The flag is raised for any assigned value, null included, so it records that a set
            // happened, not that the value is non-null.
            set { this.sslCaField = value; sslCaFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter below discards whatever is assigned, so this always reports
        /// sslCaFieldSpecified. Only the sslCa setter or a direct write to the flag field can
        /// change what it returns.
        /// </summary>
        public bool issslCaSet
        {
        	get{ return this.sslCaFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Object-typed field, serialized as an unqualified child element rather than an attribute.
        /// Id 9046282 ends in 2, and in that bucket getFieldValue hands back a new empty
        /// ManagedIdentityCredential and false whenever this is null.
        /// </summary>
        private ManagedIdentityCredential MICredField;
        public bool MICredFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ManagedIdentityCredential MICred
        {
            get { return this.MICredField; }
            // Assigning null here still sets MICredFieldSpecified. getFieldValue checks for null
            // before it looks at the flag and then returns false, so for this field the flag alone
            // does not decide what getFieldValue reports.
            set { this.MICredField = value; MICredFieldSpecified = true;}
        }
        public bool isMICredSet
        {
        	get{ return this.MICredFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// String attribute whose id 5678294 leaves remainder 4, which places it among the twelve
        /// ids of bucket 4 in each id-keyed switch. While unset it reads null and its flag is
        /// false.
        /// </summary>
        private System.String accessKeyIdField;
        public bool accessKeyIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String accessKeyId
        {
            get { return this.accessKeyIdField; }
            set { this.accessKeyIdField = value; accessKeyIdFieldSpecified = true; }
        }
        public bool isaccessKeyIdSet
        {
        	get{ return this.accessKeyIdFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// The name is used as written in the property, the XML attribute and getNameToFieldId. Its
        /// id 4901582 ends in 2, so all four id-keyed methods reach it through case 2 before they
        /// match the exact id.
        /// </summary>
        private System.String k8namespaceField;
        public bool k8namespaceFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String k8namespace
        {
            get { return this.k8namespaceField; }
            set { this.k8namespaceField = value; k8namespaceFieldSpecified = true; }
        }
        public bool isk8namespaceSet
        {
        	get{ return this.k8namespaceFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Another bucket-2 string (5711442 % 10 = 2). XmlAttribute is given no explicit name, so
        /// the serialized attribute takes the property name keyValue.
        /// </summary>
        private System.String keyValueField;
        public bool keyValueFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String keyValue
        {
            get { return this.keyValueField; }
            set { this.keyValueField = value; keyValueFieldSpecified = true; }
        }
        public bool iskeyValueSet
        {
        	get{ return this.keyValueFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// useSSHKey is a bool, so it reads false before any set, and only useSSHKeyFieldSpecified
        /// tells an explicit false from never-set. Nothing in this class links it to sshKey; each
        /// has its own flag. Id 10026910 falls in bucket 0 because 10026910 % 10 = 0.
        /// </summary>
        private System.Boolean useSSHKeyField;
        public bool useSSHKeyFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.Boolean useSSHKey
        {
            get { return this.useSSHKeyField; }
            set { this.useSSHKeyField = value; useSSHKeyFieldSpecified = true; }
        }
        public bool isuseSSHKeySet
        {
        	get{ return this.useSSHKeyFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Id 3050537 gives remainder 7. Buckets 6 and 7 are the largest, with thirteen ids each,
        /// so a new field whose id ends in 7 must be added to that inner switch in each of the four
        /// id-keyed methods.
        /// </summary>
        private System.String dbNameField;
        public bool dbNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String dbName
        {
            get { return this.dbNameField; }
            set { this.dbNameField = value; dbNameFieldSpecified = true; }
        }
        public bool isdbNameSet
        {
        	get{ return this.dbNameFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// errorCode reads 0 until set, so 0 is ambiguous without errorCodeFieldSpecified. Through
        /// setFieldValue the value must arrive as a boxed Int32, because the unboxing cast there
        /// rejects other boxed numeric types such as long. Id 10268693 is in bucket 3.
        /// </summary>
        private System.Int32 errorCodeField;
        public bool errorCodeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.Int32 errorCode
        {
            get { return this.errorCodeField; }
            set { this.errorCodeField = value; errorCodeFieldSpecified = true; }
        }
        public bool iserrorCodeSet
        {
        	get{ return this.errorCodeFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// String in bucket 4 (4058934 % 10 = 4). Like every string field here, getFieldValue
        /// returns its current value, which may be null, and returns the flag as the method result.
        /// </summary>
        private System.String publicKeyField;
        public bool publicKeyFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String publicKey
        {
            get { return this.publicKeyField; }
            set { this.publicKeyField = value; publicKeyFieldSpecified = true; }
        }
        public bool ispublicKeySet
        {
        	get{ return this.publicKeyFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bool that defaults to false; its id 16209658 ends in 8. setFieldValue unboxes the
        /// incoming object straight to Boolean, so a null or a non-bool value makes that call throw
        /// instead of being ignored.
        /// </summary>
        private System.Boolean autoLoginField;
        public bool autoLoginFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.Boolean autoLogin
        {
            get { return this.autoLoginField; }
            set { this.autoLoginField = value; autoLoginFieldSpecified = true; }
        }
        public bool isautoLoginSet
        {
        	get{ return this.autoLoginFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bucket-6 string (14443986 % 10 = 6). getNameToFieldId maps only the exact,
        /// case-sensitive name privateKeysPassword to this id. The class keeps no tie between this
        /// field and privateKey.
        /// </summary>
        private System.String privateKeysPasswordField;
        public bool privateKeysPasswordFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String privateKeysPassword
        {
            get { return this.privateKeysPasswordField; }
            set { this.privateKeysPasswordField = value; privateKeysPasswordFieldSpecified = true; }
        }
        public bool isprivateKeysPasswordSet
        {
        	get{ return this.privateKeysPasswordFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Id 16750831 has remainder 1. Bucket 1 holds only five ids (tenancyOCID, xuser,
        /// apiEndpoint, certificate and tenantId), so its inner switches are among the shortest.
        /// </summary>
        private System.String tenancyOCIDField;
        public bool tenancyOCIDFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String tenancyOCID
        {
            get { return this.tenancyOCIDField; }
            set { this.tenancyOCIDField = value; tenancyOCIDFieldSpecified = true; }
        }
        public bool istenancyOCIDSet
        {
        	get{ return this.tenancyOCIDFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// 12481966 % 10 = 6, so this string is looked up in case 6, while organizationUrl, with id
        /// 1077052, sits in case 2. The two fields are stored and flagged independently.
        /// </summary>
        private System.String organizationIdField;
        public bool organizationIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String organizationId
        {
            get { return this.organizationIdField; }
            set { this.organizationIdField = value; organizationIdFieldSpecified = true; }
        }
        public bool isorganizationIdSet
        {
        	get{ return this.organizationIdFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bool with id 13758531 in bucket 1. getFieldDef reports it as T_BOOL, and getFieldValue
        /// boxes its current value into the out object, which is false when it was never set.
        /// </summary>
        private System.Boolean xuserField;
        public bool xuserFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.Boolean xuser
        {
            get { return this.xuserField; }
            set { this.xuserField = value; xuserFieldSpecified = true; }
        }
        public bool isxuserSet
        {
        	get{ return this.xuserFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// String in bucket 3 (9026203 % 10 = 3). setFieldValue casts the incoming object to
        /// String, so a null is accepted, stored and still raises passwordFieldSpecified.
        /// </summary>
        private System.String passwordField;
        public bool passwordFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String password
        {
            get { return this.passwordField; }
            set { this.passwordField = value; passwordFieldSpecified = true; }
        }
        public bool ispasswordSet
        {
        	get{ return this.passwordFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Id 1123847 ends in 7. Its is-set companion is named by adding is before the property
        /// name and Set after it, and every field in this class follows that pattern, which is how
        /// isisUseHdbStoreKeySet gets its name.
        /// </summary>
        private System.String roleArnField;
        public bool roleArnFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String roleArn
        {
            get { return this.roleArnField; }
            set { this.roleArnField = value; roleArnFieldSpecified = true; }
        }
        public bool isroleArnSet
        {
        	get{ return this.roleArnFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Separate from sslCa despite the similar name: it has its own backing field, flag and id.
        /// Its id 1054726 ends in 6 like sslCa's 9073546, so both sit in bucket 6.
        /// </summary>
        private System.String sslCAFileField;
        public bool sslCAFileFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String sslCAFile
        {
            get { return this.sslCAFileField; }
            set { this.sslCAFileField = value; sslCAFileFieldSpecified = true; }
        }
        public bool issslCAFileSet
        {
        	get{ return this.sslCAFileFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bucket-4 string (9142044 % 10 = 4). It is unrelated in code to applicationId, whose id
        /// 12057227 places it in bucket 7.
        /// </summary>
        private System.String appIdField;
        public bool appIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String appId
        {
            get { return this.appIdField; }
            set { this.appIdField = value; appIdFieldSpecified = true; }
        }
        public bool isappIdSet
        {
        	get{ return this.appIdFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Id 16574692 gives remainder 2. getFieldDef builds a new Fdef for it on every call rather
        /// than returning a cached one, so callers cannot rely on reference equality between two
        /// lookups.
        /// </summary>
        private System.String fingerprintField;
        public bool fingerprintFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String fingerprint
        {
            get { return this.fingerprintField; }
            set { this.fingerprintField = value; fingerprintFieldSpecified = true; }
        }
        public bool isfingerprintSet
        {
        	get{ return this.fingerprintFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bucket 3 (12708443 % 10 = 3). getFieldValue returns the stored string unchanged and
        /// returns clientSecretFieldSpecified as the result.
        /// </summary>
        private System.String clientSecretField;
        public bool clientSecretFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String clientSecret
        {
            get { return this.clientSecretField; }
            set { this.clientSecretField = value; clientSecretFieldSpecified = true; }
        }
        public bool isclientSecretSet
        {
        	get{ return this.clientSecretFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Int field with id 3355, the smallest id in the class. 3355 % 10 = 5 puts it in bucket 5.
        /// Before any set it reads 0 and idFieldSpecified is false.
        /// </summary>
        private System.Int32 idField;
        public bool idFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.Int32 id
        {
            get { return this.idField; }
            set { this.idField = value; idFieldSpecified = true; }
        }
        public bool isidSet
        {
        	get{ return this.idFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bucket-0 string (14216260 % 10 = 0). The bucket it shares with configurationType, email
        /// and the rest is also where the 0 returned by getNameToFieldId for an unknown name ends
        /// up, and there it matches no case.
        /// </summary>
        private System.String serviceTokenField;
        public bool serviceTokenFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String serviceToken
        {
            get { return this.serviceTokenField; }
            set { this.serviceTokenField = value; serviceTokenFieldSpecified = true; }
        }
        public bool isserviceTokenSet
        {
        	get{ return this.serviceTokenFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Id 12850777 ends in 7, so this string is grouped in bucket 7. caCertificate, sslCa and
        /// sslCAFile are three independent fields with three flags.
        /// </summary>
        private System.String caCertificateField;
        public bool caCertificateFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String caCertificate
        {
            get { return this.caCertificateField; }
            set { this.caCertificateField = value; caCertificateFieldSpecified = true; }
        }
        public bool iscaCertificateSet
        {
        	get{ return this.caCertificateFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// 1768506 % 10 = 6, so this is a bucket-6 string. userName's id 1768694 differs only in
        /// its last digits, yet lands in bucket 4, which shows that only the final digit chooses
        /// the bucket.
        /// </summary>
        private System.String userOCIDField;
        public bool userOCIDFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String userOCID
        {
            get { return this.userOCIDField; }
            set { this.userOCIDField = value; userOCIDFieldSpecified = true; }
        }
        public bool isuserOCIDSet
        {
        	get{ return this.userOCIDFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bucket-0 string (11276940 % 10 = 0). getFieldDef reports it as T_STRING, so any
        /// restriction on its value lies outside this class.
        /// </summary>
        private System.String databaseCredentialTypeField;
        public bool databaseCredentialTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String databaseCredentialType
        {
            get { return this.databaseCredentialTypeField; }
            set { this.databaseCredentialTypeField = value; databaseCredentialTypeFieldSpecified = true; }
        }
        public bool isdatabaseCredentialTypeSet
        {
        	get{ return this.databaseCredentialTypeFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Id 13641972 has remainder 2. Assigning it through setFieldValue or through the property
        /// has the same effect, because setFieldValue calls this property's setter.
        /// </summary>
        private System.String tokenIdField;
        public bool tokenIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String tokenId
        {
            get { return this.tokenIdField; }
            set { this.tokenIdField = value; tokenIdFieldSpecified = true; }
        }
        public bool istokenIdSet
        {
        	get{ return this.tokenIdFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bucket-3 string (11028623 % 10 = 3). isUseHdbStoreKey is a separate bool in bucket 5,
        /// and nothing here requires one to be set when the other is.
        /// </summary>
        private System.String hdbuserstorekeyField;
        public bool hdbuserstorekeyFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String hdbuserstorekey
        {
            get { return this.hdbuserstorekeyField; }
            set { this.hdbuserstorekeyField = value; hdbuserstorekeyFieldSpecified = true; }
        }
        public bool ishdbuserstorekeySet
        {
        	get{ return this.hdbuserstorekeyFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Id 10530567 ends in 7. accountType, accountName (bucket 4) and accountIdentifier (bucket
        /// 8) are stored and flagged independently of each other.
        /// </summary>
        private System.String accountTypeField;
        public bool accountTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String accountType
        {
            get { return this.accountTypeField; }
            set { this.accountTypeField = value; accountTypeFieldSpecified = true; }
        }
        public bool isaccountTypeSet
        {
        	get{ return this.accountTypeFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bucket-7 string (3550367 % 10 = 7). Its partner by name, authParamName, has id 3348464
        /// and sits in bucket 4.
        /// </summary>
        private System.String authParamTypeField;
        public bool authParamTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String authParamType
        {
            get { return this.authParamTypeField; }
            set { this.authParamTypeField = value; authParamTypeFieldSpecified = true; }
        }
        public bool isauthParamTypeSet
        {
        	get{ return this.authParamTypeFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// 6548554 % 10 = 4, so this is in bucket 4. chapSecret is in bucket 0, and each keeps its
        /// own flag.
        /// </summary>
        private System.String chapUsernameField;
        public bool chapUsernameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String chapUsername
        {
            get { return this.chapUsernameField; }
            set { this.chapUsernameField = value; chapUsernameFieldSpecified = true; }
        }
        public bool ischapUsernameSet
        {
        	get{ return this.chapUsernameFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bucket-7 string (14275317 % 10 = 7). Like every string attribute here it is serialized
        /// as an XML attribute, so its value must be expressible as attribute text.
        /// </summary>
        private System.String accessTokenField;
        public bool accessTokenFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String accessToken
        {
            get { return this.accessTokenField; }
            set { this.accessTokenField = value; accessTokenFieldSpecified = true; }
        }
        public bool isaccessTokenSet
        {
        	get{ return this.accessTokenFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Id 1077052 ends in 2, so it is matched in case 2. A URL value is kept as a plain string;
        /// no parsing or checking happens in this class.
        /// </summary>
        private System.String organizationUrlField;
        public bool organizationUrlFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String organizationUrl
        {
            get { return this.organizationUrlField; }
            set { this.organizationUrlField = value; organizationUrlFieldSpecified = true; }
        }
        public bool isorganizationUrlSet
        {
        	get{ return this.organizationUrlFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bool with id 2800389 in bucket 9. It reads false until set, and the flag
        /// useSSLFieldSpecified is what separates that default from a real false.
        /// </summary>
        private System.Boolean useSSLField;
        public bool useSSLFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.Boolean useSSL
        {
            get { return this.useSSLField; }
            set { this.useSSLField = value; useSSLFieldSpecified = true; }
        }
        public bool isuseSSLSet
        {
        	get{ return this.useSSLFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bucket 5 (12262795 % 10 = 5), one of only four ids there, with id, consumerKey and
        /// isUseHdbStoreKey.
        /// </summary>
        private System.String secretAccessKeyField;
        public bool secretAccessKeyFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String secretAccessKey
        {
            get { return this.secretAccessKeyField; }
            set { this.secretAccessKeyField = value; secretAccessKeyFieldSpecified = true; }
        }
        public bool issecretAccessKeySet
        {
        	get{ return this.secretAccessKeyFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Id 5883497 gives remainder 7. Getting it through getFieldValue returns the string as
        /// stored, and a null is passed back as null with the flag result.
        /// </summary>
        private System.String arraySecretField;
        public bool arraySecretFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String arraySecret
        {
            get { return this.arraySecretField; }
            set { this.arraySecretField = value; arraySecretFieldSpecified = true; }
        }
        public bool isarraySecretSet
        {
        	get{ return this.arraySecretFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bucket-1 string (8143311 % 10 = 1). The endpoints object field holds its own data
        /// separately, and nothing here links the two.
        /// </summary>
        private System.String apiEndpointField;
        public bool apiEndpointFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String apiEndpoint
        {
            get { return this.apiEndpointField; }
            set { this.apiEndpointField = value; apiEndpointFieldSpecified = true; }
        }
        public bool isapiEndpointSet
        {
        	get{ return this.apiEndpointFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Id 14400367 ends in 7. sslKey and sslClientCertFile are separate fields, in buckets 3
        /// and 7, with separate flags.
        /// </summary>
        private System.String sslPEMKeyFileField;
        public bool sslPEMKeyFileFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String sslPEMKeyFile
        {
            get { return this.sslPEMKeyFileField; }
            set { this.sslPEMKeyFileField = value; sslPEMKeyFileFieldSpecified = true; }
        }
        public bool issslPEMKeyFileSet
        {
        	get{ return this.sslPEMKeyFileFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// 13986786 % 10 = 6, so this is a bucket-6 string. getNameToFieldId matches userAccount
        /// exactly, so userName and userAccount never resolve to the same id.
        /// </summary>
        private System.String userAccountField;
        public bool userAccountFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String userAccount
        {
            get { return this.userAccountField; }
            set { this.userAccountField = value; userAccountFieldSpecified = true; }
        }
        public bool isuserAccountSet
        {
        	get{ return this.userAccountFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Id 3373707 ends in 7. The XML attribute is simply name, taken from the property name
        /// because XmlAttribute is given none.
        /// </summary>
        private System.String nameField;
        public bool nameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String name
        {
            get { return this.nameField; }
            set { this.nameField = value; nameFieldSpecified = true; }
        }
        public bool isnameSet
        {
        	get{ return this.nameFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bool in bucket 2 (1662242 % 10 = 2). An unboxing cast in setFieldValue means only a
        /// boxed Boolean is accepted for it.
        /// </summary>
        private System.Boolean useAdAuthenticationField;
        public bool useAdAuthenticationFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.Boolean useAdAuthentication
        {
            get { return this.useAdAuthenticationField; }
            set { this.useAdAuthenticationField = value; useAdAuthenticationFieldSpecified = true; }
        }
        public bool isuseAdAuthenticationSet
        {
        	get{ return this.useAdAuthenticationFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bucket-0 string (10485540 % 10 = 0). It is set only through this property or through
        /// setFieldValue, which calls the same setter.
        /// </summary>
        private System.String chapSecretField;
        public bool chapSecretFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String chapSecret
        {
            get { return this.chapSecretField; }
            set { this.chapSecretField = value; chapSecretFieldSpecified = true; }
        }
        public bool ischapSecretSet
        {
        	get{ return this.chapSecretFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Id 12057227 ends in 7. The related names appId, applicationName and applicationSecret
        /// fall into buckets 4, 9 and 2.
        /// </summary>
        private System.String applicationIdField;
        public bool applicationIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String applicationId
        {
            get { return this.applicationIdField; }
            set { this.applicationIdField = value; applicationIdFieldSpecified = true; }
        }
        public bool isapplicationIdSet
        {
        	get{ return this.applicationIdFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bucket-6 string (11137556 % 10 = 6). Like every field of this class, projectId starts
        /// null with its flag false on a new instance.
        /// </summary>
        private System.String projectIdField;
        public bool projectIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String projectId
        {
            get { return this.projectIdField; }
            set { this.projectIdField = value; projectIdFieldSpecified = true; }
        }
        public bool isprojectIdSet
        {
        	get{ return this.projectIdFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Id 2032672 has remainder 2. This class checks no value, so an empty string is stored and
        /// flagged like any other.
        /// </summary>
        private System.String applicationSecretField;
        public bool applicationSecretFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String applicationSecret
        {
            get { return this.applicationSecretField; }
            set { this.applicationSecretField = value; applicationSecretFieldSpecified = true; }
        }
        public bool isapplicationSecretSet
        {
        	get{ return this.applicationSecretFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Object field of type ExternalCredentialInfo, serialized as an unqualified child element.
        /// Id 1109584 ends in 4, and while this is null getFieldValue substitutes a new empty
        /// instance and returns false.
        /// </summary>
        private ExternalCredentialInfo externalCredentialInfoField;
        public bool externalCredentialInfoFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExternalCredentialInfo externalCredentialInfo
        {
            get { return this.externalCredentialInfoField; }
            // The flag is raised even when null is assigned, but getFieldValue tests the reference
            // for null first, so for this field a null value reads as unset regardless of the
            // flag.
            set { this.externalCredentialInfoField = value; externalCredentialInfoFieldSpecified = true;}
        }
        public bool isexternalCredentialInfoSet
        {
        	get{ return this.externalCredentialInfoFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bucket-4 string (10648034 % 10 = 4). It is an independent attribute, and setting
        /// certificate or certificateP12 does not affect it.
        /// </summary>
        private System.String applicationCertificatePasswordField;
        public bool applicationCertificatePasswordFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String applicationCertificatePassword
        {
            get { return this.applicationCertificatePasswordField; }
            set { this.applicationCertificatePasswordField = value; applicationCertificatePasswordFieldSpecified = true; }
        }
        public bool isapplicationCertificatePasswordSet
        {
        	get{ return this.applicationCertificatePasswordFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Id 6472866 ends in 6. getFieldDef describes it as T_STRING, so any fixed set of values
        /// is enforced elsewhere, if anywhere.
        /// </summary>
        private System.String vendorTypeField;
        public bool vendorTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String vendorType
        {
            get { return this.vendorTypeField; }
            set { this.vendorTypeField = value; vendorTypeFieldSpecified = true; }
        }
        public bool isvendorTypeSet
        {
        	get{ return this.vendorTypeFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bool in bucket 2 (948812 % 10 = 2). Before any set it reads false, and
        /// passwordlessAuthenticationFieldSpecified stays false until the setter runs.
        /// </summary>
        private System.Boolean passwordlessAuthenticationField;
        public bool passwordlessAuthenticationFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.Boolean passwordlessAuthentication
        {
            get { return this.passwordlessAuthenticationField; }
            set { this.passwordlessAuthenticationField = value; passwordlessAuthenticationFieldSpecified = true; }
        }
        public bool ispasswordlessAuthenticationSet
        {
        	get{ return this.passwordlessAuthenticationFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Id 3348464 gives remainder 4, while authParamType (3550367) gives 7, so the two are
        /// found in different buckets of every id-keyed switch.
        /// </summary>
        private System.String authParamNameField;
        public bool authParamNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String authParamName
        {
            get { return this.authParamNameField; }
            set { this.authParamNameField = value; authParamNameFieldSpecified = true; }
        }
        public bool isauthParamNameSet
        {
        	get{ return this.authParamNameFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bucket-4 string (10328664 % 10 = 4). getFieldAttribute returns an XmlAttributeAttribute
        /// for it, which matches the attribute on this property.
        /// </summary>
        private System.String accountNameField;
        public bool accountNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String accountName
        {
            get { return this.accountNameField; }
            set { this.accountNameField = value; accountNameFieldSpecified = true; }
        }
        public bool isaccountNameSet
        {
        	get{ return this.accountNameFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Id 6242711 ends in 1, so this string is in bucket 1. certificateThumbprint and
        /// certificateP12 are stored separately.
        /// </summary>
        private System.String certificateField;
        public bool certificateFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String certificate
        {
            get { return this.certificateField; }
            set { this.certificateField = value; certificateFieldSpecified = true; }
        }
        public bool iscertificateSet
        {
        	get{ return this.certificateFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bucket-6 string (3507196 % 10 = 6), handled like the other scalar strings: getFieldValue
        /// returns the value with its flag, and setFieldValue casts and assigns.
        /// </summary>
        private System.String descriptionField;
        public bool descriptionFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String description
        {
            get { return this.descriptionField; }
            set { this.descriptionField = value; descriptionFieldSpecified = true; }
        }
        public bool isdescriptionSet
        {
        	get{ return this.descriptionFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Id 16580278 ends in 8. Bucket 8 holds five ids: autoLogin, accountIdentifier,
        /// consumerSecret, endpoints and serviceName.
        /// </summary>
        private System.String accountIdentifierField;
        public bool accountIdentifierFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String accountIdentifier
        {
            get { return this.accountIdentifierField; }
            set { this.accountIdentifierField = value; accountIdentifierFieldSpecified = true; }
        }
        public bool isaccountIdentifierSet
        {
        	get{ return this.accountIdentifierFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bucket 8 (1535558 % 10 = 8). consumerKey lives in bucket 5 with a separate flag.
        /// </summary>
        private System.String consumerSecretField;
        public bool consumerSecretFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String consumerSecret
        {
            get { return this.consumerSecretField; }
            set { this.consumerSecretField = value; consumerSecretFieldSpecified = true; }
        }
        public bool isconsumerSecretSet
        {
        	get{ return this.consumerSecretFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Object field of type Security, serialized as an unqualified child element. Id 9598784
        /// falls in bucket 4, where getFieldValue returns a new empty Security and false while this
        /// is null.
        /// </summary>
        private Security securityField;
        public bool securityFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Security security
        {
            get { return this.securityField; }
            // As with the other object fields, the stored reference is whatever was assigned; no
            // copy is made here, so later changes through that reference are seen by this message.
            set { this.securityField = value; securityFieldSpecified = true;}
        }
        public bool issecuritySet
        {
        	get{ return this.securityFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Id 5833614 gives remainder 4. The thumbprint is held as a plain string and read back
        /// unchanged.
        /// </summary>
        private System.String certificateThumbprintField;
        public bool certificateThumbprintFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String certificateThumbprint
        {
            get { return this.certificateThumbprintField; }
            set { this.certificateThumbprintField = value; certificateThumbprintFieldSpecified = true; }
        }
        public bool iscertificateThumbprintSet
        {
        	get{ return this.certificateThumbprintFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bucket-6 string (6212866 % 10 = 6). Nothing in this class changes which other fields are
        /// used based on its value.
        /// </summary>
        private System.String authTypeField;
        public bool authTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String authType
        {
            get { return this.authTypeField; }
            set { this.authTypeField = value; authTypeFieldSpecified = true; }
        }
        public bool isauthTypeSet
        {
        	get{ return this.authTypeFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Id 2705269 ends in 9, so this is a bucket-9 string alongside useSSL, applicationName,
        /// environment and sshKey.
        /// </summary>
        private System.String sharedSecretField;
        public bool sharedSecretFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String sharedSecret
        {
            get { return this.sharedSecretField; }
            set { this.sharedSecretField = value; sharedSecretFieldSpecified = true; }
        }
        public bool issharedSecretSet
        {
        	get{ return this.sharedSecretFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bucket 5 (13997705 % 10 = 5). It is written only through this setter, directly or via
        /// setFieldValue.
        /// </summary>
        private System.String consumerKeyField;
        public bool consumerKeyFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String consumerKey
        {
            get { return this.consumerKeyField; }
            set { this.consumerKeyField = value; consumerKeyFieldSpecified = true; }
        }
        public bool isconsumerKeySet
        {
        	get{ return this.consumerKeyFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Id 789840 ends in 0. It is one of the smaller ids, but bucket choice depends only on the
        /// final digit, not on size.
        /// </summary>
        private System.String configurationTypeField;
        public bool configurationTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String configurationType
        {
            get { return this.configurationTypeField; }
            set { this.configurationTypeField = value; configurationTypeFieldSpecified = true; }
        }
        public bool isconfigurationTypeSet
        {
        	get{ return this.configurationTypeFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bucket-0 string (12733340 % 10 = 0). sshKey's id 12733239 is close in value but ends in
        /// 9, so the two never meet in a switch.
        /// </summary>
        private System.String emailField;
        public bool emailFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String email
        {
            get { return this.emailField; }
            set { this.emailField = value; emailFieldSpecified = true; }
        }
        public bool isemailSet
        {
        	get{ return this.emailFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Id 6609082 gives remainder 2. It is serialized as an attribute named objectId, taken
        /// from the property name.
        /// </summary>
        private System.String objectIdField;
        public bool objectIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String objectId
        {
            get { return this.objectIdField; }
            set { this.objectIdField = value; objectIdFieldSpecified = true; }
        }
        public bool isobjectIdSet
        {
        	get{ return this.objectIdFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bucket-9 string (10865659 % 10 = 9). It is independent of applicationId and appId.
        /// </summary>
        private System.String applicationNameField;
        public bool applicationNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String applicationName
        {
            get { return this.applicationNameField; }
            set { this.applicationNameField = value; applicationNameFieldSpecified = true; }
        }
        public bool isapplicationNameSet
        {
        	get{ return this.applicationNameFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Object field of type AzureEndpoints, serialized as an unqualified child element. Id
        /// 1873278 ends in 8, and getFieldValue substitutes a new empty AzureEndpoints and returns
        /// false while this is null.
        /// </summary>
        private AzureEndpoints endpointsField;
        public bool endpointsFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AzureEndpoints endpoints
        {
            get { return this.endpointsField; }
            // The flag is raised on any assignment, null included, but getFieldValue reports false
            // for a null value, so callers reading by id see null and unset as the same thing.
            set { this.endpointsField = value; endpointsFieldSpecified = true;}
        }
        public bool isendpointsSet
        {
        	get{ return this.endpointsFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Id 2438726 ends in 6, so this is a bucket-6 string. clientSecret, in bucket 3, keeps its
        /// own value and flag.
        /// </summary>
        private System.String clientIdField;
        public bool clientIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String clientId
        {
            get { return this.clientIdField; }
            set { this.clientIdField = value; clientIdFieldSpecified = true; }
        }
        public bool isclientIdSet
        {
        	get{ return this.clientIdFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bool in bucket 5 (6530695 % 10 = 5). It defaults to false, and its is-set companion
        /// below carries a doubled is prefix because the property name already starts with is.
        /// </summary>
        private System.Boolean isUseHdbStoreKeyField;
        public bool isUseHdbStoreKeyFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.Boolean isUseHdbStoreKey
        {
            get { return this.isUseHdbStoreKeyField; }
            set { this.isUseHdbStoreKeyField = value; isUseHdbStoreKeyFieldSpecified = true; }
        }
        /// <summary>
        /// The name follows the same is + property + Set pattern as the others; callers must use it
        /// exactly as written.
        /// </summary>
        public bool isisUseHdbStoreKeySet
        {
        	get{ return this.isUseHdbStoreKeyFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Id 3253207 gives remainder 7. It is a plain string; no file is opened or checked here.
        /// </summary>
        private System.String sslClientCertFileField;
        public bool sslClientCertFileFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String sslClientCertFile
        {
            get { return this.sslClientCertFileField; }
            set { this.sslClientCertFileField = value; sslClientCertFileFieldSpecified = true; }
        }
        public bool issslClientCertFileSet
        {
        	get{ return this.sslClientCertFileFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bucket-0 string (1242490 % 10 = 0). It is kept as text, so any binary content must
        /// already be encoded as a string by whoever sets it.
        /// </summary>
        private System.String certificateP12Field;
        public bool certificateP12FieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String certificateP12
        {
            get { return this.certificateP12Field; }
            set { this.certificateP12Field = value; certificateP12FieldSpecified = true; }
        }
        public bool iscertificateP12Set
        {
        	get{ return this.certificateP12FieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Id 6440330 ends in 0. keyValue, in bucket 2, is a separate field.
        /// </summary>
        private System.String keyNameField;
        public bool keyNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String keyName
        {
            get { return this.keyNameField; }
            set { this.keyNameField = value; keyNameFieldSpecified = true; }
        }
        public bool iskeyNameSet
        {
        	get{ return this.keyNameFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bucket-7 string (12053727 % 10 = 7). errorCode, an int in bucket 3, has its own flag, so
        /// either may be set without the other.
        /// </summary>
        private System.String errorMessageField;
        public bool errorMessageFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String errorMessage
        {
            get { return this.errorMessageField; }
            set { this.errorMessageField = value; errorMessageFieldSpecified = true; }
        }
        public bool iserrorMessageSet
        {
        	get{ return this.errorMessageFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Id 11511366 gives remainder 6. getNameToFieldId maps externalId to this id, and
        /// externalCredentialInfo to 1109584.
        /// </summary>
        private System.String externalIdField;
        public bool externalIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String externalId
        {
            get { return this.externalIdField; }
            set { this.externalIdField = value; externalIdFieldSpecified = true; }
        }
        public bool isexternalIdSet
        {
        	get{ return this.externalIdFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bucket-6 string (5395896 % 10 = 6), the last case in bucket 6 of each id-keyed switch.
        /// </summary>
        private System.String serviceAccountField;
        public bool serviceAccountFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String serviceAccount
        {
            get { return this.serviceAccountField; }
            set { this.serviceAccountField = value; serviceAccountFieldSpecified = true; }
        }
        public bool isserviceAccountSet
        {
        	get{ return this.serviceAccountFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Id 807648 ends in 8. It is stored independently of serviceAccount and serviceToken.
        /// </summary>
        private System.String serviceNameField;
        public bool serviceNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String serviceName
        {
            get { return this.serviceNameField; }
            set { this.serviceNameField = value; serviceNameFieldSpecified = true; }
        }
        public bool isserviceNameSet
        {
        	get{ return this.serviceNameFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bucket-4 string (1768694 % 10 = 4). chapUsername and userAccount are separate fields
        /// with their own ids.
        /// </summary>
        private System.String userNameField;
        public bool userNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String userName
        {
            get { return this.userNameField; }
            set { this.userNameField = value; userNameFieldSpecified = true; }
        }
        public bool isuserNameSet
        {
        	get{ return this.userNameFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Id 2977244 ends in 4. Assigning it does not touch publicKey or privateKeysPassword.
        /// </summary>
        private System.String privateKeyField;
        public bool privateKeyFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String privateKey
        {
            get { return this.privateKeyField; }
            set { this.privateKeyField = value; privateKeyFieldSpecified = true; }
        }
        public bool isprivateKeySet
        {
        	get{ return this.privateKeyFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bucket-9 string (14758419 % 10 = 9). Its value is stored as given and is not interpreted
        /// in this class.
        /// </summary>
        private System.String environmentField;
        public bool environmentFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String environment
        {
            get { return this.environmentField; }
            set { this.environmentField = value; environmentFieldSpecified = true; }
        }
        public bool isenvironmentSet
        {
        	get{ return this.environmentFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Id 12733239 gives remainder 9. The useSSHKey bool is a separate field in bucket 0.
        /// </summary>
        private System.String sshKeyField;
        public bool sshKeyFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String sshKey
        {
            get { return this.sshKeyField; }
            set { this.sshKeyField = value; sshKeyFieldSpecified = true; }
        }
        public bool issshKeySet
        {
        	get{ return this.sshKeyFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bucket-3 string (12852403 % 10 = 3), the last case of bucket 3.
        /// </summary>
        private System.String sslKeyField;
        public bool sslKeyFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String sslKey
        {
            get { return this.sslKeyField; }
            set { this.sslKeyField = value; sslKeyFieldSpecified = true; }
        }
        public bool issslKeySet
        {
        	get{ return this.sslKeyFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Id 1929061 ends in 1. tenancyOCID, also in bucket 1, is a different field.
        /// </summary>
        private System.String tenantIdField;
        public bool tenantIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String tenantId
        {
            get { return this.tenantIdField; }
            set { this.tenantIdField = value; tenantIdFieldSpecified = true; }
        }
        public bool istenantIdSet
        {
        	get{ return this.tenantIdFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Bucket-7 string (10672857 % 10 = 7), the last property declared and the last case of
        /// bucket 7.
        /// </summary>
        private System.String restAPIKeyField;
        public bool restAPIKeyFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String restAPIKey
        {
            get { return this.restAPIKeyField; }
            set { this.restAPIKeyField = value; restAPIKeyFieldSpecified = true; }
        }
        public bool isrestAPIKeySet
        {
        	get{ return this.restAPIKeyFieldSpecified;}
        	set { }
        }
        
        /// <summary>
        /// Returns a newly built class descriptor on each call. The name and namespace strings
        /// equal this class's own name and namespace, and the numeric argument is passed through
        /// unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
			// If the class is renamed or moved to another namespace, these two strings have to be
			// changed by hand to match.
			return new XmlManagedMsg.Cdef("CredentialDetailSuccessResponseMsgForWS", "PrireVio", 2020681504);
        }
        
        /// <summary>
        /// Puts the current value of the field with the given id into fieldValue and returns that
        /// field's Specified flag, so a caller can tell an assigned value from a default. Unknown
        /// ids return false and leave fieldValue as the caller passed it. Object fields that are
        /// null yield a new empty instance and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        	// Two-level dispatch: the last decimal digit picks one of ten buckets, then the exact
        	// id is matched inside it. For example, 3355 % 10 = 5 enters case 5 and matches id. A
        	// negative id gives a negative remainder in C#, misses cases 0 to 9 and reaches the
        	// outer default.
        	switch (fieldId % 10)
        	{
        		// Bucket 0: the eight ids ending in 0, from useSSHKey through keyName.
        		case 0:
        			switch (fieldId)
        			{
        				case 10026910: //useSSHKey
        					// Bool and int fields are boxed into fieldValue, so the caller has to
        					// unbox to the matching type to read them.
        					fieldValue = this.useSSHKey;
        				    return useSSHKeyFieldSpecified;
        				case 14216260: //serviceToken
        					fieldValue = this.serviceToken;
        				    return serviceTokenFieldSpecified;
        				case 11276940: //databaseCredentialType
        					fieldValue = this.databaseCredentialType;
        				    return databaseCredentialTypeFieldSpecified;
        				case 10485540: //chapSecret
        					fieldValue = this.chapSecret;
        				    return chapSecretFieldSpecified;
        				case 789840: //configurationType
        					fieldValue = this.configurationType;
        				    return configurationTypeFieldSpecified;
        				case 12733340: //email
        					fieldValue = this.email;
        				    return emailFieldSpecified;
        				case 1242490: //certificateP12
        					fieldValue = this.certificateP12;
        				    return certificateP12FieldSpecified;
        				case 6440330: //keyName
        					fieldValue = this.keyName;
        				    return keyNameFieldSpecified;
        				// An id ending in 0 that is not listed above returns false here without
        				// touching fieldValue.
        				default:
        					return false;
        			}
        		// Bucket 1 holds three strings and the xuser bool.
        		case 1:
        			switch (fieldId)
        			{
        				case 16750831: //tenancyOCID
        					fieldValue = this.tenancyOCID;
        				    return tenancyOCIDFieldSpecified;
        				case 13758531: //xuser
        					fieldValue = this.xuser;
        				    return xuserFieldSpecified;
        				case 8143311: //apiEndpoint
        					fieldValue = this.apiEndpoint;
        				    return apiEndpointFieldSpecified;
        				case 6242711: //certificate
        					fieldValue = this.certificate;
        				    return certificateFieldSpecified;
        				case 1929061: //tenantId
        					fieldValue = this.tenantId;
        				    return tenantIdFieldSpecified;
        				default:
        					return false;
        			}
        		// Bucket 2 mixes strings, two bools and the MICred object.
        		case 2:
        			switch (fieldId)
        			{
        				case 9046282: //MICred
        					// A null MICred is reported as unset even if MICredFieldSpecified is
        					// true, and the caller gets a new empty ManagedIdentityCredential
        					// instead of null, so the out value never needs a null check. The new
        					// instance is not stored back into MICred.
        					if (this.MICred == null) {fieldValue = new ManagedIdentityCredential(); return false;}
        					fieldValue = this.MICred;
        				    return MICredFieldSpecified;
        				case 4901582: //k8namespace
        					fieldValue = this.k8namespace;
        				    return k8namespaceFieldSpecified;
        				case 5711442: //keyValue
        					fieldValue = this.keyValue;
        				    return keyValueFieldSpecified;
        				case 16574692: //fingerprint
        					fieldValue = this.fingerprint;
        				    return fingerprintFieldSpecified;
        				case 13641972: //tokenId
        					fieldValue = this.tokenId;
        				    return tokenIdFieldSpecified;
        				case 1077052: //organizationUrl
        					fieldValue = this.organizationUrl;
        				    return organizationUrlFieldSpecified;
        				case 1662242: //useAdAuthentication
        					fieldValue = this.useAdAuthentication;
        				    return useAdAuthenticationFieldSpecified;
        				case 2032672: //applicationSecret
        					fieldValue = this.applicationSecret;
        				    return applicationSecretFieldSpecified;
        				case 948812: //passwordlessAuthentication
        					fieldValue = this.passwordlessAuthentication;
        				    return passwordlessAuthenticationFieldSpecified;
        				case 6609082: //objectId
        					fieldValue = this.objectId;
        				    return objectIdFieldSpecified;
        				default:
        					return false;
        			}
        		// Bucket 3 holds the errorCode int and four strings.
        		case 3:
        			switch (fieldId)
        			{
        				case 10268693: //errorCode
        					// errorCode comes back as a boxed Int32; an unset field gives 0 and
        					// false.
        					fieldValue = this.errorCode;
        				    return errorCodeFieldSpecified;
        				case 9026203: //password
        					fieldValue = this.password;
        				    return passwordFieldSpecified;
        				case 12708443: //clientSecret
        					fieldValue = this.clientSecret;
        				    return clientSecretFieldSpecified;
        				case 11028623: //hdbuserstorekey
        					fieldValue = this.hdbuserstorekey;
        				    return hdbuserstorekeyFieldSpecified;
        				case 12852403: //sslKey
        					fieldValue = this.sslKey;
        				    return sslKeyFieldSpecified;
        				default:
        					return false;
        			}
        		// Bucket 4 is the second-largest here, with twelve ids, two of them object fields.
        		case 4:
        			switch (fieldId)
        			{
        				case 5678294: //accessKeyId
        					fieldValue = this.accessKeyId;
        				    return accessKeyIdFieldSpecified;
        				case 4058934: //publicKey
        					fieldValue = this.publicKey;
        				    return publicKeyFieldSpecified;
        				case 9142044: //appId
        					fieldValue = this.appId;
        				    return appIdFieldSpecified;
        				case 6548554: //chapUsername
        					fieldValue = this.chapUsername;
        				    return chapUsernameFieldSpecified;
        				case 1109584: //externalCredentialInfo
        					// Same null substitution as for MICred: a new empty
        					// ExternalCredentialInfo is returned with false and is not kept in the
        					// field.
        					if (this.externalCredentialInfo == null) {fieldValue = new ExternalCredentialInfo(); return false;}
        					fieldValue = this.externalCredentialInfo;
        				    return externalCredentialInfoFieldSpecified;
        				case 10648034: //applicationCertificatePassword
        					fieldValue = this.applicationCertificatePassword;
        				    return applicationCertificatePasswordFieldSpecified;
        				case 3348464: //authParamName
        					fieldValue = this.authParamName;
        				    return authParamNameFieldSpecified;
        				case 10328664: //accountName
        					fieldValue = this.accountName;
        				    return accountNameFieldSpecified;
        				case 9598784: //security
        					// A null security gives a new empty Security and false; a non-null
        					// value, even one whose flag was cleared by hand, goes on to return
        					// the flag.
        					if (this.security == null) {fieldValue = new Security(); return false;}
        					fieldValue = this.security;
        				    return securityFieldSpecified;
        				case 5833614: //certificateThumbprint
        					fieldValue = this.certificateThumbprint;
        				    return certificateThumbprintFieldSpecified;
        				case 1768694: //userName
        					fieldValue = this.userName;
        				    return userNameFieldSpecified;
        				case 2977244: //privateKey
        					fieldValue = this.privateKey;
        				    return privateKeyFieldSpecified;
        				default:
        					return false;
        			}
        		// Bucket 5: the id int, two strings and the isUseHdbStoreKey bool.
        		case 5:
        			switch (fieldId)
        			{
        				case 3355: //id
        					// id is boxed as Int32, giving 0 and false before any set.
        					fieldValue = this.id;
        				    return idFieldSpecified;
        				case 12262795: //secretAccessKey
        					fieldValue = this.secretAccessKey;
        				    return secretAccessKeyFieldSpecified;
        				case 13997705: //consumerKey
        					fieldValue = this.consumerKey;
        				    return consumerKeyFieldSpecified;
        				case 6530695: //isUseHdbStoreKey
        					fieldValue = this.isUseHdbStoreKey;
        				    return isUseHdbStoreKeyFieldSpecified;
        				default:
        					return false;
        			}
        		// Bucket 6, with thirteen string fields and no value or object types.
        		case 6:
        			switch (fieldId)
        			{
        				case 9073546: //sslCa
        					fieldValue = this.sslCa;
        				    return sslCaFieldSpecified;
        				case 14443986: //privateKeysPassword
        					fieldValue = this.privateKeysPassword;
        				    return privateKeysPasswordFieldSpecified;
        				case 12481966: //organizationId
        					fieldValue = this.organizationId;
        				    return organizationIdFieldSpecified;
        				case 1054726: //sslCAFile
        					fieldValue = this.sslCAFile;
        				    return sslCAFileFieldSpecified;
        				case 1768506: //userOCID
        					fieldValue = this.userOCID;
        				    return userOCIDFieldSpecified;
        				case 13986786: //userAccount
        					fieldValue = this.userAccount;
        				    return userAccountFieldSpecified;
        				case 11137556: //projectId
        					fieldValue = this.projectId;
        				    return projectIdFieldSpecified;
        				case 6472866: //vendorType
        					fieldValue = this.vendorType;
        				    return vendorTypeFieldSpecified;
        				case 3507196: //description
        					fieldValue = this.description;
        				    return descriptionFieldSpecified;
        				case 6212866: //authType
        					fieldValue = this.authType;
        				    return authTypeFieldSpecified;
        				case 2438726: //clientId
        					fieldValue = this.clientId;
        				    return clientIdFieldSpecified;
        				case 11511366: //externalId
        					fieldValue = this.externalId;
        				    return externalIdFieldSpecified;
        				case 5395896: //serviceAccount
        					fieldValue = this.serviceAccount;
        				    return serviceAccountFieldSpecified;
        				default:
        					return false;
        			}
        		// Bucket 7, also thirteen strings, from dbName through restAPIKey.
        		case 7:
        			switch (fieldId)
        			{
        				case 3050537: //dbName
        					fieldValue = this.dbName;
        				    return dbNameFieldSpecified;
        				case 1123847: //roleArn
        					fieldValue = this.roleArn;
        				    return roleArnFieldSpecified;
        				case 12850777: //caCertificate
        					fieldValue = this.caCertificate;
        				    return caCertificateFieldSpecified;
        				case 10530567: //accountType
        					fieldValue = this.accountType;
        				    return accountTypeFieldSpecified;
        				case 3550367: //authParamType
        					fieldValue = this.authParamType;
        				    return authParamTypeFieldSpecified;
        				case 14275317: //accessToken
        					fieldValue = this.accessToken;
        				    return accessTokenFieldSpecified;
        				case 5883497: //arraySecret
        					fieldValue = this.arraySecret;
        				    return arraySecretFieldSpecified;
        				case 14400367: //sslPEMKeyFile
        					fieldValue = this.sslPEMKeyFile;
        				    return sslPEMKeyFileFieldSpecified;
        				case 3373707: //name
        					fieldValue = this.name;
        				    return nameFieldSpecified;
        				case 12057227: //applicationId
        					fieldValue = this.applicationId;
        				    return applicationIdFieldSpecified;
        				case 3253207: //sslClientCertFile
        					fieldValue = this.sslClientCertFile;
        				    return sslClientCertFileFieldSpecified;
        				case 12053727: //errorMessage
        					fieldValue = this.errorMessage;
        				    return errorMessageFieldSpecified;
        				case 10672857: //restAPIKey
        					fieldValue = this.restAPIKey;
        				    return restAPIKeyFieldSpecified;
        				default:
        					return false;
        			}
        		// Bucket 8 holds one bool, three strings and the endpoints object.
        		case 8:
        			switch (fieldId)
        			{
        				case 16209658: //autoLogin
        					fieldValue = this.autoLogin;
        				    return autoLoginFieldSpecified;
        				case 16580278: //accountIdentifier
        					fieldValue = this.accountIdentifier;
        				    return accountIdentifierFieldSpecified;
        				case 1535558: //consumerSecret
        					fieldValue = this.consumerSecret;
        				    return consumerSecretFieldSpecified;
        				case 1873278: //endpoints
        					// A null endpoints gives a new empty AzureEndpoints and false; the
        					// field itself stays null.
        					if (this.endpoints == null) {fieldValue = new AzureEndpoints(); return false;}
        					fieldValue = this.endpoints;
        				    return endpointsFieldSpecified;
        				case 807648: //serviceName
        					fieldValue = this.serviceName;
        				    return serviceNameFieldSpecified;
        				default:
        					return false;
        			}
        		// Bucket 9 holds the useSSL bool and four strings.
        		case 9:
        			switch (fieldId)
        			{
        				case 2800389: //useSSL
        					fieldValue = this.useSSL;
        				    return useSSLFieldSpecified;
        				case 2705269: //sharedSecret
        					fieldValue = this.sharedSecret;
        				    return sharedSecretFieldSpecified;
        				case 10865659: //applicationName
        					fieldValue = this.applicationName;
        				    return applicationNameFieldSpecified;
        				case 14758419: //environment
        					fieldValue = this.environment;
        				    return environmentFieldSpecified;
        				case 12733239: //sshKey
        					fieldValue = this.sshKey;
        				    return sshKeyFieldSpecified;
        				default:
        					return false;
        			}
        		// Reached only by negative ids, since any non-negative id % 10 is 0 to 9 and each
        		// of those has a case above.
        		default:
        			return false;
        	}
        }
        
        /// <summary>
        /// Writes fieldValue into the field with the given id through the public property, so the
        /// matching Specified flag is raised just as a direct assignment would. Ids not listed are
        /// ignored silently. Each case uses a direct cast, so a value of the wrong runtime type
        /// throws InvalidCastException, and a null for a bool or int field throws
        /// NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
			// Uses the same bucket scheme as getFieldValue. An id has to appear in the same bucket
			// in both methods, or a field could be read by id but not written, or the other way
			// round.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 10026910: //useSSHKey
							// Unboxing cast: fieldValue must be exactly a boxed Boolean.
							this.useSSHKey = (System.Boolean)fieldValue; 
						    break;
						case 14216260: //serviceToken
							// A null here is allowed; serviceToken becomes null and its flag is
							// still set to true.
							this.serviceToken = (System.String)fieldValue; 
						    break;
						case 11276940: //databaseCredentialType
							this.databaseCredentialType = (System.String)fieldValue; 
						    break;
						case 10485540: //chapSecret
							this.chapSecret = (System.String)fieldValue; 
						    break;
						case 789840: //configurationType
							this.configurationType = (System.String)fieldValue; 
						    break;
						case 12733340: //email
							this.email = (System.String)fieldValue; 
						    break;
						case 1242490: //certificateP12
							this.certificateP12 = (System.String)fieldValue; 
						    break;
						case 6440330: //keyName
							this.keyName = (System.String)fieldValue; 
						    break;
					}
					// An unknown id in bucket 0 leaves the inner switch, which has no default, and
					// arrives here with every field and flag unchanged.
					break;
				case 1:
					switch (fieldId)
					{
						case 16750831: //tenancyOCID
							this.tenancyOCID = (System.String)fieldValue; 
						    break;
						case 13758531: //xuser
							this.xuser = (System.Boolean)fieldValue; 
						    break;
						case 8143311: //apiEndpoint
							this.apiEndpoint = (System.String)fieldValue; 
						    break;
						case 6242711: //certificate
							this.certificate = (System.String)fieldValue; 
						    break;
						case 1929061: //tenantId
							this.tenantId = (System.String)fieldValue; 
						    break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 9046282: //MICred
							// Stores the reference as given, null included, and raises
							// MICredFieldSpecified either way.
							this.MICred = (ManagedIdentityCredential)fieldValue; 
						    break;
						case 4901582: //k8namespace
							this.k8namespace = (System.String)fieldValue; 
						    break;
						case 5711442: //keyValue
							this.keyValue = (System.String)fieldValue; 
						    break;
						case 16574692: //fingerprint
							this.fingerprint = (System.String)fieldValue; 
						    break;
						case 13641972: //tokenId
							this.tokenId = (System.String)fieldValue; 
						    break;
						case 1077052: //organizationUrl
							this.organizationUrl = (System.String)fieldValue; 
						    break;
						case 1662242: //useAdAuthentication
							this.useAdAuthentication = (System.Boolean)fieldValue; 
						    break;
						case 2032672: //applicationSecret
							this.applicationSecret = (System.String)fieldValue; 
						    break;
						case 948812: //passwordlessAuthentication
							this.passwordlessAuthentication = (System.Boolean)fieldValue; 
						    break;
						case 6609082: //objectId
							this.objectId = (System.String)fieldValue; 
						    break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 10268693: //errorCode
							// Only a boxed Int32 is accepted; a boxed long or a string throws
							// here.
							this.errorCode = (System.Int32)fieldValue; 
						    break;
						case 9026203: //password
							this.password = (System.String)fieldValue; 
						    break;
						case 12708443: //clientSecret
							this.clientSecret = (System.String)fieldValue; 
						    break;
						case 11028623: //hdbuserstorekey
							this.hdbuserstorekey = (System.String)fieldValue; 
						    break;
						case 12852403: //sslKey
							this.sslKey = (System.String)fieldValue; 
						    break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 5678294: //accessKeyId
							this.accessKeyId = (System.String)fieldValue; 
						    break;
						case 4058934: //publicKey
							this.publicKey = (System.String)fieldValue; 
						    break;
						case 9142044: //appId
							this.appId = (System.String)fieldValue; 
						    break;
						case 6548554: //chapUsername
							this.chapUsername = (System.String)fieldValue; 
						    break;
						case 1109584: //externalCredentialInfo
							// The ExternalCredentialInfo reference is stored as is, so the caller
							// and this message share the same object afterwards.
							this.externalCredentialInfo = (ExternalCredentialInfo)fieldValue; 
						    break;
						case 10648034: //applicationCertificatePassword
							this.applicationCertificatePassword = (System.String)fieldValue; 
						    break;
						case 3348464: //authParamName
							this.authParamName = (System.String)fieldValue; 
						    break;
						case 10328664: //accountName
							this.accountName = (System.String)fieldValue; 
						    break;
						case 9598784: //security
							// Any object that is not a Security throws InvalidCastException; a
							// null is stored and flagged.
							this.security = (Security)fieldValue; 
						    break;
						case 5833614: //certificateThumbprint
							this.certificateThumbprint = (System.String)fieldValue; 
						    break;
						case 1768694: //userName
							this.userName = (System.String)fieldValue; 
						    break;
						case 2977244: //privateKey
							this.privateKey = (System.String)fieldValue; 
						    break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 3355: //id
							// id takes a boxed Int32 under the same unboxing rule as errorCode.
							this.id = (System.Int32)fieldValue; 
						    break;
						case 12262795: //secretAccessKey
							this.secretAccessKey = (System.String)fieldValue; 
						    break;
						case 13997705: //consumerKey
							this.consumerKey = (System.String)fieldValue; 
						    break;
						case 6530695: //isUseHdbStoreKey
							// The property is assigned by its own name, isUseHdbStoreKey, which
							// raises isUseHdbStoreKeyFieldSpecified.
							this.isUseHdbStoreKey = (System.Boolean)fieldValue; 
						    break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 9073546: //sslCa
							this.sslCa = (System.String)fieldValue; 
						    break;
						case 14443986: //privateKeysPassword
							this.privateKeysPassword = (System.String)fieldValue; 
						    break;
						case 12481966: //organizationId
							this.organizationId = (System.String)fieldValue; 
						    break;
						case 1054726: //sslCAFile
							this.sslCAFile = (System.String)fieldValue; 
						    break;
						case 1768506: //userOCID
							this.userOCID = (System.String)fieldValue; 
						    break;
						case 13986786: //userAccount
							this.userAccount = (System.String)fieldValue; 
						    break;
						case 11137556: //projectId
							this.projectId = (System.String)fieldValue; 
						    break;
						case 6472866: //vendorType
							this.vendorType = (System.String)fieldValue; 
						    break;
						case 3507196: //description
							this.description = (System.String)fieldValue; 
						    break;
						case 6212866: //authType
							this.authType = (System.String)fieldValue; 
						    break;
						case 2438726: //clientId
							this.clientId = (System.String)fieldValue; 
						    break;
						case 11511366: //externalId
							this.externalId = (System.String)fieldValue; 
						    break;
						case 5395896: //serviceAccount
							this.serviceAccount = (System.String)fieldValue; 
						    break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3050537: //dbName
							this.dbName = (System.String)fieldValue; 
						    break;
						case 1123847: //roleArn
							this.roleArn = (System.String)fieldValue; 
						    break;
						case 12850777: //caCertificate
							this.caCertificate = (System.String)fieldValue; 
						    break;
						case 10530567: //accountType
							this.accountType = (System.String)fieldValue; 
						    break;
						case 3550367: //authParamType
							this.authParamType = (System.String)fieldValue; 
						    break;
						case 14275317: //accessToken
							this.accessToken = (System.String)fieldValue; 
						    break;
						case 5883497: //arraySecret
							this.arraySecret = (System.String)fieldValue; 
						    break;
						case 14400367: //sslPEMKeyFile
							this.sslPEMKeyFile = (System.String)fieldValue; 
						    break;
						case 3373707: //name
							this.name = (System.String)fieldValue; 
						    break;
						case 12057227: //applicationId
							this.applicationId = (System.String)fieldValue; 
						    break;
						case 3253207: //sslClientCertFile
							this.sslClientCertFile = (System.String)fieldValue; 
						    break;
						case 12053727: //errorMessage
							this.errorMessage = (System.String)fieldValue; 
						    break;
						case 10672857: //restAPIKey
							this.restAPIKey = (System.String)fieldValue; 
						    break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 16209658: //autoLogin
							this.autoLogin = (System.Boolean)fieldValue; 
						    break;
						case 16580278: //accountIdentifier
							this.accountIdentifier = (System.String)fieldValue; 
						    break;
						case 1535558: //consumerSecret
							this.consumerSecret = (System.String)fieldValue; 
						    break;
						case 1873278: //endpoints
							// Assigns the AzureEndpoints reference through the property, so
							// endpointsFieldSpecified becomes true even for null.
							this.endpoints = (AzureEndpoints)fieldValue; 
						    break;
						case 807648: //serviceName
							this.serviceName = (System.String)fieldValue; 
						    break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 2800389: //useSSL
							this.useSSL = (System.Boolean)fieldValue; 
						    break;
						case 2705269: //sharedSecret
							this.sharedSecret = (System.String)fieldValue; 
						    break;
						case 10865659: //applicationName
							this.applicationName = (System.String)fieldValue; 
						    break;
						case 14758419: //environment
							this.environment = (System.String)fieldValue; 
						    break;
						case 12733239: //sshKey
							this.sshKey = (System.String)fieldValue; 
						    break;
					}
					// There is no outer default, so a negative id falls through every case and the
					// method returns with nothing changed.
					break;
			}
		}
        
        /// <summary>
        /// Always returns null: the switch holds only a default that breaks, so no field id
        /// produces an element instance, and the remainder computed first has no effect on the
        /// result.
        /// </summary>
        public override Object getElementInstance(int fieldId) {	switch (fieldId % 10)
			{default:
				break;} return null;}
        
        /// <summary>
        /// Maps a field name to its numeric id by an exact, case-sensitive string match, and the
        /// ids agree with those in every id-keyed method. Unknown names return 0. A null name also
        /// reaches default in a C# string switch, so it returns 0 as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch (fieldName)
        	{
				// Example: "sslCa" returns 9073546, which getFieldValue then routes to bucket 6;
				// "SslCa" falls to the default and returns 0.
				case "sslCa":
					return 9073546;
				// Object fields are mapped here too, so a name lookup works for MICred,
				// externalCredentialInfo, security and endpoints the same way as for scalars.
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
				case "errorCode":
					return 10268693;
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
				case "id":
					return 3355;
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
				case "name":
					return 3373707;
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
				case "externalCredentialInfo":
					return 1109584;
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
				case "description":
					return 3507196;
				case "accountIdentifier":
					return 16580278;
				case "consumerSecret":
					return 1535558;
				case "security":
					return 9598784;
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
				case "email":
					return 12733340;
				case "objectId":
					return 6609082;
				case "applicationName":
					return 10865659;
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
				case "errorMessage":
					return 12053727;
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
        		// 0 is no field's id, and 0 % 10 = 0 leads into bucket 0, where no case matches.
        		// Passing this result on therefore gives false from getFieldValue, null from
        		// getFieldDef and getFieldAttribute, and no change from setFieldValue.
        		default:
        			return 0;
			}			
        }
        
        /// <summary>
        /// Returns a newly built descriptor holding the field's name, its primitive type (T_STRING,
        /// T_BOOL, T_INT or T_OBJECT) and its id, with the same two trailing false arguments for
        /// every field. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			// Same two-level dispatch as getFieldValue; a field's bucket here has to match its
			// bucket there.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 10026910: //useSSHKey
							// Bool properties map to T_BOOL. The name string has to equal both the
							// property name and the key used in getNameToFieldId.
							return new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.T_BOOL, 10026910, false, false);
						case 14216260: //serviceToken
							return new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.T_STRING, 14216260, false, false);
						case 11276940: //databaseCredentialType
							return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.T_STRING, 11276940, false, false);
						case 10485540: //chapSecret
							return new XmlManagedMsg.Fdef("chapSecret", XmlManagedMsg.PrimitiveType.T_STRING, 10485540, false, false);
						case 789840: //configurationType
							return new XmlManagedMsg.Fdef("configurationType", XmlManagedMsg.PrimitiveType.T_STRING, 789840, false, false);
						case 12733340: //email
							return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.T_STRING, 12733340, false, false);
						case 1242490: //certificateP12
							return new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.T_STRING, 1242490, false, false);
						case 6440330: //keyName
							return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.T_STRING, 6440330, false, false);
					}
					// Unknown ids ending in 0 leave through this break and reach the final return
					// null.
					break;
				case 1:
					switch (fieldId)
					{
						case 16750831: //tenancyOCID
							return new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.T_STRING, 16750831, false, false);
						case 13758531: //xuser
							return new XmlManagedMsg.Fdef("xuser", XmlManagedMsg.PrimitiveType.T_BOOL, 13758531, false, false);
						case 8143311: //apiEndpoint
							return new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.T_STRING, 8143311, false, false);
						case 6242711: //certificate
							return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.T_STRING, 6242711, false, false);
						case 1929061: //tenantId
							return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.T_STRING, 1929061, false, false);
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 9046282: //MICred
							// Object-typed fields are all reported as T_OBJECT without naming
							// their class, so a caller needs getFieldValue or the property itself
							// to learn the concrete type.
							return new XmlManagedMsg.Fdef("MICred", XmlManagedMsg.PrimitiveType.T_OBJECT, 9046282, false, false);
						case 4901582: //k8namespace
							return new XmlManagedMsg.Fdef("k8namespace", XmlManagedMsg.PrimitiveType.T_STRING, 4901582, false, false);
						case 5711442: //keyValue
							return new XmlManagedMsg.Fdef("keyValue", XmlManagedMsg.PrimitiveType.T_STRING, 5711442, false, false);
						case 16574692: //fingerprint
							return new XmlManagedMsg.Fdef("fingerprint", XmlManagedMsg.PrimitiveType.T_STRING, 16574692, false, false);
						case 13641972: //tokenId
							return new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.T_STRING, 13641972, false, false);
						case 1077052: //organizationUrl
							return new XmlManagedMsg.Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.T_STRING, 1077052, false, false);
						case 1662242: //useAdAuthentication
							return new XmlManagedMsg.Fdef("useAdAuthentication", XmlManagedMsg.PrimitiveType.T_BOOL, 1662242, false, false);
						case 2032672: //applicationSecret
							return new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.T_STRING, 2032672, false, false);
						case 948812: //passwordlessAuthentication
							return new XmlManagedMsg.Fdef("passwordlessAuthentication", XmlManagedMsg.PrimitiveType.T_BOOL, 948812, false, false);
						case 6609082: //objectId
							return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.T_STRING, 6609082, false, false);
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 10268693: //errorCode
							// Both Int32 fields, errorCode and id, map to T_INT.
							return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.T_INT, 10268693, false, false);
						case 9026203: //password
							return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.T_STRING, 9026203, false, false);
						case 12708443: //clientSecret
							return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.T_STRING, 12708443, false, false);
						case 11028623: //hdbuserstorekey
							return new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.T_STRING, 11028623, false, false);
						case 12852403: //sslKey
							return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.T_STRING, 12852403, false, false);
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 5678294: //accessKeyId
							return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.T_STRING, 5678294, false, false);
						case 4058934: //publicKey
							return new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.T_STRING, 4058934, false, false);
						case 9142044: //appId
							return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.T_STRING, 9142044, false, false);
						case 6548554: //chapUsername
							return new XmlManagedMsg.Fdef("chapUsername", XmlManagedMsg.PrimitiveType.T_STRING, 6548554, false, false);
						case 1109584: //externalCredentialInfo
							// externalCredentialInfo is T_OBJECT like MICred; its class is
							// ExternalCredentialInfo, as the property declares.
							return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.T_OBJECT, 1109584, false, false);
						case 10648034: //applicationCertificatePassword
							return new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.T_STRING, 10648034, false, false);
						case 3348464: //authParamName
							return new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.T_STRING, 3348464, false, false);
						case 10328664: //accountName
							return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.T_STRING, 10328664, false, false);
						case 9598784: //security
							return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.T_OBJECT, 9598784, false, false);
						case 5833614: //certificateThumbprint
							return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.T_STRING, 5833614, false, false);
						case 1768694: //userName
							return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.T_STRING, 1768694, false, false);
						case 2977244: //privateKey
							return new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.T_STRING, 2977244, false, false);
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 3355: //id
							// The only other T_INT field, alongside errorCode in bucket 3.
							return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.T_INT, 3355, false, false);
						case 12262795: //secretAccessKey
							return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.T_STRING, 12262795, false, false);
						case 13997705: //consumerKey
							return new XmlManagedMsg.Fdef("consumerKey", XmlManagedMsg.PrimitiveType.T_STRING, 13997705, false, false);
						case 6530695: //isUseHdbStoreKey
							return new XmlManagedMsg.Fdef("isUseHdbStoreKey", XmlManagedMsg.PrimitiveType.T_BOOL, 6530695, false, false);
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 9073546: //sslCa
							return new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.T_STRING, 9073546, false, false);
						case 14443986: //privateKeysPassword
							return new XmlManagedMsg.Fdef("privateKeysPassword", XmlManagedMsg.PrimitiveType.T_STRING, 14443986, false, false);
						case 12481966: //organizationId
							return new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.T_STRING, 12481966, false, false);
						case 1054726: //sslCAFile
							return new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.T_STRING, 1054726, false, false);
						case 1768506: //userOCID
							return new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.T_STRING, 1768506, false, false);
						case 13986786: //userAccount
							return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.T_STRING, 13986786, false, false);
						case 11137556: //projectId
							return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.T_STRING, 11137556, false, false);
						case 6472866: //vendorType
							return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.T_STRING, 6472866, false, false);
						case 3507196: //description
							return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.T_STRING, 3507196, false, false);
						case 6212866: //authType
							return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.T_STRING, 6212866, false, false);
						case 2438726: //clientId
							return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.T_STRING, 2438726, false, false);
						case 11511366: //externalId
							return new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.T_STRING, 11511366, false, false);
						case 5395896: //serviceAccount
							return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.T_STRING, 5395896, false, false);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3050537: //dbName
							return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.T_STRING, 3050537, false, false);
						case 1123847: //roleArn
							return new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.T_STRING, 1123847, false, false);
						case 12850777: //caCertificate
							return new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.T_STRING, 12850777, false, false);
						case 10530567: //accountType
							return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.T_STRING, 10530567, false, false);
						case 3550367: //authParamType
							return new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.T_STRING, 3550367, false, false);
						case 14275317: //accessToken
							return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.T_STRING, 14275317, false, false);
						case 5883497: //arraySecret
							return new XmlManagedMsg.Fdef("arraySecret", XmlManagedMsg.PrimitiveType.T_STRING, 5883497, false, false);
						case 14400367: //sslPEMKeyFile
							return new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.T_STRING, 14400367, false, false);
						case 3373707: //name
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STRING, 3373707, false, false);
						case 12057227: //applicationId
							return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.T_STRING, 12057227, false, false);
						case 3253207: //sslClientCertFile
							return new XmlManagedMsg.Fdef("sslClientCertFile", XmlManagedMsg.PrimitiveType.T_STRING, 3253207, false, false);
						case 12053727: //errorMessage
							return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.T_STRING, 12053727, false, false);
						case 10672857: //restAPIKey
							return new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.T_STRING, 10672857, false, false);
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 16209658: //autoLogin
							return new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.T_BOOL, 16209658, false, false);
						case 16580278: //accountIdentifier
							return new XmlManagedMsg.Fdef("accountIdentifier", XmlManagedMsg.PrimitiveType.T_STRING, 16580278, false, false);
						case 1535558: //consumerSecret
							return new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.T_STRING, 1535558, false, false);
						case 1873278: //endpoints
							// endpoints is the single object field in bucket 8.
							return new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.T_OBJECT, 1873278, false, false);
						case 807648: //serviceName
							return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.T_STRING, 807648, false, false);
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 2800389: //useSSL
							return new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.T_BOOL, 2800389, false, false);
						case 2705269: //sharedSecret
							return new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.T_STRING, 2705269, false, false);
						case 10865659: //applicationName
							return new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.T_STRING, 10865659, false, false);
						case 14758419: //environment
							return new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.T_STRING, 14758419, false, false);
						case 12733239: //sshKey
							return new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.T_STRING, 12733239, false, false);
					}
					break;
			}
        	// Reached for any id not matched above, including negative ids and ids whose bucket
        	// exists but whose exact value is not listed.
        	return null;
        }

		/// <summary>
		/// Builds a new list on each call with one descriptor per field, equal in name, type and id
		/// to what getFieldDef returns for that id. Scalar fields come first in declaration order
		/// and the four object-typed ones are added last.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Each caller gets its own list, so adding to or removing from it does not affect
			// later calls.
			System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
			// Declaration order is kept, except that the object fields MICred,
			// externalCredentialInfo, security and endpoints are skipped here and added at the
			// end.
			l.Add(new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.T_STRING, 9073546, false, false));
			l.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.T_STRING, 5678294, false, false));
			l.Add(new XmlManagedMsg.Fdef("k8namespace", XmlManagedMsg.PrimitiveType.T_STRING, 4901582, false, false));
			l.Add(new XmlManagedMsg.Fdef("keyValue", XmlManagedMsg.PrimitiveType.T_STRING, 5711442, false, false));
			l.Add(new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.T_BOOL, 10026910, false, false));
			l.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.T_STRING, 3050537, false, false));
			l.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.T_INT, 10268693, false, false));
			l.Add(new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.T_STRING, 4058934, false, false));
			l.Add(new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.T_BOOL, 16209658, false, false));
			l.Add(new XmlManagedMsg.Fdef("privateKeysPassword", XmlManagedMsg.PrimitiveType.T_STRING, 14443986, false, false));
			l.Add(new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.T_STRING, 16750831, false, false));
			l.Add(new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.T_STRING, 12481966, false, false));
			l.Add(new XmlManagedMsg.Fdef("xuser", XmlManagedMsg.PrimitiveType.T_BOOL, 13758531, false, false));
			l.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.T_STRING, 9026203, false, false));
			l.Add(new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.T_STRING, 1123847, false, false));
			l.Add(new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.T_STRING, 1054726, false, false));
			l.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.T_STRING, 9142044, false, false));
			l.Add(new XmlManagedMsg.Fdef("fingerprint", XmlManagedMsg.PrimitiveType.T_STRING, 16574692, false, false));
			l.Add(new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.T_STRING, 12708443, false, false));
			l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.T_INT, 3355, false, false));
			l.Add(new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.T_STRING, 14216260, false, false));
			l.Add(new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.T_STRING, 12850777, false, false));
			l.Add(new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.T_STRING, 1768506, false, false));
			l.Add(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.T_STRING, 11276940, false, false));
			l.Add(new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.T_STRING, 13641972, false, false));
			l.Add(new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.T_STRING, 11028623, false, false));
			l.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.T_STRING, 10530567, false, false));
			l.Add(new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.T_STRING, 3550367, false, false));
			l.Add(new XmlManagedMsg.Fdef("chapUsername", XmlManagedMsg.PrimitiveType.T_STRING, 6548554, false, false));
			l.Add(new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.T_STRING, 14275317, false, false));
			l.Add(new XmlManagedMsg.Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.T_STRING, 1077052, false, false));
			l.Add(new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.T_BOOL, 2800389, false, false));
			l.Add(new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.T_STRING, 12262795, false, false));
			l.Add(new XmlManagedMsg.Fdef("arraySecret", XmlManagedMsg.PrimitiveType.T_STRING, 5883497, false, false));
			l.Add(new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.T_STRING, 8143311, false, false));
			l.Add(new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.T_STRING, 14400367, false, false));
			l.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.T_STRING, 13986786, false, false));
			l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STRING, 3373707, false, false));
			l.Add(new XmlManagedMsg.Fdef("useAdAuthentication", XmlManagedMsg.PrimitiveType.T_BOOL, 1662242, false, false));
			l.Add(new XmlManagedMsg.Fdef("chapSecret", XmlManagedMsg.PrimitiveType.T_STRING, 10485540, false, false));
			l.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.T_STRING, 12057227, false, false));
			l.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.T_STRING, 11137556, false, false));
			l.Add(new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.T_STRING, 2032672, false, false));
			l.Add(new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.T_STRING, 10648034, false, false));
			l.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.T_STRING, 6472866, false, false));
			l.Add(new XmlManagedMsg.Fdef("passwordlessAuthentication", XmlManagedMsg.PrimitiveType.T_BOOL, 948812, false, false));
			l.Add(new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.T_STRING, 3348464, false, false));
			l.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.T_STRING, 10328664, false, false));
			l.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.T_STRING, 6242711, false, false));
			l.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.T_STRING, 3507196, false, false));
			l.Add(new XmlManagedMsg.Fdef("accountIdentifier", XmlManagedMsg.PrimitiveType.T_STRING, 16580278, false, false));
			l.Add(new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.T_STRING, 1535558, false, false));
			l.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.T_STRING, 5833614, false, false));
			l.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.T_STRING, 6212866, false, false));
			l.Add(new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.T_STRING, 2705269, false, false));
			l.Add(new XmlManagedMsg.Fdef("consumerKey", XmlManagedMsg.PrimitiveType.T_STRING, 13997705, false, false));
			l.Add(new XmlManagedMsg.Fdef("configurationType", XmlManagedMsg.PrimitiveType.T_STRING, 789840, false, false));
			l.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.T_STRING, 12733340, false, false));
			l.Add(new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.T_STRING, 6609082, false, false));
			l.Add(new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.T_STRING, 10865659, false, false));
			l.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.T_STRING, 2438726, false, false));
			l.Add(new XmlManagedMsg.Fdef("isUseHdbStoreKey", XmlManagedMsg.PrimitiveType.T_BOOL, 6530695, false, false));
			l.Add(new XmlManagedMsg.Fdef("sslClientCertFile", XmlManagedMsg.PrimitiveType.T_STRING, 3253207, false, false));
			l.Add(new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.T_STRING, 1242490, false, false));
			l.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.T_STRING, 6440330, false, false));
			l.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.T_STRING, 12053727, false, false));
			l.Add(new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.T_STRING, 11511366, false, false));
			l.Add(new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.T_STRING, 5395896, false, false));
			l.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.T_STRING, 807648, false, false));
			l.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.T_STRING, 1768694, false, false));
			l.Add(new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.T_STRING, 2977244, false, false));
			l.Add(new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.T_STRING, 14758419, false, false));
			l.Add(new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.T_STRING, 12733239, false, false));
			l.Add(new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.T_STRING, 12852403, false, false));
			l.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.T_STRING, 1929061, false, false));
			l.Add(new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.T_STRING, 10672857, false, false));
			// Object-typed fields go after all scalar ones, in the order MICred,
			// externalCredentialInfo, security, endpoints, which is also their declaration order.
			l.Add(new XmlManagedMsg.Fdef("MICred", XmlManagedMsg.PrimitiveType.T_OBJECT, 9046282, false, false));
			l.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.T_OBJECT, 1109584, false, false));
			l.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.T_OBJECT, 9598784, false, false));
			l.Add(new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.T_OBJECT, 1873278, false, false));
			return l;
		}
        
        /// <summary>
        /// Rebuilds at run time the serialization attributes declared on a field's property. Scalar
        /// fields answer ATTR_WS_XMLATTRIBUTE with an XmlAttributeAttribute, object fields answer
        /// ATTR_WS_XMLELEMENT with an XmlElementAttribute of unqualified form, and every field
        /// answers ATTR_IMWS_DC with an IMWSDataMember. Any other pairing, and any unknown id,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			// Same two-level id dispatch as getFieldValue; each field then has a third switch on
			// the requested attribute kind.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 10026910: //Field:useSSHKey
							switch (attributeName)
							{
								// Matches the XmlAttribute declared on useSSHKey; a new instance
								// is returned on every call.
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								// Corresponds to the DataMember declared on the property, but
								// returns the IMWSDataMember type rather than
								// System.Runtime.Serialization's DataMemberAttribute.
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							// Reached when useSSHKey is asked for an attribute kind it does not
							// carry, such as ATTR_WS_XMLELEMENT; the break leads out to the final
							// return null.
							break;
						case 14216260: //Field:serviceToken
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 11276940: //Field:databaseCredentialType
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 10485540: //Field:chapSecret
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 789840: //Field:configurationType
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 12733340: //Field:email
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 1242490: //Field:certificateP12
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 6440330: //Field:keyName
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					// Ends bucket 0; an id ending in 0 that is not listed here also lands on this
					// break.
					break;
				case 1:
					switch (fieldId)
					{
						case 16750831: //Field:tenancyOCID
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 13758531: //Field:xuser
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 8143311: //Field:apiEndpoint
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 6242711: //Field:certificate
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 1929061: //Field:tenantId
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 9046282: //Field:MICred
							switch (attributeName)
							{
								// MICred is serialized as an element, so it answers
								// ATTR_WS_XMLELEMENT and has no ATTR_WS_XMLATTRIBUTE case. Form is
								// set to Unqualified to match the declaration on the property.
								case AttributeEnum.ATTR_WS_XMLELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							// Asking MICred for ATTR_WS_XMLATTRIBUTE ends up here and then at
							// return null, because an object field is never an attribute.
							break;
						case 4901582: //Field:k8namespace
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 5711442: //Field:keyValue
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 16574692: //Field:fingerprint
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 13641972: //Field:tokenId
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 1077052: //Field:organizationUrl
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 1662242: //Field:useAdAuthentication
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 2032672: //Field:applicationSecret
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 948812: //Field:passwordlessAuthentication
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 6609082: //Field:objectId
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 10268693: //Field:errorCode
							switch (attributeName)
							{
								// The same XmlAttribute answer serves the int errorCode; the
								// attribute kind depends on whether the field is scalar, not on
								// its type.
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 9026203: //Field:password
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 12708443: //Field:clientSecret
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 11028623: //Field:hdbuserstorekey
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 12852403: //Field:sslKey
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 5678294: //Field:accessKeyId
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 4058934: //Field:publicKey
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 9142044: //Field:appId
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 6548554: //Field:chapUsername
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 1109584: //Field:externalCredentialInfo
							switch (attributeName)
							{
								// externalCredentialInfo, like the other object fields, returns an
								// unqualified XmlElementAttribute in place of an
								// XmlAttributeAttribute.
								case AttributeEnum.ATTR_WS_XMLELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 10648034: //Field:applicationCertificatePassword
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 3348464: //Field:authParamName
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 10328664: //Field:accountName
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 9598784: //Field:security
							switch (attributeName)
							{
								// security follows the same element rule as MICred and
								// externalCredentialInfo.
								case AttributeEnum.ATTR_WS_XMLELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 5833614: //Field:certificateThumbprint
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 1768694: //Field:userName
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 2977244: //Field:privateKey
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 3355: //Field:id
							switch (attributeName)
							{
								// The int id field is also an XML attribute, so it answers
								// ATTR_WS_XMLATTRIBUTE like the strings and bools.
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 12262795: //Field:secretAccessKey
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 13997705: //Field:consumerKey
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 6530695: //Field:isUseHdbStoreKey
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 9073546: //Field:sslCa
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 14443986: //Field:privateKeysPassword
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 12481966: //Field:organizationId
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 1054726: //Field:sslCAFile
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 1768506: //Field:userOCID
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 13986786: //Field:userAccount
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 11137556: //Field:projectId
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 6472866: //Field:vendorType
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 3507196: //Field:description
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 6212866: //Field:authType
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 2438726: //Field:clientId
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 11511366: //Field:externalId
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 5395896: //Field:serviceAccount
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3050537: //Field:dbName
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 1123847: //Field:roleArn
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 12850777: //Field:caCertificate
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 10530567: //Field:accountType
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 3550367: //Field:authParamType
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 14275317: //Field:accessToken
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 5883497: //Field:arraySecret
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 14400367: //Field:sslPEMKeyFile
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 3373707: //Field:name
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 12057227: //Field:applicationId
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 3253207: //Field:sslClientCertFile
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 12053727: //Field:errorMessage
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 10672857: //Field:restAPIKey
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 16209658: //Field:autoLogin
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 16580278: //Field:accountIdentifier
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 1535558: //Field:consumerSecret
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 1873278: //Field:endpoints
							switch (attributeName)
							{
								// endpoints is the fourth and last object field given element form
								// here.
								case AttributeEnum.ATTR_WS_XMLELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 807648: //Field:serviceName
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 2800389: //Field:useSSL
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 2705269: //Field:sharedSecret
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 10865659: //Field:applicationName
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 14758419: //Field:environment
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 12733239: //Field:sshKey
							switch (attributeName)
							{
								case AttributeEnum.ATTR_WS_XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ATTR_IMWS_DC:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
			}
        	// Reached for unknown ids, negative ids, and known ids asked for an attribute kind
        	// they do not have.
        	return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration; any other attribute kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch (attributeName)
	        {
		        case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DCONTRACT:
			        // Returns IMWSDataContract where the class itself declares
			        // System.Runtime.Serialization's DataContractAttribute.
			        return new IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.ATTR_IM_SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ATTR_WS_XMLROOT:
					// The element name, empty namespace and IsNullable = false have to stay
					// identical to the class-level XmlRoot attribute, or run-time and compile-time
					// serialization would name the root differently.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CredentialDetailSuccessResponseMsgForWS") {Namespace = "", IsNullable = false};
			}
        	return null;
        }
	}
}
