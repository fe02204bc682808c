/*
 * Holds the request data for updating a stored credential as one flat message type with 81
 * optional members. Every member pairs with a public "specified" flag, so a receiver can tell a
 * member that was never assigned from one assigned null, false or zero. Each property setter
 * stores the value and raises its flag, and the matching is…Set property exposes the flag
 * read-only. The overridden reflection methods key every member by an integer field id:
 * getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on fieldId % 10 and then match the exact id. getAllFields lists
 * every id with its primitive type, while getClassDef and getClassAttribute describe the type as a
 * whole.
 */
namespace PrireVio {
    
    /// <summary>
    /// Marked for the XML serializer (fixed root element name, empty namespace, not nullable) and
    /// as a data contract. getClassAttribute rebuilds matching markers on request, so users of the
    /// reflection layer need not read these attributes themselves. The class overrides the
    /// reflection members of CSMessageBase, so those members must be virtual or abstract there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialRequestMsgForWS", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateCredentialRequestMsgForWS : CSMessageBase {
        
        /// <summary>
        /// Backing store for externalVaultType. Like every private field below, it is read and
        /// written only through its same-named public property, and the reflection methods go
        /// through those properties too. It stays null until the setter runs.
        /// </summary>
        private string externalVaultTypeField;
        
        private string sslCaField;
        
        /// <summary>
        /// Object-typed backing field. It is one of four such fields (with
        /// externalCredentialInfoField, securityField and endpointsField) that getFieldValue treats
        /// specially: a null here produces a new ManagedIdentityCredential and a false result.
        /// </summary>
        private ManagedIdentityCredential MICredField;
        
        private string accessKeyIdField;
        
        private string k8namespaceField;
        
        private string keyValueField;
        
        /// <summary>
        /// One of the boolean members. It defaults to false, so its value alone cannot show whether
        /// false was sent or nothing was sent; useSSHKeyFieldSpecified carries that difference.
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
        
        private bool externalVaultField;
        
        private string clientSecretField;
        
        /// <summary>
        /// The only int member. It defaults to 0 before assignment, so code reading it must check
        /// idFieldSpecified or isidSet to know whether 0 was really supplied.
        /// </summary>
        private int idField;
        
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
        
        private string newNameField;
        
        private string sslPEMKeyFileField;
        
        private string userAccountField;
        
        private string nameField;
        
        private bool useAdAuthenticationField;
        
        private string chapSecretField;
        
        private string applicationIdField;
        
        private string projectIdField;
        
        private string applicationSecretField;
        
        /// <summary>
        /// Second object-typed field. It is serialized as a child XML element rather than an
        /// attribute, because its property carries XmlElementAttribute with unqualified form.
        /// </summary>
        private ExternalCredentialInfo externalCredentialInfoField;
        
        private string applicationCertificatePasswordField;
        
        private string vendorTypeField;
        
        private bool passwordlessAuthenticationField;
        
        private string authParamNameField;
        
        private string accountNameField;
        
        private string certificateField;
        
        private string descriptionField;
        
        private string accountIdentifierField;
        
        private string consumerSecretField;
        
        /// <summary>
        /// Third object-typed field. getFieldDef reports it as vtObject, and getAllFields lists it
        /// near the end together with the other object members.
        /// </summary>
        private Security securityField;
        
        private string certificateThumbprintField;
        
        private string authTypeField;
        
        private string sharedSecretField;
        
        private string consumerKeyField;
        
        private string configurationTypeField;
        
        private string emailField;
        
        private string objectIdField;
        
        private string applicationNameField;
        
        /// <summary>
        /// Fourth object-typed field, holding an AzureEndpoints instance. Like the other three,
        /// setFieldValue casts the incoming object straight to this type, so a value of any other
        /// type throws InvalidCastException.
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
        
        /// <summary>
        /// Last backing field. Declaration order here matches getAllFields for the scalar members;
        /// the four object members are moved to the end of that list.
        /// </summary>
        private string restAPIKeyField;

        /// <summary>
        /// Presence flags, one per backing field, all starting false. Only the matching property
        /// setter raises a flag, and no code here lowers one. Because the flags are public fields,
        /// clearing one directly is the only way shown to mark a member absent again after
        /// assignment.
        /// </summary>
        public bool externalVaultTypeFieldSpecified = false;
        public bool sslCaFieldSpecified = false;
        /// <summary>
        /// Flag for the object member MICred. getFieldValue ignores this flag when MICred is null
        /// and reports false, so a true flag paired with a null value still reads as not present.
        /// </summary>
        public bool MICredFieldSpecified = false;
        public bool accessKeyIdFieldSpecified = false;
        public bool k8namespaceFieldSpecified = false;
        public bool keyValueFieldSpecified = false;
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
        public bool externalVaultFieldSpecified = false;
        public bool clientSecretFieldSpecified = false;
        /// <summary>
        /// Needed because id defaults to 0. With this flag false, getFieldValue for id 3355 returns
        /// false with a value of 0, so only the flag separates a sent 0 from an absent id.
        /// </summary>
        public bool idFieldSpecified = false;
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
        public bool newNameFieldSpecified = false;
        public bool sslPEMKeyFileFieldSpecified = false;
        public bool userAccountFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool useAdAuthenticationFieldSpecified = false;
        public bool chapSecretFieldSpecified = false;
        public bool applicationIdFieldSpecified = false;
        public bool projectIdFieldSpecified = false;
        public bool applicationSecretFieldSpecified = false;
        /// <summary>
        /// Flag for externalCredentialInfo. Assigning null through the property still sets it to
        /// true, but getFieldValue substitutes a new ExternalCredentialInfo and returns false in
        /// that case.
        /// </summary>
        public bool externalCredentialInfoFieldSpecified = false;
        public bool applicationCertificatePasswordFieldSpecified = false;
        public bool vendorTypeFieldSpecified = false;
        public bool passwordlessAuthenticationFieldSpecified = false;
        public bool authParamNameFieldSpecified = false;
        public bool accountNameFieldSpecified = false;
        public bool certificateFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool accountIdentifierFieldSpecified = false;
        public bool consumerSecretFieldSpecified = false;
        public bool securityFieldSpecified = false;
        public bool certificateThumbprintFieldSpecified = false;
        public bool authTypeFieldSpecified = false;
        public bool sharedSecretFieldSpecified = false;
        public bool consumerKeyFieldSpecified = false;
        public bool configurationTypeFieldSpecified = false;
        public bool emailFieldSpecified = false;
        public bool objectIdFieldSpecified = false;
        public bool applicationNameFieldSpecified = false;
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
        /// Last presence flag. These flags and the is…Set properties carry no DataMemberAttribute,
        /// so a DataContractSerializer writes only the data members, not the presence state.
        /// </summary>
        public bool restAPIKeyFieldSpecified = false;
        
        /// <summary>
        /// String member written as an XML attribute. Its reflection id 72961 gives 72961 % 10 = 1,
        /// so every id-based method finds it in case 1. Assigning null through the setter still
        /// counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string externalVaultType {
            get {
                return this.externalVaultTypeField;
            }
            set {
                this.externalVaultTypeField = value;
                // Raising the flag inside the setter ties presence to assignment. An assignment of
                // the same value, or of null, still marks the member as supplied.
                this.externalVaultTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The empty setter silently discards writes, so
        /// assigning false here does not mark the member absent; clear
        /// externalVaultTypeFieldSpecified directly instead.
        /// </summary>
        public bool isexternalVaultTypeSet 
        {
            get { return this.externalVaultTypeFieldSpecified; }
            // Kept empty so the property stays writable in form while its value always mirrors the
            // backing flag.
            set { }
        }

        /// <summary>
        /// String attribute member with reflection id 9073546; 9073546 % 10 = 6 puts it in the
        /// largest bucket, case 6, which holds thirteen ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslCa {
            get {
                return this.sslCaField;
            }
            set {
                this.sslCaField = value;
                this.sslCaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns sslCaFieldSpecified unchanged. As with every is…Set property here, the setter
        /// accepts and ignores any value.
        /// </summary>
        public bool issslCaSet 
        {
            get { return this.sslCaFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Object member serialized as an unqualified child element, not an attribute. Its id
        /// 9046282 falls in case 2, where getFieldValue replaces a null value with a new
        /// ManagedIdentityCredential and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ManagedIdentityCredential MICred {
            get {
                return this.MICredField;
            }
            set {
                this.MICredField = value;
                this.MICredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the raw flag and does not look at MICred. It can be true while MICred is null,
        /// which is exactly when getFieldValue returns false for id 9046282.
        /// </summary>
        public bool isMICredSet 
        {
            get { return this.MICredFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, reflection id 5678294. With 5678294 % 10 = 4, lookups land in
        /// case 4, one of the two buckets holding twelve ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKeyId {
            get {
                return this.accessKeyIdField;
            }
            set {
                this.accessKeyIdField = value;
                this.accessKeyIdFieldSpecified = true;
            }
        }

        public bool isaccessKeyIdSet 
        {
            get { return this.accessKeyIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member with id 4901582. 4901582 % 10 = 2, so it sits in case 2 next to
        /// the MICred object branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string k8namespace {
            get {
                return this.k8namespaceField;
            }
            set {
                this.k8namespaceField = value;
                this.k8namespaceFieldSpecified = true;
            }
        }

        public bool isk8namespaceSet 
        {
            get { return this.k8namespaceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member with id 5711442, handled in case 2 because 5711442 ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyValue {
            get {
                return this.keyValueField;
            }
            set {
                this.keyValueField = value;
                this.keyValueFieldSpecified = true;
            }
        }

        public bool iskeyValueSet 
        {
            get { return this.keyValueFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean attribute member with id 10026910, bucket 0. setFieldValue unboxes with (bool),
        /// so a null value throws NullReferenceException and a boxed non-bool throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSSHKey {
            get {
                return this.useSSHKeyField;
            }
            set {
                this.useSSHKeyField = value;
                this.useSSHKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once useSSHKey has been assigned, even if it was assigned false. This is how a
        /// caller tells an explicit false from the field's default.
        /// </summary>
        public bool isuseSSHKeySet 
        {
            get { return this.useSSHKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 3050537, handled in case 7 since 3050537 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet 
        {
            get { return this.dbNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 4058934, case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publicKey {
            get {
                return this.publicKeyField;
            }
            set {
                this.publicKeyField = value;
                this.publicKeyFieldSpecified = true;
            }
        }

        public bool ispublicKeySet 
        {
            get { return this.publicKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean attribute member with id 16209658 in case 8. Like the other bools it defaults to
        /// false, so isautoLoginSet is the only sign that false was sent on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoLogin {
            get {
                return this.autoLoginField;
            }
            set {
                this.autoLoginField = value;
                this.autoLoginFieldSpecified = true;
            }
        }

        public bool isautoLoginSet 
        {
            get { return this.autoLoginFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 14443986, case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateKeysPassword {
            get {
                return this.privateKeysPasswordField;
            }
            set {
                this.privateKeysPasswordField = value;
                this.privateKeysPasswordFieldSpecified = true;
            }
        }

        public bool isprivateKeysPasswordSet 
        {
            get { return this.privateKeysPasswordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 16750831, case 1; that bucket has seven ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenancyOCID {
            get {
                return this.tenancyOCIDField;
            }
            set {
                this.tenancyOCIDField = value;
                this.tenancyOCIDFieldSpecified = true;
            }
        }

        public bool istenancyOCIDSet 
        {
            get { return this.tenancyOCIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 12481966, case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string organizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                this.organizationIdFieldSpecified = true;
            }
        }

        public bool isorganizationIdSet 
        {
            get { return this.organizationIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean attribute member with id 13758531, bucket 1. Reflection reports it as vtBoolean,
        /// and setFieldValue expects a boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool xuser {
            get {
                return this.xuserField;
            }
            set {
                this.xuserField = value;
                this.xuserFieldSpecified = true;
            }
        }

        public bool isxuserSet 
        {
            get { return this.xuserFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member with id 9026203. Since 9026203 % 10 = 3, a lookup goes to case 3
        /// and is compared with at most five ids there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet 
        {
            get { return this.passwordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 1123847, case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string roleArn {
            get {
                return this.roleArnField;
            }
            set {
                this.roleArnField = value;
                this.roleArnFieldSpecified = true;
            }
        }

        public bool isroleArnSet 
        {
            get { return this.roleArnFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member with id 1054726, case 6. It is a separate member from sslCa; the
        /// two differ only in letter case, and getNameToFieldId matches names case-sensitively.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslCAFile {
            get {
                return this.sslCAFileField;
            }
            set {
                this.sslCAFileField = value;
                this.sslCAFileFieldSpecified = true;
            }
        }

        public bool issslCAFileSet 
        {
            get { return this.sslCAFileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 9142044, case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet 
        {
            get { return this.appIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 16574692, case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fingerprint {
            get {
                return this.fingerprintField;
            }
            set {
                this.fingerprintField = value;
                this.fingerprintFieldSpecified = true;
            }
        }

        public bool isfingerprintSet 
        {
            get { return this.fingerprintFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean attribute member with id 4064551, case 1. It is distinct from the string member
        /// externalVaultType, which has id 72961 in the same bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool externalVault {
            get {
                return this.externalVaultField;
            }
            set {
                this.externalVaultField = value;
                this.externalVaultFieldSpecified = true;
            }
        }

        public bool isexternalVaultSet 
        {
            get { return this.externalVaultFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 12708443, case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientSecret {
            get {
                return this.clientSecretField;
            }
            set {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }

        public bool isclientSecretSet 
        {
            get { return this.clientSecretFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int attribute member with id 3355, the smallest id here. 3355 % 10 = 5 puts it first in
        /// case 5. setFieldValue unboxes with (int), so a boxed long or short throws
        /// InvalidCastException even when the number fits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an unset id (flag false, value 0) from an id explicitly set to 0 (flag
        /// true, value 0).
        /// </summary>
        public bool isidSet 
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 14216260, case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceToken {
            get {
                return this.serviceTokenField;
            }
            set {
                this.serviceTokenField = value;
                this.serviceTokenFieldSpecified = true;
            }
        }

        public bool isserviceTokenSet 
        {
            get { return this.serviceTokenFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 12850777, case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string caCertificate {
            get {
                return this.caCertificateField;
            }
            set {
                this.caCertificateField = value;
                this.caCertificateFieldSpecified = true;
            }
        }

        public bool iscaCertificateSet 
        {
            get { return this.caCertificateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member with id 1768506, case 6. Its id differs from userName's 1768694,
        /// which sits in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userOCID {
            get {
                return this.userOCIDField;
            }
            set {
                this.userOCIDField = value;
                this.userOCIDFieldSpecified = true;
            }
        }

        public bool isuserOCIDSet 
        {
            get { return this.userOCIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 11276940, case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseCredentialType {
            get {
                return this.databaseCredentialTypeField;
            }
            set {
                this.databaseCredentialTypeField = value;
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }

        public bool isdatabaseCredentialTypeSet 
        {
            get { return this.databaseCredentialTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 13641972, case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tokenId {
            get {
                return this.tokenIdField;
            }
            set {
                this.tokenIdField = value;
                this.tokenIdFieldSpecified = true;
            }
        }

        public bool istokenIdSet 
        {
            get { return this.tokenIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 11028623, case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hdbuserstorekey {
            get {
                return this.hdbuserstorekeyField;
            }
            set {
                this.hdbuserstorekeyField = value;
                this.hdbuserstorekeyFieldSpecified = true;
            }
        }

        public bool ishdbuserstorekeySet 
        {
            get { return this.hdbuserstorekeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 10530567, case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet 
        {
            get { return this.accountTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 3550367, case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authParamType {
            get {
                return this.authParamTypeField;
            }
            set {
                this.authParamTypeField = value;
                this.authParamTypeFieldSpecified = true;
            }
        }

        public bool isauthParamTypeSet 
        {
            get { return this.authParamTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 6548554, case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string chapUsername {
            get {
                return this.chapUsernameField;
            }
            set {
                this.chapUsernameField = value;
                this.chapUsernameFieldSpecified = true;
            }
        }

        public bool ischapUsernameSet 
        {
            get { return this.chapUsernameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 14275317, case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessToken {
            get {
                return this.accessTokenField;
            }
            set {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }

        public bool isaccessTokenSet 
        {
            get { return this.accessTokenFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 1077052, case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string organizationUrl {
            get {
                return this.organizationUrlField;
            }
            set {
                this.organizationUrlField = value;
                this.organizationUrlFieldSpecified = true;
            }
        }

        public bool isorganizationUrlSet 
        {
            get { return this.organizationUrlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean attribute member, id 2800389. 2800389 % 10 = 9, so it is handled in case 9 and
        /// unboxed as bool on write.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSSL {
            get {
                return this.useSSLField;
            }
            set {
                this.useSSLField = value;
                this.useSSLFieldSpecified = true;
            }
        }

        public bool isuseSSLSet 
        {
            get { return this.useSSLFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member with id 12262795, case 5; that bucket holds only four ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretAccessKey {
            get {
                return this.secretAccessKeyField;
            }
            set {
                this.secretAccessKeyField = value;
                this.secretAccessKeyFieldSpecified = true;
            }
        }

        public bool issecretAccessKeySet 
        {
            get { return this.secretAccessKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 5883497, case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string arraySecret {
            get {
                return this.arraySecretField;
            }
            set {
                this.arraySecretField = value;
                this.arraySecretFieldSpecified = true;
            }
        }

        public bool isarraySecretSet 
        {
            get { return this.arraySecretFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 8143311, case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string apiEndpoint {
            get {
                return this.apiEndpointField;
            }
            set {
                this.apiEndpointField = value;
                this.apiEndpointFieldSpecified = true;
            }
        }

        public bool isapiEndpointSet 
        {
            get { return this.apiEndpointFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 16304203, case 3. It is tracked separately from name (id
        /// 3373707), so both can be present in one message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet 
        {
            get { return this.newNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 14400367, case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslPEMKeyFile {
            get {
                return this.sslPEMKeyFileField;
            }
            set {
                this.sslPEMKeyFileField = value;
                this.sslPEMKeyFileFieldSpecified = true;
            }
        }

        public bool issslPEMKeyFileSet 
        {
            get { return this.sslPEMKeyFileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 13986786, case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet 
        {
            get { return this.userAccountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 3373707, case 7. getNameToFieldId matches the exact key
        /// "name".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet 
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean attribute member, id 1662242, case 2. It defaults to false until set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useAdAuthentication {
            get {
                return this.useAdAuthenticationField;
            }
            set {
                this.useAdAuthenticationField = value;
                this.useAdAuthenticationFieldSpecified = true;
            }
        }

        public bool isuseAdAuthenticationSet 
        {
            get { return this.useAdAuthenticationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 10485540, case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string chapSecret {
            get {
                return this.chapSecretField;
            }
            set {
                this.chapSecretField = value;
                this.chapSecretFieldSpecified = true;
            }
        }

        public bool ischapSecretSet 
        {
            get { return this.chapSecretFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 12057227, case 7. It is distinct from appId (9142044, case
        /// 4) and applicationName (10865659, case 9).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet 
        {
            get { return this.applicationIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 11137556, case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet 
        {
            get { return this.projectIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 2032672, case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationSecret {
            get {
                return this.applicationSecretField;
            }
            set {
                this.applicationSecretField = value;
                this.applicationSecretFieldSpecified = true;
            }
        }

        public bool isapplicationSecretSet 
        {
            get { return this.applicationSecretFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Object member written as an unqualified child element. Its id 1109584 falls in case 4,
        /// where getFieldValue builds a new ExternalCredentialInfo and returns false whenever the
        /// property is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalCredentialInfo externalCredentialInfo {
            get {
                return this.externalCredentialInfoField;
            }
            set {
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the raw flag, which can be true while externalCredentialInfo is null if null was
        /// assigned.
        /// </summary>
        public bool isexternalCredentialInfoSet 
        {
            get { return this.externalCredentialInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 10648034, case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationCertificatePassword {
            get {
                return this.applicationCertificatePasswordField;
            }
            set {
                this.applicationCertificatePasswordField = value;
                this.applicationCertificatePasswordFieldSpecified = true;
            }
        }

        public bool isapplicationCertificatePasswordSet 
        {
            get { return this.applicationCertificatePasswordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 6472866, case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        public bool isvendorTypeSet 
        {
            get { return this.vendorTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean attribute member, id 948812, case 2. Reflection reports it as vtBoolean.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool passwordlessAuthentication {
            get {
                return this.passwordlessAuthenticationField;
            }
            set {
                this.passwordlessAuthenticationField = value;
                this.passwordlessAuthenticationFieldSpecified = true;
            }
        }

        public bool ispasswordlessAuthenticationSet 
        {
            get { return this.passwordlessAuthenticationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 3348464, case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authParamName {
            get {
                return this.authParamNameField;
            }
            set {
                this.authParamNameField = value;
                this.authParamNameFieldSpecified = true;
            }
        }

        public bool isauthParamNameSet 
        {
            get { return this.authParamNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 10328664, case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }

        public bool isaccountNameSet 
        {
            get { return this.accountNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 6242711, case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }

        public bool iscertificateSet 
        {
            get { return this.certificateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 3507196, case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet 
        {
            get { return this.descriptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 16580278, case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountIdentifier {
            get {
                return this.accountIdentifierField;
            }
            set {
                this.accountIdentifierField = value;
                this.accountIdentifierFieldSpecified = true;
            }
        }

        public bool isaccountIdentifierSet 
        {
            get { return this.accountIdentifierFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 1535558, case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string consumerSecret {
            get {
                return this.consumerSecretField;
            }
            set {
                this.consumerSecretField = value;
                this.consumerSecretFieldSpecified = true;
            }
        }

        public bool isconsumerSecretSet 
        {
            get { return this.consumerSecretFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Object member of type Security, written as an unqualified child element. Its id 9598784
        /// falls in case 4; a null value reads back through getFieldValue as a new Security and
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Security security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raw flag only. Pair it with a null check on security when deciding whether usable data
        /// arrived.
        /// </summary>
        public bool issecuritySet 
        {
            get { return this.securityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 5833614, case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificateThumbprint {
            get {
                return this.certificateThumbprintField;
            }
            set {
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }

        public bool iscertificateThumbprintSet 
        {
            get { return this.certificateThumbprintFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 6212866, case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet 
        {
            get { return this.authTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 2705269, case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sharedSecret {
            get {
                return this.sharedSecretField;
            }
            set {
                this.sharedSecretField = value;
                this.sharedSecretFieldSpecified = true;
            }
        }

        public bool issharedSecretSet 
        {
            get { return this.sharedSecretFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 13997705, case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string consumerKey {
            get {
                return this.consumerKeyField;
            }
            set {
                this.consumerKeyField = value;
                this.consumerKeyFieldSpecified = true;
            }
        }

        public bool isconsumerKeySet 
        {
            get { return this.consumerKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 789840, case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string configurationType {
            get {
                return this.configurationTypeField;
            }
            set {
                this.configurationTypeField = value;
                this.configurationTypeFieldSpecified = true;
            }
        }

        public bool isconfigurationTypeSet 
        {
            get { return this.configurationTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 12733340, case 0.
        /// </summary>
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

        public bool isemailSet 
        {
            get { return this.emailFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 6609082, case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }

        public bool isobjectIdSet 
        {
            get { return this.objectIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 10865659, case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }

        public bool isapplicationNameSet 
        {
            get { return this.applicationNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Object member of type AzureEndpoints, written as an unqualified child element. Its id
        /// 1873278 falls in case 8, and a null value reads back as a new AzureEndpoints with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureEndpoints endpoints {
            get {
                return this.endpointsField;
            }
            set {
                this.endpointsField = value;
                this.endpointsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; it does not test endpoints for null.
        /// </summary>
        public bool isendpointsSet 
        {
            get { return this.endpointsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 2438726, case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet 
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean attribute member, id 6530695, case 5. The property name already begins with
        /// "is", so its presence property is named isisUseHdbStoreKeySet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUseHdbStoreKey {
            get {
                return this.isUseHdbStoreKeyField;
            }
            set {
                this.isUseHdbStoreKeyField = value;
                this.isUseHdbStoreKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for isUseHdbStoreKey, not its value. It is true whenever the bool has been
        /// assigned, including an assignment of false.
        /// </summary>
        public bool isisUseHdbStoreKeySet 
        {
            get { return this.isUseHdbStoreKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 3253207, case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslClientCertFile {
            get {
                return this.sslClientCertFileField;
            }
            set {
                this.sslClientCertFileField = value;
                this.sslClientCertFileFieldSpecified = true;
            }
        }

        public bool issslClientCertFileSet 
        {
            get { return this.sslClientCertFileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 1242490, case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificateP12 {
            get {
                return this.certificateP12Field;
            }
            set {
                this.certificateP12Field = value;
                this.certificateP12FieldSpecified = true;
            }
        }

        public bool iscertificateP12Set 
        {
            get { return this.certificateP12FieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 6440330, case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }

        public bool iskeyNameSet 
        {
            get { return this.keyNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 11511366, case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
                this.externalIdFieldSpecified = true;
            }
        }

        public bool isexternalIdSet 
        {
            get { return this.externalIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 5395896, case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceAccount {
            get {
                return this.serviceAccountField;
            }
            set {
                this.serviceAccountField = value;
                this.serviceAccountFieldSpecified = true;
            }
        }

        public bool isserviceAccountSet 
        {
            get { return this.serviceAccountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 807648, case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }

        public bool isserviceNameSet 
        {
            get { return this.serviceNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 1768694, case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet 
        {
            get { return this.userNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 2977244, case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateKey {
            get {
                return this.privateKeyField;
            }
            set {
                this.privateKeyField = value;
                this.privateKeyFieldSpecified = true;
            }
        }

        public bool isprivateKeySet 
        {
            get { return this.privateKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 14758419, case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string environment {
            get {
                return this.environmentField;
            }
            set {
                this.environmentField = value;
                this.environmentFieldSpecified = true;
            }
        }

        public bool isenvironmentSet 
        {
            get { return this.environmentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 12733239, case 9. It is separate from the boolean useSSHKey,
        /// whose id sits in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sshKey {
            get {
                return this.sshKeyField;
            }
            set {
                this.sshKeyField = value;
                this.sshKeyFieldSpecified = true;
            }
        }

        public bool issshKeySet 
        {
            get { return this.sshKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 12852403, case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslKey {
            get {
                return this.sslKeyField;
            }
            set {
                this.sslKeyField = value;
                this.sslKeyFieldSpecified = true;
            }
        }

        public bool issslKeySet 
        {
            get { return this.sslKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 1929061, case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }

        public bool istenantIdSet 
        {
            get { return this.tenantIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member, id 10672857, case 7. It is the last member declared and the
        /// last scalar in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restAPIKey {
            get {
                return this.restAPIKeyField;
            }
            set {
                this.restAPIKeyField = value;
                this.restAPIKeyFieldSpecified = true;
            }
        }

        public bool isrestAPIKeySet 
        {
            get { return this.restAPIKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        ///  Reflection::getClassDef
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {   return new XmlManagedMsg.Cdef("UpdateCredentialRequestMsgForWS", "PrireVio", 2024958931);
            }

        /// <summary>
        ///  Reflection::getFieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            {
                // Branches on the last decimal digit of the id so each lookup compares against one
                // small bucket, not all 81 ids. Example: id 3355 gives 3355 % 10 = 5, so only the
                // four case-5 ids are checked. A negative id yields a negative remainder, matches
                // no case, and reaches the final return false.
                switch (fieldId % 10)
                {
                    // Bucket 0 holds eight ids. Each match puts the property value into fieldValue
                    // and returns that member's presence flag, so the bool result means "was
                    // supplied", not "was found".
                    case 0: 
                    {
                        // A bool or int value is boxed into the object reference; an unassigned
                        // bool returns false together with a false flag.
                        if (fieldId == 10026910) {
                            fieldValue = useSSHKey;
                            return useSSHKeyFieldSpecified;
}
                if (fieldId == 14216260) {
                            fieldValue = serviceToken;
                            return serviceTokenFieldSpecified;
}
                if (fieldId == 11276940) {
                            fieldValue = databaseCredentialType;
                            return databaseCredentialTypeFieldSpecified;
}
                if (fieldId == 10485540) {
                            fieldValue = chapSecret;
                            return chapSecretFieldSpecified;
}
                if (fieldId == 789840) {
                            fieldValue = configurationType;
                            return configurationTypeFieldSpecified;
}
                if (fieldId == 12733340) {
                            fieldValue = email;
                            return emailFieldSpecified;
}
                if (fieldId == 1242490) {
                            fieldValue = certificateP12;
                            return certificateP12FieldSpecified;
}
                if (fieldId == 6440330) {
                            fieldValue = keyName;
                            return keyNameFieldSpecified;
}
                        // Reached when the id ends in 0 but matches none above, for example 0
                        // returned by getNameToFieldId for an unknown name. fieldValue is left as
                        // the caller passed it, and the method returns false.
                        break;
                    }

                    // Bucket 1 holds seven ids, including the string externalVaultType and the
                    // boolean externalVault.
                    case 1: 
                    {
                        if (fieldId == 72961) {
                            fieldValue = externalVaultType;
                            return externalVaultTypeFieldSpecified;
}
                if (fieldId == 16750831) {
                            fieldValue = tenancyOCID;
                            return tenancyOCIDFieldSpecified;
}
                if (fieldId == 13758531) {
                            fieldValue = xuser;
                            return xuserFieldSpecified;
}
                if (fieldId == 4064551) {
                            fieldValue = externalVault;
                            return externalVaultFieldSpecified;
}
                if (fieldId == 8143311) {
                            fieldValue = apiEndpoint;
                            return apiEndpointFieldSpecified;
}
                if (fieldId == 6242711) {
                            fieldValue = certificate;
                            return certificateFieldSpecified;
}
                if (fieldId == 1929061) {
                            fieldValue = tenantId;
                            return tenantIdFieldSpecified;
}
                        break;
                    }

                    // Bucket 2 holds ten ids and contains the MICred object branch, which returns
                    // before any string member is checked.
                    case 2: 
                    {
                        if (fieldId == 9046282) {
                        // When MICred is null the caller gets a new ManagedIdentityCredential and
                        // false, even if the flag is true because null was assigned. The
                        // placeholder is not stored back into the property, so repeated calls
                        // build a new one each time.
                        if (this.MICred == null) {
                        fieldValue = new ManagedIdentityCredential();
                            return false;
                        } else {
                        fieldValue = MICred;
                            // With a non-null instance the stored object itself is handed out, so
                            // changes the caller makes to it affect this message.
                            return MICredFieldSpecified;
}
}
                if (fieldId == 4901582) {
                            fieldValue = k8namespace;
                            return k8namespaceFieldSpecified;
}
                if (fieldId == 5711442) {
                            fieldValue = keyValue;
                            return keyValueFieldSpecified;
}
                if (fieldId == 16574692) {
                            fieldValue = fingerprint;
                            return fingerprintFieldSpecified;
}
                if (fieldId == 13641972) {
                            fieldValue = tokenId;
                            return tokenIdFieldSpecified;
}
                if (fieldId == 1077052) {
                            fieldValue = organizationUrl;
                            return organizationUrlFieldSpecified;
}
                if (fieldId == 1662242) {
                            fieldValue = useAdAuthentication;
                            return useAdAuthenticationFieldSpecified;
}
                if (fieldId == 2032672) {
                            fieldValue = applicationSecret;
                            return applicationSecretFieldSpecified;
}
                if (fieldId == 948812) {
                            fieldValue = passwordlessAuthentication;
                            return passwordlessAuthenticationFieldSpecified;
}
                if (fieldId == 6609082) {
                            fieldValue = objectId;
                            return objectIdFieldSpecified;
}
                        break;
                    }

                    // Bucket 3 holds five string ids; a string member set to null returns null
                    // with true.
                    case 3: 
                    {
                        if (fieldId == 9026203) {
                            fieldValue = password;
                            return passwordFieldSpecified;
}
                if (fieldId == 12708443) {
                            fieldValue = clientSecret;
                            return clientSecretFieldSpecified;
}
                if (fieldId == 11028623) {
                            fieldValue = hdbuserstorekey;
                            return hdbuserstorekeyFieldSpecified;
}
                if (fieldId == 16304203) {
                            fieldValue = newName;
                            return newNameFieldSpecified;
}
                if (fieldId == 12852403) {
                            fieldValue = sslKey;
                            return sslKeyFieldSpecified;
}
                        break;
                    }

                    // Bucket 4 holds twelve ids, two of them object members
                    // (externalCredentialInfo and security) with the same null-substitution rule
                    // as MICred.
                    case 4: 
                    {
                        if (fieldId == 5678294) {
                            fieldValue = accessKeyId;
                            return accessKeyIdFieldSpecified;
}
                if (fieldId == 4058934) {
                            fieldValue = publicKey;
                            return publicKeyFieldSpecified;
}
                if (fieldId == 9142044) {
                            fieldValue = appId;
                            return appIdFieldSpecified;
}
                if (fieldId == 6548554) {
                            fieldValue = chapUsername;
                            return chapUsernameFieldSpecified;
}
                if (fieldId == 1109584) {
                        // Null externalCredentialInfo yields a new ExternalCredentialInfo and
                        // false, regardless of externalCredentialInfoFieldSpecified.
                        if (this.externalCredentialInfo == null) {
                        fieldValue = new ExternalCredentialInfo();
                            return false;
                        } else {
                        fieldValue = externalCredentialInfo;
                            return externalCredentialInfoFieldSpecified;
}
}
                if (fieldId == 10648034) {
                            fieldValue = applicationCertificatePassword;
                            return applicationCertificatePasswordFieldSpecified;
}
                if (fieldId == 3348464) {
                            fieldValue = authParamName;
                            return authParamNameFieldSpecified;
}
                if (fieldId == 10328664) {
                            fieldValue = accountName;
                            return accountNameFieldSpecified;
}
                if (fieldId == 9598784) {
                        // Same rule for security: a null property yields a new Security and false;
                        // otherwise the stored instance and its flag are returned.
                        if (this.security == null) {
                        fieldValue = new Security();
                            return false;
                        } else {
                        fieldValue = security;
                            return securityFieldSpecified;
}
}
                if (fieldId == 5833614) {
                            fieldValue = certificateThumbprint;
                            return certificateThumbprintFieldSpecified;
}
                if (fieldId == 1768694) {
                            fieldValue = userName;
                            return userNameFieldSpecified;
}
                if (fieldId == 2977244) {
                            fieldValue = privateKey;
                            return privateKeyFieldSpecified;
}
                        break;
                    }

                    // Bucket 5 holds four ids: id (the int), two strings and the bool
                    // isUseHdbStoreKey.
                    case 5: 
                    {
                        // Returns the boxed int. When unassigned, the result is 0 with false, so
                        // callers must check the bool result before trusting 0.
                        if (fieldId == 3355) {
                            fieldValue = id;
                            return idFieldSpecified;
}
                if (fieldId == 12262795) {
                            fieldValue = secretAccessKey;
                            return secretAccessKeyFieldSpecified;
}
                if (fieldId == 13997705) {
                            fieldValue = consumerKey;
                            return consumerKeyFieldSpecified;
}
                if (fieldId == 6530695) {
                            fieldValue = isUseHdbStoreKey;
                            return isUseHdbStoreKeyFieldSpecified;
}
                        break;
                    }

                    // Bucket 6 is the largest, with thirteen string ids; a lookup here can take up
                    // to thirteen comparisons.
                    case 6: 
                    {
                        if (fieldId == 9073546) {
                            fieldValue = sslCa;
                            return sslCaFieldSpecified;
}
                if (fieldId == 14443986) {
                            fieldValue = privateKeysPassword;
                            return privateKeysPasswordFieldSpecified;
}
                if (fieldId == 12481966) {
                            fieldValue = organizationId;
                            return organizationIdFieldSpecified;
}
                if (fieldId == 1054726) {
                            fieldValue = sslCAFile;
                            return sslCAFileFieldSpecified;
}
                if (fieldId == 1768506) {
                            fieldValue = userOCID;
                            return userOCIDFieldSpecified;
}
                if (fieldId == 13986786) {
                            fieldValue = userAccount;
                            return userAccountFieldSpecified;
}
                if (fieldId == 11137556) {
                            fieldValue = projectId;
                            return projectIdFieldSpecified;
}
                if (fieldId == 6472866) {
                            fieldValue = vendorType;
                            return vendorTypeFieldSpecified;
}
                if (fieldId == 3507196) {
                            fieldValue = description;
                            return descriptionFieldSpecified;
}
                if (fieldId == 6212866) {
                            fieldValue = authType;
                            return authTypeFieldSpecified;
}
                if (fieldId == 2438726) {
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
}
                if (fieldId == 11511366) {
                            fieldValue = externalId;
                            return externalIdFieldSpecified;
}
                if (fieldId == 5395896) {
                            fieldValue = serviceAccount;
                            return serviceAccountFieldSpecified;
}
                        break;
                    }

                    // Bucket 7 holds twelve string ids.
                    case 7: 
                    {
                        if (fieldId == 3050537) {
                            fieldValue = dbName;
                            return dbNameFieldSpecified;
}
                if (fieldId == 1123847) {
                            fieldValue = roleArn;
                            return roleArnFieldSpecified;
}
                if (fieldId == 12850777) {
                            fieldValue = caCertificate;
                            return caCertificateFieldSpecified;
}
                if (fieldId == 10530567) {
                            fieldValue = accountType;
                            return accountTypeFieldSpecified;
}
                if (fieldId == 3550367) {
                            fieldValue = authParamType;
                            return authParamTypeFieldSpecified;
}
                if (fieldId == 14275317) {
                            fieldValue = accessToken;
                            return accessTokenFieldSpecified;
}
                if (fieldId == 5883497) {
                            fieldValue = arraySecret;
                            return arraySecretFieldSpecified;
}
                if (fieldId == 14400367) {
                            fieldValue = sslPEMKeyFile;
                            return sslPEMKeyFileFieldSpecified;
}
                if (fieldId == 3373707) {
                            fieldValue = name;
                            return nameFieldSpecified;
}
                if (fieldId == 12057227) {
                            fieldValue = applicationId;
                            return applicationIdFieldSpecified;
}
                if (fieldId == 3253207) {
                            fieldValue = sslClientCertFile;
                            return sslClientCertFileFieldSpecified;
}
                if (fieldId == 10672857) {
                            fieldValue = restAPIKey;
                            return restAPIKeyFieldSpecified;
}
                        break;
                    }

                    // Bucket 8 holds five ids, among them the endpoints object branch.
                    case 8: 
                    {
                        if (fieldId == 16209658) {
                            fieldValue = autoLogin;
                            return autoLoginFieldSpecified;
}
                if (fieldId == 16580278) {
                            fieldValue = accountIdentifier;
                            return accountIdentifierFieldSpecified;
}
                if (fieldId == 1535558) {
                            fieldValue = consumerSecret;
                            return consumerSecretFieldSpecified;
}
                if (fieldId == 1873278) {
                        // Null endpoints yields a new AzureEndpoints and false; a stored instance
                        // returns with its flag.
                        if (this.endpoints == null) {
                        fieldValue = new AzureEndpoints();
                            return false;
                        } else {
                        fieldValue = endpoints;
                            return endpointsFieldSpecified;
}
}
                if (fieldId == 807648) {
                            fieldValue = serviceName;
                            return serviceNameFieldSpecified;
}
                        break;
                    }

                    // Bucket 9 holds five ids, including the boolean useSSL.
                    case 9: 
                    {
                        if (fieldId == 2800389) {
                            fieldValue = useSSL;
                            return useSSLFieldSpecified;
}
                if (fieldId == 2705269) {
                            fieldValue = sharedSecret;
                            return sharedSecretFieldSpecified;
}
                if (fieldId == 10865659) {
                            fieldValue = applicationName;
                            return applicationNameFieldSpecified;
}
                if (fieldId == 14758419) {
                            fieldValue = environment;
                            return environmentFieldSpecified;
}
                if (fieldId == 12733239) {
                            fieldValue = sshKey;
                            return sshKeyFieldSpecified;
}
                        break;
                    }

                }
            }
            // Final fallback for ids that match no member: fieldValue is untouched and the result
            // is false.
            return false;
        }

        /// <summary>
        ///  Reflection::setFieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            {
                // Uses the same last-digit bucketing as getFieldValue, then an else-if chain
                // inside the bucket. Writes go through the public properties, so each successful
                // write also raises that member's presence flag. An id that matches nothing is
                // ignored without error.
                switch (fieldId % 10)
                {
                    // Bucket 0 writes. Casts are direct, so a value of the wrong runtime type
                    // throws InvalidCastException and leaves the member and its flag unchanged.
                    case 0: 
                    {
                        if (fieldId == 10026910) {
                            // Unboxing to bool: a null fieldValue throws NullReferenceException
                            // rather than storing false, so a caller wanting false must pass a
                            // boxed false.
                            useSSHKey = (bool) fieldValue;
                        } else 
                if (fieldId == 14216260) {
                            // A string cast accepts null, so passing null stores null and still
                            // marks serviceToken as specified.
                            serviceToken = (string) fieldValue;
                        } else 
                if (fieldId == 11276940) {
                            databaseCredentialType = (string) fieldValue;
                        } else 
                if (fieldId == 10485540) {
                            chapSecret = (string) fieldValue;
                        } else 
                if (fieldId == 789840) {
                            configurationType = (string) fieldValue;
                        } else 
                if (fieldId == 12733340) {
                            email = (string) fieldValue;
                        } else 
                if (fieldId == 1242490) {
                            certificateP12 = (string) fieldValue;
                        } else 
                if (fieldId == 6440330) {
                            keyName = (string) fieldValue;
                        }
                        // Reached after a write or when no id in bucket 0 matched, for example id
                        // 0; no exception is raised for an unknown id.
                        break;
                    }

                    // Bucket 1 writes: five strings and the two bools xuser and externalVault.
                    case 1: 
                    {
                        if (fieldId == 72961) {
                            externalVaultType = (string) fieldValue;
                        } else 
                if (fieldId == 16750831) {
                            tenancyOCID = (string) fieldValue;
                        } else 
                if (fieldId == 13758531) {
                            xuser = (bool) fieldValue;
                        } else 
                if (fieldId == 4064551) {
                            externalVault = (bool) fieldValue;
                        } else 
                if (fieldId == 8143311) {
                            apiEndpoint = (string) fieldValue;
                        } else 
                if (fieldId == 6242711) {
                            certificate = (string) fieldValue;
                        } else 
                if (fieldId == 1929061) {
                            tenantId = (string) fieldValue;
                        }
                        break;
                    }

                    // Bucket 2 writes, including the MICred object.
                    case 2: 
                    {
                        if (fieldId == 9046282) {
                            // A reference cast: null is accepted and stored, which raises
                            // MICredFieldSpecified even though getFieldValue will then report
                            // MICred as absent.
                            MICred = (ManagedIdentityCredential) fieldValue;
                        } else 
                if (fieldId == 4901582) {
                            k8namespace = (string) fieldValue;
                        } else 
                if (fieldId == 5711442) {
                            keyValue = (string) fieldValue;
                        } else 
                if (fieldId == 16574692) {
                            fingerprint = (string) fieldValue;
                        } else 
                if (fieldId == 13641972) {
                            tokenId = (string) fieldValue;
                        } else 
                if (fieldId == 1077052) {
                            organizationUrl = (string) fieldValue;
                        } else 
                if (fieldId == 1662242) {
                            useAdAuthentication = (bool) fieldValue;
                        } else 
                if (fieldId == 2032672) {
                            applicationSecret = (string) fieldValue;
                        } else 
                if (fieldId == 948812) {
                            passwordlessAuthentication = (bool) fieldValue;
                        } else 
                if (fieldId == 6609082) {
                            objectId = (string) fieldValue;
                        }
                        break;
                    }

                    // Bucket 3 writes, all strings.
                    case 3: 
                    {
                        if (fieldId == 9026203) {
                            password = (string) fieldValue;
                        } else 
                if (fieldId == 12708443) {
                            clientSecret = (string) fieldValue;
                        } else 
                if (fieldId == 11028623) {
                            hdbuserstorekey = (string) fieldValue;
                        } else 
                if (fieldId == 16304203) {
                            newName = (string) fieldValue;
                        } else 
                if (fieldId == 12852403) {
                            sslKey = (string) fieldValue;
                        }
                        break;
                    }

                    // Bucket 4 writes, including externalCredentialInfo and security.
                    case 4: 
                    {
                        if (fieldId == 5678294) {
                            accessKeyId = (string) fieldValue;
                        } else 
                if (fieldId == 4058934) {
                            publicKey = (string) fieldValue;
                        } else 
                if (fieldId == 9142044) {
                            appId = (string) fieldValue;
                        } else 
                if (fieldId == 6548554) {
                            chapUsername = (string) fieldValue;
                        } else 
                if (fieldId == 1109584) {
                            // Accepts null, which stores null and sets the flag. Any object not of
                            // type ExternalCredentialInfo, or derived from it, throws
                            // InvalidCastException.
                            externalCredentialInfo = (ExternalCredentialInfo) fieldValue;
                        } else 
                if (fieldId == 10648034) {
                            applicationCertificatePassword = (string) fieldValue;
                        } else 
                if (fieldId == 3348464) {
                            authParamName = (string) fieldValue;
                        } else 
                if (fieldId == 10328664) {
                            accountName = (string) fieldValue;
                        } else 
                if (fieldId == 9598784) {
                            // Same rule for security: the cast passes null through and rejects
                            // other types.
                            security = (Security) fieldValue;
                        } else 
                if (fieldId == 5833614) {
                            certificateThumbprint = (string) fieldValue;
                        } else 
                if (fieldId == 1768694) {
                            userName = (string) fieldValue;
                        } else 
                if (fieldId == 2977244) {
                            privateKey = (string) fieldValue;
                        }
                        break;
                    }

                    // Bucket 5 writes.
                    case 5: 
                    {
                        if (fieldId == 3355) {
                            // Unboxing to int requires a boxed int exactly. A boxed long such as
                            // 5L throws InvalidCastException, and null throws
                            // NullReferenceException.
                            id = (int) fieldValue;
                        } else 
                if (fieldId == 12262795) {
                            secretAccessKey = (string) fieldValue;
                        } else 
                if (fieldId == 13997705) {
                            consumerKey = (string) fieldValue;
                        } else 
                if (fieldId == 6530695) {
                            // Boolean unboxing, with the same null and type rules as the other
                            // bool members.
                            isUseHdbStoreKey = (bool) fieldValue;
                        }
                        break;
                    }

                    // Bucket 6 writes, thirteen strings.
                    case 6: 
                    {
                        if (fieldId == 9073546) {
                            sslCa = (string) fieldValue;
                        } else 
                if (fieldId == 14443986) {
                            privateKeysPassword = (string) fieldValue;
                        } else 
                if (fieldId == 12481966) {
                            organizationId = (string) fieldValue;
                        } else 
                if (fieldId == 1054726) {
                            sslCAFile = (string) fieldValue;
                        } else 
                if (fieldId == 1768506) {
                            userOCID = (string) fieldValue;
                        } else 
                if (fieldId == 13986786) {
                            userAccount = (string) fieldValue;
                        } else 
                if (fieldId == 11137556) {
                            projectId = (string) fieldValue;
                        } else 
                if (fieldId == 6472866) {
                            vendorType = (string) fieldValue;
                        } else 
                if (fieldId == 3507196) {
                            description = (string) fieldValue;
                        } else 
                if (fieldId == 6212866) {
                            authType = (string) fieldValue;
                        } else 
                if (fieldId == 2438726) {
                            clientId = (string) fieldValue;
                        } else 
                if (fieldId == 11511366) {
                            externalId = (string) fieldValue;
                        } else 
                if (fieldId == 5395896) {
                            serviceAccount = (string) fieldValue;
                        }
                        break;
                    }

                    // Bucket 7 writes, twelve strings.
                    case 7: 
                    {
                        if (fieldId == 3050537) {
                            dbName = (string) fieldValue;
                        } else 
                if (fieldId == 1123847) {
                            roleArn = (string) fieldValue;
                        } else 
                if (fieldId == 12850777) {
                            caCertificate = (string) fieldValue;
                        } else 
                if (fieldId == 10530567) {
                            accountType = (string) fieldValue;
                        } else 
                if (fieldId == 3550367) {
                            authParamType = (string) fieldValue;
                        } else 
                if (fieldId == 14275317) {
                            accessToken = (string) fieldValue;
                        } else 
                if (fieldId == 5883497) {
                            arraySecret = (string) fieldValue;
                        } else 
                if (fieldId == 14400367) {
                            sslPEMKeyFile = (string) fieldValue;
                        } else 
                if (fieldId == 3373707) {
                            name = (string) fieldValue;
                        } else 
                if (fieldId == 12057227) {
                            applicationId = (string) fieldValue;
                        } else 
                if (fieldId == 3253207) {
                            sslClientCertFile = (string) fieldValue;
                        } else 
                if (fieldId == 10672857) {
                            restAPIKey = (string) fieldValue;
                        }
                        break;
                    }

                    // Bucket 8 writes, including the endpoints object.
                    case 8: 
                    {
                        if (fieldId == 16209658) {
                            autoLogin = (bool) fieldValue;
                        } else 
                if (fieldId == 16580278) {
                            accountIdentifier = (string) fieldValue;
                        } else 
                if (fieldId == 1535558) {
                            consumerSecret = (string) fieldValue;
                        } else 
                if (fieldId == 1873278) {
                            // Reference cast to AzureEndpoints; null is stored as null with the
                            // flag raised.
                            endpoints = (AzureEndpoints) fieldValue;
                        } else 
                if (fieldId == 807648) {
                            serviceName = (string) fieldValue;
                        }
                        break;
                    }

                    // Bucket 9 writes, including the bool useSSL.
                    case 9: 
                    {
                        if (fieldId == 2800389) {
                            useSSL = (bool) fieldValue;
                        } else 
                if (fieldId == 2705269) {
                            sharedSecret = (string) fieldValue;
                        } else 
                if (fieldId == 10865659) {
                            applicationName = (string) fieldValue;
                        } else 
                if (fieldId == 14758419) {
                            environment = (string) fieldValue;
                        } else 
                if (fieldId == 12733239) {
                            sshKey = (string) fieldValue;
                        }
                        break;
                    }

                }
            }
        }

        /// <summary>
        ///  Reflection::getElementInstance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {   int xscopefieldid = fieldId % 10;
            // The bucket is computed, but the switch has only a default arm, so every id,
            // including valid member ids, falls through.
            switch (xscopefieldid)
            {   
                default:
                {   break;
            }
                
            }
            // Returns null for every fieldId; no member here supplies an element instance.
            return null;
            }

        /// <summary>
        ///  Reflection::getNameToFieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            {
                // Maps a member name to its id with an exact, case-sensitive string switch. "name"
                // gives 3373707, while "Name" matches nothing and falls through to 0. The keys are
                // the property names, not the XML attribute or element names.
                switch (fieldName)

                {
                    // The first key, matching externalVaultType; the id matches the one used by
                    // getFieldValue, setFieldValue, getFieldDef and getAllFields.
                    case "externalVaultType": 
                    {
                        return 72961;
                    }

                    case "sslCa": 
                    {
                        return 9073546;
                    }

                    // Object member names resolve like scalar ones; the id alone does not show
                    // that the member is an object, and getFieldDef reports vtObject for it.
                    case "MICred": 
                    {
                        return 9046282;
                    }

                    case "accessKeyId": 
                    {
                        return 5678294;
                    }

                    case "k8namespace": 
                    {
                        return 4901582;
                    }

                    case "keyValue": 
                    {
                        return 5711442;
                    }

                    case "useSSHKey": 
                    {
                        return 10026910;
                    }

                    case "dbName": 
                    {
                        return 3050537;
                    }

                    case "publicKey": 
                    {
                        return 4058934;
                    }

                    case "autoLogin": 
                    {
                        return 16209658;
                    }

                    case "privateKeysPassword": 
                    {
                        return 14443986;
                    }

                    case "tenancyOCID": 
                    {
                        return 16750831;
                    }

                    case "organizationId": 
                    {
                        return 12481966;
                    }

                    case "xuser": 
                    {
                        return 13758531;
                    }

                    case "password": 
                    {
                        return 9026203;
                    }

                    case "roleArn": 
                    {
                        return 1123847;
                    }

                    case "sslCAFile": 
                    {
                        return 1054726;
                    }

                    case "appId": 
                    {
                        return 9142044;
                    }

                    case "fingerprint": 
                    {
                        return 16574692;
                    }

                    case "externalVault": 
                    {
                        return 4064551;
                    }

                    case "clientSecret": 
                    {
                        return 12708443;
                    }

                    // Shortest name and smallest id in the table: "id" gives 3355, which the
                    // bucketed methods send to case 5.
                    case "id": 
                    {
                        return 3355;
                    }

                    case "serviceToken": 
                    {
                        return 14216260;
                    }

                    case "caCertificate": 
                    {
                        return 12850777;
                    }

                    case "userOCID": 
                    {
                        return 1768506;
                    }

                    case "databaseCredentialType": 
                    {
                        return 11276940;
                    }

                    case "tokenId": 
                    {
                        return 13641972;
                    }

                    case "hdbuserstorekey": 
                    {
                        return 11028623;
                    }

                    case "accountType": 
                    {
                        return 10530567;
                    }

                    case "authParamType": 
                    {
                        return 3550367;
                    }

                    case "chapUsername": 
                    {
                        return 6548554;
                    }

                    case "accessToken": 
                    {
                        return 14275317;
                    }

                    case "organizationUrl": 
                    {
                        return 1077052;
                    }

                    case "useSSL": 
                    {
                        return 2800389;
                    }

                    case "secretAccessKey": 
                    {
                        return 12262795;
                    }

                    case "arraySecret": 
                    {
                        return 5883497;
                    }

                    case "apiEndpoint": 
                    {
                        return 8143311;
                    }

                    case "newName": 
                    {
                        return 16304203;
                    }

                    case "sslPEMKeyFile": 
                    {
                        return 14400367;
                    }

                    case "userAccount": 
                    {
                        return 13986786;
                    }

                    // "name" and "newName" resolve to different ids (3373707 and 16304203), so
                    // renaming cannot overwrite the current name through reflection.
                    case "name": 
                    {
                        return 3373707;
                    }

                    case "useAdAuthentication": 
                    {
                        return 1662242;
                    }

                    case "chapSecret": 
                    {
                        return 10485540;
                    }

                    case "applicationId": 
                    {
                        return 12057227;
                    }

                    case "projectId": 
                    {
                        return 11137556;
                    }

                    case "applicationSecret": 
                    {
                        return 2032672;
                    }

                    case "externalCredentialInfo": 
                    {
                        return 1109584;
                    }

                    case "applicationCertificatePassword": 
                    {
                        return 10648034;
                    }

                    case "vendorType": 
                    {
                        return 6472866;
                    }

                    case "passwordlessAuthentication": 
                    {
                        return 948812;
                    }

                    case "authParamName": 
                    {
                        return 3348464;
                    }

                    case "accountName": 
                    {
                        return 10328664;
                    }

                    case "certificate": 
                    {
                        return 6242711;
                    }

                    case "description": 
                    {
                        return 3507196;
                    }

                    case "accountIdentifier": 
                    {
                        return 16580278;
                    }

                    case "consumerSecret": 
                    {
                        return 1535558;
                    }

                    case "security": 
                    {
                        return 9598784;
                    }

                    case "certificateThumbprint": 
                    {
                        return 5833614;
                    }

                    case "authType": 
                    {
                        return 6212866;
                    }

                    case "sharedSecret": 
                    {
                        return 2705269;
                    }

                    case "consumerKey": 
                    {
                        return 13997705;
                    }

                    case "configurationType": 
                    {
                        return 789840;
                    }

                    case "email": 
                    {
                        return 12733340;
                    }

                    case "objectId": 
                    {
                        return 6609082;
                    }

                    case "applicationName": 
                    {
                        return 10865659;
                    }

                    case "endpoints": 
                    {
                        return 1873278;
                    }

                    case "clientId": 
                    {
                        return 2438726;
                    }

                    // The key is the property name "isUseHdbStoreKey", not the presence property
                    // "isisUseHdbStoreKeySet"; presence properties have no ids.
                    case "isUseHdbStoreKey": 
                    {
                        return 6530695;
                    }

                    case "sslClientCertFile": 
                    {
                        return 3253207;
                    }

                    case "certificateP12": 
                    {
                        return 1242490;
                    }

                    case "keyName": 
                    {
                        return 6440330;
                    }

                    case "externalId": 
                    {
                        return 11511366;
                    }

                    case "serviceAccount": 
                    {
                        return 5395896;
                    }

                    case "serviceName": 
                    {
                        return 807648;
                    }

                    case "userName": 
                    {
                        return 1768694;
                    }

                    case "privateKey": 
                    {
                        return 2977244;
                    }

                    case "environment": 
                    {
                        return 14758419;
                    }

                    case "sshKey": 
                    {
                        return 12733239;
                    }

                    case "sslKey": 
                    {
                        return 12852403;
                    }

                    case "tenantId": 
                    {
                        return 1929061;
                    }

                    // Last key. Any member added later needs its name here as well as in every id
                    // switch and in getAllFields, or lookups by name fall through to 0.
                    case "restAPIKey": 
                    {
                        return 10672857;
                    }

                }
            }
            // Unknown names return 0. No member uses id 0, so passing it on makes getFieldValue
            // return false, setFieldValue do nothing and getFieldDef return null.
            return 0;
            }

        /// <summary>
        ///  Reflection::getFieldDef
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            {
                // Builds a new Fdef on each call, carrying the member name, its primitive type and
                // its id; the two trailing false arguments are the same for every member here.
                // Buckets follow the same last-digit rule as the other id methods.
                switch (fieldId % 10)
                {
                    // Bucket 0 definitions: useSSHKey is vtBoolean and the rest are vtString.
                    case 0: 
                    {
                        if (fieldId == 10026910) {
    return new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.vtBoolean, 10026910, false, false);
                            }
                if (fieldId == 14216260) {
    return new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.vtString, 14216260, false, false);
                            }
                if (fieldId == 11276940) {
    return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.vtString, 11276940, false, false);
                            }
                if (fieldId == 10485540) {
    return new XmlManagedMsg.Fdef("chapSecret", XmlManagedMsg.PrimitiveType.vtString, 10485540, false, false);
                            }
                if (fieldId == 789840) {
    return new XmlManagedMsg.Fdef("configurationType", XmlManagedMsg.PrimitiveType.vtString, 789840, false, false);
                            }
                if (fieldId == 12733340) {
    return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.vtString, 12733340, false, false);
                            }
                if (fieldId == 1242490) {
    return new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.vtString, 1242490, false, false);
                            }
                if (fieldId == 6440330) {
    return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.vtString, 6440330, false, false);
                            }
                        // An id ending in 0 that matches nothing breaks out here and reaches the
                        // final return null.
                        break;
                        }

                    // Bucket 1 definitions: xuser and externalVault are vtBoolean, the others
                    // vtString.
                    case 1: 
                    {
                        if (fieldId == 72961) {
    return new XmlManagedMsg.Fdef("externalVaultType", XmlManagedMsg.PrimitiveType.vtString, 72961, false, false);
                            }
                if (fieldId == 16750831) {
    return new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.vtString, 16750831, false, false);
                            }
                if (fieldId == 13758531) {
    return new XmlManagedMsg.Fdef("xuser", XmlManagedMsg.PrimitiveType.vtBoolean, 13758531, false, false);
                            }
                if (fieldId == 4064551) {
    return new XmlManagedMsg.Fdef("externalVault", XmlManagedMsg.PrimitiveType.vtBoolean, 4064551, false, false);
                            }
                if (fieldId == 8143311) {
    return new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.vtString, 8143311, false, false);
                            }
                if (fieldId == 6242711) {
    return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.vtString, 6242711, false, false);
                            }
                if (fieldId == 1929061) {
    return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.vtString, 1929061, false, false);
                            }
                        break;
                        }

                    // Bucket 2 definitions. MICred is reported as vtObject, and
                    // useAdAuthentication and passwordlessAuthentication as vtBoolean.
                    case 2: 
                    {
                        if (fieldId == 9046282) {
    return new XmlManagedMsg.Fdef("MICred", XmlManagedMsg.PrimitiveType.vtObject, 9046282, false, false);
                            }
                if (fieldId == 4901582) {
    return new XmlManagedMsg.Fdef("k8namespace", XmlManagedMsg.PrimitiveType.vtString, 4901582, false, false);
                            }
                if (fieldId == 5711442) {
    return new XmlManagedMsg.Fdef("keyValue", XmlManagedMsg.PrimitiveType.vtString, 5711442, false, false);
                            }
                if (fieldId == 16574692) {
    return new XmlManagedMsg.Fdef("fingerprint", XmlManagedMsg.PrimitiveType.vtString, 16574692, false, false);
                            }
                if (fieldId == 13641972) {
    return new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.vtString, 13641972, false, false);
                            }
                if (fieldId == 1077052) {
    return new XmlManagedMsg.Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.vtString, 1077052, false, false);
                            }
                if (fieldId == 1662242) {
    return new XmlManagedMsg.Fdef("useAdAuthentication", XmlManagedMsg.PrimitiveType.vtBoolean, 1662242, false, false);
                            }
                if (fieldId == 2032672) {
    return new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.vtString, 2032672, false, false);
                            }
                if (fieldId == 948812) {
    return new XmlManagedMsg.Fdef("passwordlessAuthentication", XmlManagedMsg.PrimitiveType.vtBoolean, 948812, false, false);
                            }
                if (fieldId == 6609082) {
    return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.vtString, 6609082, false, false);
                            }
                        break;
                        }

                    // Bucket 3 definitions, all vtString.
                    case 3: 
                    {
                        if (fieldId == 9026203) {
    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.vtString, 9026203, false, false);
                            }
                if (fieldId == 12708443) {
    return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.vtString, 12708443, false, false);
                            }
                if (fieldId == 11028623) {
    return new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.vtString, 11028623, false, false);
                            }
                if (fieldId == 16304203) {
    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.vtString, 16304203, false, false);
                            }
                if (fieldId == 12852403) {
    return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.vtString, 12852403, false, false);
                            }
                        break;
                        }

                    // Bucket 4 definitions. externalCredentialInfo and security are vtObject, the
                    // other ten vtString.
                    case 4: 
                    {
                        if (fieldId == 5678294) {
    return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.vtString, 5678294, false, false);
                            }
                if (fieldId == 4058934) {
    return new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.vtString, 4058934, false, false);
                            }
                if (fieldId == 9142044) {
    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.vtString, 9142044, false, false);
                            }
                if (fieldId == 6548554) {
    return new XmlManagedMsg.Fdef("chapUsername", XmlManagedMsg.PrimitiveType.vtString, 6548554, false, false);
                            }
                if (fieldId == 1109584) {
    return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.vtObject, 1109584, false, false);
                            }
                if (fieldId == 10648034) {
    return new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.vtString, 10648034, false, false);
                            }
                if (fieldId == 3348464) {
    return new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.vtString, 3348464, false, false);
                            }
                if (fieldId == 10328664) {
    return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.vtString, 10328664, false, false);
                            }
                if (fieldId == 9598784) {
    return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.vtObject, 9598784, false, false);
                            }
                if (fieldId == 5833614) {
    return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.vtString, 5833614, false, false);
                            }
                if (fieldId == 1768694) {
    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.vtString, 1768694, false, false);
                            }
                if (fieldId == 2977244) {
    return new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.vtString, 2977244, false, false);
                            }
                        break;
                        }

                    // Bucket 5 definitions. id is the only vtInt member, and isUseHdbStoreKey is
                    // vtBoolean.
                    case 5: 
                    {
                        if (fieldId == 3355) {
    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.vtInt, 3355, false, false);
                            }
                if (fieldId == 12262795) {
    return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.vtString, 12262795, false, false);
                            }
                if (fieldId == 13997705) {
    return new XmlManagedMsg.Fdef("consumerKey", XmlManagedMsg.PrimitiveType.vtString, 13997705, false, false);
                            }
                if (fieldId == 6530695) {
    return new XmlManagedMsg.Fdef("isUseHdbStoreKey", XmlManagedMsg.PrimitiveType.vtBoolean, 6530695, false, false);
                            }
                        break;
                        }

                    // Bucket 6 definitions, all thirteen vtString.
                    case 6: 
                    {
                        if (fieldId == 9073546) {
    return new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.vtString, 9073546, false, false);
                            }
                if (fieldId == 14443986) {
    return new XmlManagedMsg.Fdef("privateKeysPassword", XmlManagedMsg.PrimitiveType.vtString, 14443986, false, false);
                            }
                if (fieldId == 12481966) {
    return new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.vtString, 12481966, false, false);
                            }
                if (fieldId == 1054726) {
    return new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.vtString, 1054726, false, false);
                            }
                if (fieldId == 1768506) {
    return new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.vtString, 1768506, false, false);
                            }
                if (fieldId == 13986786) {
    return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.vtString, 13986786, false, false);
                            }
                if (fieldId == 11137556) {
    return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.vtString, 11137556, false, false);
                            }
                if (fieldId == 6472866) {
    return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.vtString, 6472866, false, false);
                            }
                if (fieldId == 3507196) {
    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.vtString, 3507196, false, false);
                            }
                if (fieldId == 6212866) {
    return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.vtString, 6212866, false, false);
                            }
                if (fieldId == 2438726) {
    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.vtString, 2438726, false, false);
                            }
                if (fieldId == 11511366) {
    return new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.vtString, 11511366, false, false);
                            }
                if (fieldId == 5395896) {
    return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.vtString, 5395896, false, false);
                            }
                        break;
                        }

                    // Bucket 7 definitions, all twelve vtString.
                    case 7: 
                    {
                        if (fieldId == 3050537) {
    return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.vtString, 3050537, false, false);
                            }
                if (fieldId == 1123847) {
    return new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.vtString, 1123847, false, false);
                            }
                if (fieldId == 12850777) {
    return new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.vtString, 12850777, false, false);
                            }
                if (fieldId == 10530567) {
    return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.vtString, 10530567, false, false);
                            }
                if (fieldId == 3550367) {
    return new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.vtString, 3550367, false, false);
                            }
                if (fieldId == 14275317) {
    return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.vtString, 14275317, false, false);
                            }
                if (fieldId == 5883497) {
    return new XmlManagedMsg.Fdef("arraySecret", XmlManagedMsg.PrimitiveType.vtString, 5883497, false, false);
                            }
                if (fieldId == 14400367) {
    return new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.vtString, 14400367, false, false);
                            }
                if (fieldId == 3373707) {
    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.vtString, 3373707, false, false);
                            }
                if (fieldId == 12057227) {
    return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.vtString, 12057227, false, false);
                            }
                if (fieldId == 3253207) {
    return new XmlManagedMsg.Fdef("sslClientCertFile", XmlManagedMsg.PrimitiveType.vtString, 3253207, false, false);
                            }
                if (fieldId == 10672857) {
    return new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.vtString, 10672857, false, false);
                            }
                        break;
                        }

                    // Bucket 8 definitions. autoLogin is vtBoolean, endpoints vtObject, the rest
                    // vtString.
                    case 8: 
                    {
                        if (fieldId == 16209658) {
    return new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.vtBoolean, 16209658, false, false);
                            }
                if (fieldId == 16580278) {
    return new XmlManagedMsg.Fdef("accountIdentifier", XmlManagedMsg.PrimitiveType.vtString, 16580278, false, false);
                            }
                if (fieldId == 1535558) {
    return new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.vtString, 1535558, false, false);
                            }
                if (fieldId == 1873278) {
    return new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.vtObject, 1873278, false, false);
                            }
                if (fieldId == 807648) {
    return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.vtString, 807648, false, false);
                            }
                        break;
                        }

                    // Bucket 9 definitions. useSSL is vtBoolean, the rest vtString.
                    case 9: 
                    {
                        if (fieldId == 2800389) {
    return new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.vtBoolean, 2800389, false, false);
                            }
                if (fieldId == 2705269) {
    return new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.vtString, 2705269, false, false);
                            }
                if (fieldId == 10865659) {
    return new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.vtString, 10865659, false, false);
                            }
                if (fieldId == 14758419) {
    return new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.vtString, 14758419, false, false);
                            }
                if (fieldId == 12733239) {
    return new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.vtString, 12733239, false, false);
                            }
                        break;
                        }
                    
                    // Catches remainders outside 0 to 9, which in C# means negative ids: -3355 %
                    // 10 is -5, so a negative id returns null here.
                    default:
                    {   return null;
                }
                
                }
            }
            // Reached after a bucket break when no id in that bucket matched.
            return null;
            }

        /// <summary>
        ///  Reflection::getAllFields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {   System.Collections.Generic.List<XmlManagedMsg.Fdef> xscopefields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                        // Builds a new list on every call with one Fdef per member, 81 in all.
                        // Ids, names and types match getFieldDef entry for entry, so the list can
                        // drive iteration while getFieldDef serves single lookups.
                        xscopefields.Add(new XmlManagedMsg.Fdef("externalVaultType", XmlManagedMsg.PrimitiveType.vtString, 72961, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.vtString, 9073546, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.vtString, 5678294, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("k8namespace", XmlManagedMsg.PrimitiveType.vtString, 4901582, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("keyValue", XmlManagedMsg.PrimitiveType.vtString, 5711442, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.vtBoolean, 10026910, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.vtString, 3050537, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.vtString, 4058934, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.vtBoolean, 16209658, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("privateKeysPassword", XmlManagedMsg.PrimitiveType.vtString, 14443986, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.vtString, 16750831, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.vtString, 12481966, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("xuser", XmlManagedMsg.PrimitiveType.vtBoolean, 13758531, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.vtString, 9026203, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.vtString, 1123847, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.vtString, 1054726, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.vtString, 9142044, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("fingerprint", XmlManagedMsg.PrimitiveType.vtString, 16574692, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("externalVault", XmlManagedMsg.PrimitiveType.vtBoolean, 4064551, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.vtString, 12708443, false, false));
                // The only vtInt entry; every other scalar is vtString or vtBoolean.
                xscopefields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.vtInt, 3355, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.vtString, 14216260, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.vtString, 12850777, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.vtString, 1768506, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.vtString, 11276940, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.vtString, 13641972, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.vtString, 11028623, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.vtString, 10530567, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.vtString, 3550367, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("chapUsername", XmlManagedMsg.PrimitiveType.vtString, 6548554, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.vtString, 14275317, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.vtString, 1077052, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.vtBoolean, 2800389, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.vtString, 12262795, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("arraySecret", XmlManagedMsg.PrimitiveType.vtString, 5883497, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.vtString, 8143311, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.vtString, 16304203, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.vtString, 14400367, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.vtString, 13986786, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.vtString, 3373707, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("useAdAuthentication", XmlManagedMsg.PrimitiveType.vtBoolean, 1662242, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("chapSecret", XmlManagedMsg.PrimitiveType.vtString, 10485540, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.vtString, 12057227, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.vtString, 11137556, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.vtString, 2032672, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.vtString, 10648034, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.vtString, 6472866, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("passwordlessAuthentication", XmlManagedMsg.PrimitiveType.vtBoolean, 948812, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.vtString, 3348464, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.vtString, 10328664, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.vtString, 6242711, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.vtString, 3507196, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("accountIdentifier", XmlManagedMsg.PrimitiveType.vtString, 16580278, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.vtString, 1535558, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.vtString, 5833614, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.vtString, 6212866, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.vtString, 2705269, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("consumerKey", XmlManagedMsg.PrimitiveType.vtString, 13997705, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("configurationType", XmlManagedMsg.PrimitiveType.vtString, 789840, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.vtString, 12733340, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.vtString, 6609082, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.vtString, 10865659, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.vtString, 2438726, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("isUseHdbStoreKey", XmlManagedMsg.PrimitiveType.vtBoolean, 6530695, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("sslClientCertFile", XmlManagedMsg.PrimitiveType.vtString, 3253207, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.vtString, 1242490, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.vtString, 6440330, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.vtString, 11511366, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.vtString, 5395896, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.vtString, 807648, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.vtString, 1768694, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.vtString, 2977244, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.vtString, 14758419, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.vtString, 12733239, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.vtString, 12852403, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.vtString, 1929061, false, false));
                // Last scalar entry. Up to here the order follows member declaration order with
                // the four object members skipped.
                xscopefields.Add(new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.vtString, 10672857, false, false));
                // The object members come last in this list, in declaration order: MICred,
                // externalCredentialInfo, security, endpoints. Code walking the list sees every
                // scalar before any nested object.
                xscopefields.Add(new XmlManagedMsg.Fdef("MICred", XmlManagedMsg.PrimitiveType.vtObject, 9046282, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.vtObject, 1109584, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.vtObject, 9598784, false, false));
                xscopefields.Add(new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.vtObject, 1873278, false, false));
                // The caller receives a fresh list it may change without affecting later calls.
                return xscopefields;
            }

        /// <summary>
        ///  Reflection::getFieldAttribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            {
                // Returns a newly built attribute for one member and one requested kind, again
                // bucketed on fieldId % 10. Scalars answer aeXmlAttribute and aeDataMember; object
                // members answer aeXmlElement and aeDataMember. Any other pairing falls through to
                // null.
                switch (fieldId % 10)
                {
                    case 0: 
                    {
                        if (fieldId == 10026910) {
                            // Inner switch on the requested kind. If it matches no case, control
                            // leaves this block, the remaining id tests in the bucket fail, and
                            // the method ends at the final return null.
                            switch (attributeName)
                            {
                                // A plain XmlAttributeAttribute with no explicit name, mirroring
                                // the attribute on the useSSHKey property.
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                // The data-member answer is XmlManagedMsg.IMWSDataMember, not the
                                // System.Runtime.Serialization DataMemberAttribute that the
                                // property itself carries.
                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 14216260) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 11276940) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 10485540) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 789840) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 12733340) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 1242490) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 6440330) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                        // Leaves bucket 0 when the id was unmatched or the requested kind was not
                        // handled, for example aeXmlElement for a scalar.
                        break;
                        }

                    // Bucket 1 attributes: every member here is a scalar, so only aeXmlAttribute
                    // and aeDataMember produce a result.
                    case 1: 
                    {
                        if (fieldId == 72961) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 16750831) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 13758531) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 4064551) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 8143311) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 6242711) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 1929061) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                        break;
                        }

                    // Bucket 2 attributes, where MICred differs from its neighbours.
                    case 2: 
                    {
                        if (fieldId == 9046282) {
                            switch (attributeName)
                            {
                                // Object members report an XmlElementAttribute with unqualified
                                // form, matching the property declaration. A request for
                                // aeXmlAttribute on MICred returns null.
                                case XmlManagedMsg.AttributeEnum.aeXmlElement: 
                                {   return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 4901582) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 5711442) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 16574692) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 13641972) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 1077052) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 1662242) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 2032672) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 948812) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 6609082) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                        break;
                        }

                    // Bucket 3 attributes, all scalar strings.
                    case 3: 
                    {
                        if (fieldId == 9026203) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 12708443) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 11028623) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 16304203) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 12852403) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                        break;
                        }

                    // Bucket 4 attributes, with two element-form object members.
                    case 4: 
                    {
                        if (fieldId == 5678294) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 4058934) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 9142044) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 6548554) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 1109584) {
                            switch (attributeName)
                            {
                                // Element form for externalCredentialInfo, built with the same
                                // unqualified setting as the property attribute.
                                case XmlManagedMsg.AttributeEnum.aeXmlElement: 
                                {   return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 10648034) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 3348464) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 10328664) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 9598784) {
                            switch (attributeName)
                            {
                                // Element form for security, again unqualified.
                                case XmlManagedMsg.AttributeEnum.aeXmlElement: 
                                {   return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 5833614) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 1768694) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 2977244) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                        break;
                        }

                    // Bucket 5 attributes, all scalar, including the int id.
                    case 5: 
                    {
                        if (fieldId == 3355) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 12262795) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 13997705) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 6530695) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                        break;
                        }

                    // Bucket 6 attributes, thirteen scalar members.
                    case 6: 
                    {
                        if (fieldId == 9073546) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 14443986) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 12481966) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 1054726) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 1768506) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 13986786) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 11137556) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 6472866) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 3507196) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 6212866) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 2438726) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 11511366) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 5395896) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                        break;
                        }

                    // Bucket 7 attributes, twelve scalar members.
                    case 7: 
                    {
                        if (fieldId == 3050537) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 1123847) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 12850777) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 10530567) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 3550367) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 14275317) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 5883497) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 14400367) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 3373707) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 12057227) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 3253207) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 10672857) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                        break;
                        }

                    // Bucket 8 attributes, including the endpoints element.
                    case 8: 
                    {
                        if (fieldId == 16209658) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 16580278) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 1535558) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 1873278) {
                            switch (attributeName)
                            {
                                // Element form for endpoints; asking this id for aeXmlAttribute
                                // yields null.
                                case XmlManagedMsg.AttributeEnum.aeXmlElement: 
                                {   return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 807648) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                        break;
                        }

                    // Bucket 9 attributes, all scalar.
                    case 9: 
                    {
                        if (fieldId == 2800389) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 2705269) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 10865659) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 14758419) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                if (fieldId == 12733239) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.aeXmlAttribute: 
                                {   return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                                case XmlManagedMsg.AttributeEnum.aeDataMember: 
                                {   return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            }
                        }
                        break;
                        }
                    
                    // Negative ids produce a negative remainder and return null here without any
                    // id test.
                    default:
                    {   return null;
                }
                
                }
            }
            // Shared exit for unmatched ids and unhandled attribute kinds.
            return null;
            }

        /// <summary>
        ///  Reflection::getClassAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            {
                // Answers only three class-level kinds. Any other AttributeEnum value, including
                // the field-level ones, returns null.
                switch (attributeName)
                {
                    // Returns XmlManagedMsg.IMWSDataContract rather than the DataContractAttribute
                    // on the class declaration.
                    case XmlManagedMsg.AttributeEnum.aeDataContract: 
                    {   return new XmlManagedMsg.IMWSDataContract();
                }

                    // Returns a new SerializableAttribute, matching the class marking.
                    case XmlManagedMsg.AttributeEnum.aeSerializable: 
                    {   return new System.SerializableAttribute();
                }

                    // Rebuilds the root settings from the class declaration: the same element
                    // name, an empty namespace and IsNullable false. Changing either copy without
                    // the other makes them disagree.
                    case XmlManagedMsg.AttributeEnum.aeXmlRoot: 
                    {   return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialRequestMsgForWS"){Namespace = "", IsNullable = false};
                }

                }
            }
            // Fallback for any attribute kind not handled above.
            return null;
        }
}
}
