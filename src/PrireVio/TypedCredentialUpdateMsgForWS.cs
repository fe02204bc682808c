/*
 * Holds one credential update message as 81 optional values. Each value sits in a private field,
 * paired with a public flag that the property setter raises. The values are reachable two ways:
 * through properties annotated for XML and data contract serialization, and through integer field
 * IDs. getNameToFieldId turns a property name into its ID. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on the ID's last decimal digit and then on the exact
 * ID, while getAllFields, getClassDef and getClassAttribute describe the message as a whole. The
 * flags are the shared state: setters raise them, and the is...Set properties and getFieldValue's
 * result report them.
 */
using XmlManagedMsg;
namespace PrireVio {
    
    
    /// <summary>
    /// getClassAttribute hands out the same three class attributes by enum value, with the same
    /// root element name, so a change to the name or namespace here needs the matching change
    /// there. Because the class carries DataContractAttribute, data contract serialization covers
    /// only the DataMember-marked properties; the public ...FieldSpecified fields and the is...Set
    /// properties are not part of that contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TypedCredentialUpdateMsgForWS", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TypedCredentialUpdateMsgForWS : CSMessageBase {
        
        /// <summary>
        /// Private backing stores, one per public property below. Only the property setters raise
        /// the matching public ...FieldSpecified flag declared at the end of the class, so code
        /// inside the class that writes one of these fields directly changes the value without
        /// marking it set.
        /// </summary>
        private string externalVaultTypeField;
        
        private string sslCaField;
        
        /// <summary>
        /// Reference-typed, so null until assigned. getFieldValue never hands this null out: for a
        /// null value it substitutes a new ManagedIdentityCredential and reports false, whatever
        /// the flag says.
        /// </summary>
        private ManagedIdentityCredential MICredField;
        
        private string accessKeyIdField;
        
        private string k8namespaceField;
        
        private string keyValueField;
        
        /// <summary>
        /// First of eight bool stores, each starting as false. A false read through its property
        /// cannot tell an explicit false from a never-set value; only the matching flag can.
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
        /// The only int store. It starts at 0, and getFieldValue for ID 3355 returns that 0 boxed,
        /// together with false, until the id setter has run.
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
        /// Like the other three object-valued stores, this is null until assigned. The numeric
        /// getter replaces a null here with a new ExternalCredentialInfo and reports false, without
        /// storing that instance back.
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
        /// Object-valued store reached under ID 9598784. Like MICredField, it is written as a child
        /// element rather than an attribute, because its property carries XmlElementAttribute.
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
        /// Last of the four object-valued stores. getAllFields lists these four after every scalar
        /// field, so endpoints is the 81st and final entry of that list.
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
        
        
        /// <summary>
        /// The setter raises externalVaultTypeFieldSpecified even when the value is null, so
        /// assigning null still counts as set. In the numeric interface this is ID 72961; 72961 %
        /// 10 = 1, so every ID-based method finds it first in its case 1 chain. getFieldDef reports
        /// it with type code 8, the code every string property here uses.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string externalVaultType {
            get {
                return this.externalVaultTypeField;
            }
            set {
                this.externalVaultTypeField = value;
                this.externalVaultTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only. The setter body is empty, so an assignment to this property is
        /// accepted and discarded. The flag changes only through the externalVaultType setter or by
        /// writing externalVaultTypeFieldSpecified directly.
        /// </summary>
        public bool isexternalVaultTypeSet {
            get {
                return this.externalVaultTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 9073546 ends in 6, so the ID-based methods test it first in case 6, the largest group
        /// with 13 IDs. sslCa and sslCAFile differ only in letter case but are separate properties
        /// with separate IDs and flags. getNameToFieldId matches names case-sensitively, so each
        /// spelling resolves only to its own ID.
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
        
        public bool issslCaSet {
            get {
                return this.sslCaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of four object-valued members. XmlElementAttribute with Unqualified form writes it
        /// as a child element whose name is not namespace-qualified, instead of as an attribute.
        /// Its ID 9046282 ends in 2, and it is the first test in case 2. getFieldDef gives it type
        /// code 13, which all four object-valued members share, and getFieldAttribute answers
        /// xmlElement rather than xmlAttribute for it.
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
        /// Assigning null through MICred still raises the flag, so this can return true while
        /// MICred is null. In that state getFieldValue for ID 9046282 still returns false, because
        /// its null check runs before it would read the flag.
        /// </summary>
        public bool isMICredSet {
            get {
                return this.MICredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 5678294 lands in case 4 (5678294 % 10 = 4), where it is the first of 12 IDs, tying
        /// case 7 for the second-largest group. getFieldAttribute answers xmlAttribute and
        /// dataMember for it and null for any other enum value. getAllFields lists it third,
        /// because MICred, declared just before it, is moved to the end of that list.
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
        
        public bool isaccessKeyIdSet {
            get {
                return this.accessKeyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 4901582 % 10 = 2, so it shares case 2 with nine other IDs. setFieldValue reaches it
        /// after one failed comparison against MICred's 9046282. The value is cast with (string),
        /// so passing a non-string object to setFieldValue throws InvalidCastException rather than
        /// converting.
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
        
        public bool isk8namespaceSet {
            get {
                return this.k8namespaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 5711442, third test in case 2. getFieldValue returns keyValueFieldSpecified as its
        /// result. A false result therefore means the keyValue setter never ran, even though
        /// fieldValue has been overwritten with the current value, which is null in that case.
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
        
        public bool iskeyValueSet {
            get {
                return this.keyValueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// First bool property: ID 10026910, first test in case 0. getFieldDef reports type code
        /// 11, the code all eight bool properties share. setFieldValue unboxes with (bool), so a
        /// null fieldValue throws NullReferenceException and a boxed string such as "true" throws
        /// InvalidCastException; no parsing happens here.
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
        /// For bool properties this flag is the only way to tell a deliberate false from the
        /// default. On a new instance useSSHKey reads false and this reads false. After useSSHKey =
        /// false, useSSHKey still reads false but this reads true.
        /// </summary>
        public bool isuseSSHKeySet {
            get {
                return this.useSSHKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 3050537 % 10 = 7, first test in case 7. Writing null through the setter stores null
        /// and still raises dbNameFieldSpecified, so getFieldValue then hands back null with a true
        /// result.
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
        
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 4058934, second test in case 4, type code 8. It is the eighth entry of getAllFields,
        /// which keeps scalar properties in declaration order once the object-valued ones are set
        /// aside.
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
        
        public bool ispublicKeySet {
            get {
                return this.publicKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool under ID 16209658, which ends in 8 and so sits first in case 8 with
        /// accountIdentifier, consumerSecret, endpoints and serviceName. getFieldValue boxes the
        /// current value, so a never-set autoLogin comes back as a boxed false with result false.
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
        
        public bool isautoLoginSet {
            get {
                return this.autoLoginFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 14443986, second test in case 6. It is distinct from password (ID 9026203) and
        /// applicationCertificatePassword (ID 10648034). Each has its own store and flag, and
        /// setting one leaves the others and their flags unchanged.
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
        
        public bool isprivateKeysPasswordSet {
            get {
                return this.privateKeysPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 16750831 % 10 = 1, second test in case 1 after externalVaultType's 72961. An
        /// unmatched ID whose last digit is 1, such as 11, fails every comparison there:
        /// getFieldValue returns false, getFieldDef returns null and setFieldValue does nothing.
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
        
        public bool istenancyOCIDSet {
            get {
                return this.tenancyOCIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 12481966, third test in case 6. organizationId and organizationUrl (ID 1077052, case
        /// 2) are independent properties, so filling one through setFieldValue never touches the
        /// other's flag.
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
        
        public bool isorganizationIdSet {
            get {
                return this.organizationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool under ID 13758531, third test in case 1, type code 11. Because the setter raises
        /// xuserFieldSpecified, setFieldValue(13758531, false) turns a never-set xuser into a set
        /// one, even though the stored value stays false.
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
        
        public bool isxuserSet {
            get {
                return this.xuserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 9026203 ends in 3, making it the first of the five case 3 IDs. getFieldAttribute
        /// returns an XmlAttributeAttribute for it, matching the attribute declared here, so
        /// callers of the numeric interface see the same XML form as the property declares.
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
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 1123847, second test in case 7. getNameToFieldId("roleArn") returns 1123847, but
        /// getNameToFieldId("RoleArn") returns 0, since the string switch matches names exactly.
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
        
        public bool isroleArnSet {
            get {
                return this.roleArnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 1054726 % 10 = 6, fourth test in case 6. It shares that case with sslCa's 9073546,
        /// and the two are told apart only by the exact ID comparison.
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
        
        public bool issslCAFileSet {
            get {
                return this.sslCAFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 9142044, third test in case 4. appId and applicationId (ID 12057227, case 7) are
        /// separate properties, each with its own store and flag.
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
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 16574692, fourth test in case 2, type code 8. getAllFields lists it 18th, directly
        /// before externalVault, following declaration order.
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
        
        public bool isfingerprintSet {
            get {
                return this.fingerprintFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool under ID 4064551, fourth test in case 1. It is independent of externalVaultType (ID
        /// 72961, also case 1): setting one raises only its own flag, so a message can carry either
        /// without the other.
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
        
        public bool isexternalVaultSet {
            get {
                return this.externalVaultFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 12708443 % 10 = 3, second test in case 3 after password. It is a plain string with
        /// type code 8. setFieldValue stores whatever string it receives, including an empty one,
        /// and raises the flag.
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
        
        public bool isclientSecretSet {
            get {
                return this.clientSecretFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The single int property: ID 3355, first test in case 5, and the only field getFieldDef
        /// reports with type code 1. setFieldValue unboxes with (int), so the object must be a
        /// boxed int. A boxed long or short, or null, makes the cast throw instead of converting.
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
        /// This flag is needed because 0 is both the default and a storable id. For example,
        /// setFieldValue(3355, 0) leaves id at 0 but flips this to true.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 14216260 ends in 0, second test in case 0. An ID of 0, which getNameToFieldId returns
        /// for unknown names, also lands in case 0 but matches none of its eight IDs, so that
        /// lookup fails without an exception.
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
        
        public bool isserviceTokenSet {
            get {
                return this.serviceTokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 12850777 % 10 = 7, third test in case 7. Like the other string members it is declared
        /// as an XML attribute, so it serializes on the message element itself rather than as a
        /// child element.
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
        
        public bool iscaCertificateSet {
            get {
                return this.caCertificateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 1768506, fifth test in case 6. Its value is close to userName's 1768694, but the two
        /// differ in their last digit and so sit in different branches (6 and 4).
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
        
        public bool isuserOCIDSet {
            get {
                return this.userOCIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 11276940, third test in case 0, type code 8. The value is carried as a plain string
        /// with no check against a fixed set here, so any string the setter receives is stored.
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
        
        public bool isdatabaseCredentialTypeSet {
            get {
                return this.databaseCredentialTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 13641972, fifth test in case 2. getAllFields lists it 26th. Like every string member,
        /// getFieldValue returns it as-is, null included, together with tokenIdFieldSpecified.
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
        
        public bool istokenIdSet {
            get {
                return this.tokenIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 11028623, third test in case 3. It is a string, while isUseHdbStoreKey (ID 6530695,
        /// case 5) is a separate bool. This class does not link them, so either can be set without
        /// the other.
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
        
        public bool ishdbuserstorekeySet {
            get {
                return this.hdbuserstorekeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 10530567, fourth test in case 7. getAllFields lists it 28th, and getFieldAttribute
        /// reports xmlAttribute and dataMember for it like every other string member.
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
        
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 3550367, fifth test in case 7. It pairs by name with authParamName (ID 3348464, case
        /// 4), but the two are stored and flagged independently.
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
        
        public bool isauthParamTypeSet {
            get {
                return this.authParamTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 6548554, fourth test in case 4. chapSecret (ID 10485540) sits in case 0, so the two
        /// never share a branch, and setting one leaves the other's flag as it was.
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
        
        public bool ischapUsernameSet {
            get {
                return this.chapUsernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 14275317 % 10 = 7, sixth test in case 7. It is one of the larger IDs here. Any int
        /// works as an ID, since dispatch depends only on the last digit and an exact match.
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
        
        public bool isaccessTokenSet {
            get {
                return this.accessTokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 1077052, sixth test in case 2. The value is stored as a string; nothing in this class
        /// parses it or checks its format.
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
        
        public bool isorganizationUrlSet {
            get {
                return this.organizationUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool under ID 2800389, first test in case 9. It is separate from the ssl-prefixed string
        /// properties, which live in cases 3, 6 and 7, so setting it raises no flag of theirs.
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
        
        public bool isuseSSLSet {
            get {
                return this.useSSLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 12262795, second test in case 5. That case holds only four IDs: id, secretAccessKey,
        /// consumerKey and isUseHdbStoreKey. It is the smallest branch in every ID-based method.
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
        
        public bool issecretAccessKeySet {
            get {
                return this.secretAccessKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 5883497, seventh test in case 7. getAllFields lists it 35th. The (string) cast in
        /// setFieldValue stores null unchanged and raises the flag.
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
        
        public bool isarraySecretSet {
            get {
                return this.arraySecretFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 8143311, fifth test in case 1. It is stored as given, with no check on its format,
        /// and getFieldDef reports type code 8 for it.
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
        
        public bool isapiEndpointSet {
            get {
                return this.apiEndpointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 16304203, fourth test in case 3. It is stored beside name (ID 3373707, case 7) with
        /// its own flag, so both can be carried in one message.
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
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 14400367, eighth test in case 7. It is one of five ssl-prefixed strings, each with a
        /// different ID; only sslPEMKeyFile answers to 14400367.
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
        
        public bool issslPEMKeyFileSet {
            get {
                return this.sslPEMKeyFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 13986786, sixth test in case 6. getAllFields lists it 39th. Its flag rises only
        /// through this setter or a direct write to userAccountFieldSpecified.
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
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 3373707, ninth test in case 7. A lookup by name traces as getNameToFieldId("name") =
        /// 3373707, then 3373707 % 10 = 7, then the ninth comparison matches.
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
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool under ID 1662242, seventh test in case 2, type code 11. The setFieldValue cast
        /// throws for null, so clearing this value through the numeric interface is not possible.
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
        
        public bool isuseAdAuthenticationSet {
            get {
                return this.useAdAuthenticationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 10485540, fourth test in case 0. getAllFields lists it 42nd. Its store and flag are
        /// independent of chapUsername's.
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
        
        public bool ischapSecretSet {
            get {
                return this.chapSecretFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 12057227, tenth test in case 7. It is distinct from appId (ID 9142044) and
        /// applicationName (ID 10865659), each with its own flag.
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
        
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 11137556, seventh test in case 6. getAllFields lists it 44th. Assigning it through
        /// either path raises projectIdFieldSpecified.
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
        
        public bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 2032672, eighth test in case 2. It shares case 2 with objectId and organizationUrl
        /// but matches only its own exact ID.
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
        
        public bool isapplicationSecretSet {
            get {
                return this.applicationSecretFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Object-valued member under ID 1109584, fifth test in case 4, type code 13, written as an
        /// unqualified XML child element. When this is null, getFieldValue returns a new
        /// ExternalCredentialInfo and false. That returned instance is not stored here, so filling
        /// it in does not populate the message.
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
        /// Can be true while externalCredentialInfo is null, after a null assignment through the
        /// setter or through setFieldValue with a null object; the reference cast accepts null.
        /// </summary>
        public bool isexternalCredentialInfoSet {
            get {
                return this.externalCredentialInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 10648034, sixth test in case 4. getAllFields lists it 46th, right after
        /// applicationSecret, because externalCredentialInfo, declared between them, is moved to
        /// the end.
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
        
        public bool isapplicationCertificatePasswordSet {
            get {
                return this.applicationCertificatePasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 6472866, eighth test in case 6. It is stored as a plain string, and getFieldDef
        /// reports type code 8 for it.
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
        
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool under ID 948812, ninth test in case 2, type code 11. A never-set value reads false,
        /// and only passwordlessAuthenticationFieldSpecified shows whether that false was assigned.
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
        
        public bool ispasswordlessAuthenticationSet {
            get {
                return this.passwordlessAuthenticationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 3348464, seventh test in case 4. It is a separate value from authParamType (ID
        /// 3550367), with no check here that both or neither are set.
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
        
        public bool isauthParamNameSet {
            get {
                return this.authParamNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 10328664, eighth test in case 4. It is distinct from accountType, accountIdentifier
        /// and userAccount, which live in cases 7, 8 and 6.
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
        
        public bool isaccountNameSet {
            get {
                return this.accountNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 6242711, sixth test in case 1. certificateThumbprint (5833614, case 4) and
        /// certificateP12 (1242490, case 0) are separate strings with their own flags.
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
        
        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 3507196, ninth test in case 6. getAllFields lists it 52nd. Like all strings here, it
        /// is written as an XML attribute.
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
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 16580278, second test in case 8. getAllFields lists it 53rd. The value is stored
        /// exactly as given.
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
        
        public bool isaccountIdentifierSet {
            get {
                return this.accountIdentifierFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 1535558, third test in case 8. It pairs by name with consumerKey (ID 13997705, case
        /// 5), but the two are flagged separately.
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
        
        public bool isconsumerSecretSet {
            get {
                return this.consumerSecretFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Object-valued member under ID 9598784, ninth test in case 4, type code 13, serialized as
        /// an unqualified child element. getAllFields lists it 80th, after every scalar member.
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
        /// Reads securityFieldSpecified. The empty setter discards assignments, so this cannot be
        /// used to mark or unmark security.
        /// </summary>
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 5833614, tenth test in case 4. It is a separate string from certificate; setting the
        /// thumbprint does not raise certificateFieldSpecified.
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
        
        public bool iscertificateThumbprintSet {
            get {
                return this.certificateThumbprintFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 6212866, tenth test in case 6. It is stored as a plain string, with no check against
        /// other fields such as authParamType.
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
        
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 2705269, second test in case 9. getAllFields lists it 57th, and getFieldAttribute
        /// gives it xmlAttribute and dataMember.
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
        
        public bool issharedSecretSet {
            get {
                return this.sharedSecretFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 13997705, third test in case 5. That case's four tests run in declaration order: id,
        /// secretAccessKey, consumerKey, isUseHdbStoreKey.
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
        
        public bool isconsumerKeySet {
            get {
                return this.consumerKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 789840, fifth test in case 0. At under a million, it is among the smallest IDs, but
        /// dispatch still needs only its last digit, 0.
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
        
        public bool isconfigurationTypeSet {
            get {
                return this.configurationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 12733340, sixth test in case 0. It is stored as given, with no format check, and
        /// getFieldDef reports type code 8 for it.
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
        
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 6609082, tenth and last test in case 2. A case-2 ID that fails this comparison makes
        /// getFieldValue return false.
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
        
        public bool isobjectIdSet {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 10865659, third test in case 9. getAllFields lists it 62nd, the last scalar before
        /// the endpoints gap in declaration order.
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
        
        public bool isapplicationNameSet {
            get {
                return this.applicationNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Object-valued member under ID 1873278, fourth test in case 8, type code 13. A null value
        /// is replaced by a new AzureEndpoints in getFieldValue, which then returns false.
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
        /// Reads endpointsFieldSpecified. After endpoints = null this is true, while getFieldValue
        /// for ID 1873278 still returns false.
        /// </summary>
        public bool isendpointsSet {
            get {
                return this.endpointsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 2438726, eleventh test in case 6. It is separate from clientSecret (ID 12708443, case
        /// 3), with its own flag.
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
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool under ID 6530695, fourth and last test in case 5, type code 11. Its flag property
        /// below is named isisUseHdbStoreKeySet, because the is...Set pattern is applied to a name
        /// that already starts with "is".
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
        /// Reads isUseHdbStoreKeyFieldSpecified. The empty setter leaves that flag unchanged.
        /// </summary>
        public bool isisUseHdbStoreKeySet {
            get {
                return this.isUseHdbStoreKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 3253207, eleventh test in case 7. getAllFields lists it 65th. It is stored as a plain
        /// string.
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
        
        public bool issslClientCertFileSet {
            get {
                return this.sslClientCertFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 1242490, seventh test in case 0. It is a string like certificate, with its own ID and
        /// flag.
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
        
        public bool iscertificateP12Set {
            get {
                return this.certificateP12FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 6440330, eighth and last test in case 0. Any other ID ending in 0, including 0
        /// itself, falls past it to the no-match result.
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
        
        public bool iskeyNameSet {
            get {
                return this.keyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 11511366, twelfth test in case 6. getAllFields lists it 68th, and getFieldDef gives
        /// type code 8.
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
        
        public bool isexternalIdSet {
            get {
                return this.externalIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 5395896, thirteenth and last test in case 6. An unmatched ID ending in 6 reaches the
        /// no-match path after this comparison.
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
        
        public bool isserviceAccountSet {
            get {
                return this.serviceAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 807648, fifth and last test in case 8. It is distinct from serviceAccount (ID
        /// 5395896) and serviceToken (ID 14216260).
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
        
        public bool isserviceNameSet {
            get {
                return this.serviceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 1768694, eleventh test in case 4. It is distinct from chapUsername and userAccount,
        /// each with its own ID and flag.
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
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 2977244, twelfth and last test in case 4. It is separate from publicKey, sshKey and
        /// sslKey, which carry their own IDs.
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
        
        public bool isprivateKeySet {
            get {
                return this.privateKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 14758419, fourth test in case 9. The value is stored as a plain string, with no check
        /// against a fixed set.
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
        
        public bool isenvironmentSet {
            get {
                return this.environmentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 12733239, fifth and last test in case 9. It is a string, unrelated in this class to
        /// the useSSHKey bool (ID 10026910, case 0).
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
        
        public bool issshKeySet {
            get {
                return this.sshKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 12852403, fifth and last test in case 3. getAllFields lists it 75th, and getFieldDef
        /// gives type code 8.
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
        
        public bool issslKeySet {
            get {
                return this.sslKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 1929061, seventh and last test in case 1. It is a separate string from tenancyOCID
        /// (ID 16750831), with its own flag.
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
        
        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Last property declared: ID 10672857, twelfth and last test in case 7. It is the 77th and
        /// final scalar entry of getAllFields, before the four object-valued members.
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
        
        public bool isrestAPIKeySet {
            get {
                return this.restAPIKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a fresh Cdef on every call, so no two calls yield the same instance. Its first
        /// two arguments are this class's name and namespace, and the integer is passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TypedCredentialUpdateMsgForWS", "PrireVio", 2013715694);
        }
        
        /// <summary>
        /// Looks up one value by numeric ID. The switch picks a branch by fieldId % 10, and the
        /// if-chain inside compares the full ID, so each ID is tested only against the few sharing
        /// its last digit. On a match it writes the property value into fieldValue and returns that
        /// property's flag. On no match it returns false and leaves fieldValue unchanged. Example:
        /// 3373707 % 10 = 7, so case 7 runs and its ninth test matches, giving fieldValue = name
        /// and result nameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative fieldId gives a negative remainder in C#, for example -7 % 10 = -7. That
            // matches no case, so it falls to default and returns false.
            switch(fieldId % 10){
                // Eight IDs end in 0. An ID of 0, which getNameToFieldId returns for unknown
                // names, also arrives here and fails all eight tests.
                case 0: /* fieldId % 100 = x0 */
                    if (fieldId == 10026910) { /* "useSSHKey" */
                        fieldValue = this.useSSHKey;
                        return this.useSSHKeyFieldSpecified;}
                    if (fieldId == 14216260) { /* "serviceToken" */
                        fieldValue = this.serviceToken;
                        return this.serviceTokenFieldSpecified;}
                    if (fieldId == 11276940) { /* "databaseCredentialType" */
                        fieldValue = this.databaseCredentialType;
                        return this.databaseCredentialTypeFieldSpecified;}
                    if (fieldId == 10485540) { /* "chapSecret" */
                        fieldValue = this.chapSecret;
                        return this.chapSecretFieldSpecified;}
                    if (fieldId == 789840) { /* "configurationType" */
                        fieldValue = this.configurationType;
                        return this.configurationTypeFieldSpecified;}
                    if (fieldId == 12733340) { /* "email" */
                        fieldValue = this.email;
                        return this.emailFieldSpecified;}
                    if (fieldId == 1242490) { /* "certificateP12" */
                        fieldValue = this.certificateP12;
                        return this.certificateP12FieldSpecified;}
                    if (fieldId == 6440330) { /* "keyName" */
                        fieldValue = this.keyName;
                        return this.keyNameFieldSpecified;}
                    // Reached when the last digit is 0 but the full ID is none of the eight;
                    // fieldValue keeps whatever the caller passed in.
                    return false;
                // Seven IDs end in 1, all strings or bools, so each match is a plain read with no
                // null substitution.
                case 1: /* fieldId % 100 = x1 */
                    if (fieldId == 72961) { /* "externalVaultType" */
                        fieldValue = this.externalVaultType;
                        return this.externalVaultTypeFieldSpecified;}
                    if (fieldId == 16750831) { /* "tenancyOCID" */
                        fieldValue = this.tenancyOCID;
                        return this.tenancyOCIDFieldSpecified;}
                    if (fieldId == 13758531) { /* "xuser" */
                        fieldValue = this.xuser;
                        return this.xuserFieldSpecified;}
                    if (fieldId == 4064551) { /* "externalVault" */
                        fieldValue = this.externalVault;
                        return this.externalVaultFieldSpecified;}
                    if (fieldId == 8143311) { /* "apiEndpoint" */
                        fieldValue = this.apiEndpoint;
                        return this.apiEndpointFieldSpecified;}
                    if (fieldId == 6242711) { /* "certificate" */
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;}
                    if (fieldId == 1929061) { /* "tenantId" */
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;}
                    return false;
                // Ten IDs end in 2. Only MICred, the first, needs the null check; the other nine
                // are strings or bools read directly.
                case 2: /* fieldId % 100 = x2 */
                    if (fieldId == 9046282) { /* "MICred" */
                        // For a null MICred this hands back a newly built
                        // ManagedIdentityCredential that is not stored in the message, and returns
                        // false even if MICredFieldSpecified is true, as it is after MICred =
                        // null. Callers never get null for this ID, and changes to the returned
                        // object do not reach this message.
                        if(this.MICred == null){
                            fieldValue = new ManagedIdentityCredential();
                            return false;
                        }
                        
                        // In the non-null case the stored instance itself is returned, so the
                        // caller holds the same object as this message, and the result is the
                        // flag.
                        fieldValue = this.MICred;
                        return this.MICredFieldSpecified;}
                    if (fieldId == 4901582) { /* "k8namespace" */
                        fieldValue = this.k8namespace;
                        return this.k8namespaceFieldSpecified;}
                    if (fieldId == 5711442) { /* "keyValue" */
                        fieldValue = this.keyValue;
                        return this.keyValueFieldSpecified;}
                    if (fieldId == 16574692) { /* "fingerprint" */
                        fieldValue = this.fingerprint;
                        return this.fingerprintFieldSpecified;}
                    if (fieldId == 13641972) { /* "tokenId" */
                        fieldValue = this.tokenId;
                        return this.tokenIdFieldSpecified;}
                    if (fieldId == 1077052) { /* "organizationUrl" */
                        fieldValue = this.organizationUrl;
                        return this.organizationUrlFieldSpecified;}
                    if (fieldId == 1662242) { /* "useAdAuthentication" */
                        fieldValue = this.useAdAuthentication;
                        return this.useAdAuthenticationFieldSpecified;}
                    if (fieldId == 2032672) { /* "applicationSecret" */
                        fieldValue = this.applicationSecret;
                        return this.applicationSecretFieldSpecified;}
                    if (fieldId == 948812) { /* "passwordlessAuthentication" */
                        fieldValue = this.passwordlessAuthentication;
                        return this.passwordlessAuthenticationFieldSpecified;}
                    if (fieldId == 6609082) { /* "objectId" */
                        fieldValue = this.objectId;
                        return this.objectIdFieldSpecified;}
                    return false;
                // Five IDs end in 3, all strings.
                case 3: /* fieldId % 100 = x3 */
                    if (fieldId == 9026203) { /* "password" */
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;}
                    if (fieldId == 12708443) { /* "clientSecret" */
                        fieldValue = this.clientSecret;
                        return this.clientSecretFieldSpecified;}
                    if (fieldId == 11028623) { /* "hdbuserstorekey" */
                        fieldValue = this.hdbuserstorekey;
                        return this.hdbuserstorekeyFieldSpecified;}
                    if (fieldId == 16304203) { /* "newName" */
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;}
                    if (fieldId == 12852403) { /* "sslKey" */
                        fieldValue = this.sslKey;
                        return this.sslKeyFieldSpecified;}
                    return false;
                // Twelve IDs end in 4, including two object-valued members, externalCredentialInfo
                // and security, each with its own null check.
                case 4: /* fieldId % 100 = x4 */
                    if (fieldId == 5678294) { /* "accessKeyId" */
                        fieldValue = this.accessKeyId;
                        return this.accessKeyIdFieldSpecified;}
                    if (fieldId == 4058934) { /* "publicKey" */
                        fieldValue = this.publicKey;
                        return this.publicKeyFieldSpecified;}
                    if (fieldId == 9142044) { /* "appId" */
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;}
                    if (fieldId == 6548554) { /* "chapUsername" */
                        fieldValue = this.chapUsername;
                        return this.chapUsernameFieldSpecified;}
                    if (fieldId == 1109584) { /* "externalCredentialInfo" */
                        // Same rule as for MICred: a null store yields a new, unstored
                        // ExternalCredentialInfo and a false result, regardless of the flag.
                        if(this.externalCredentialInfo == null){
                            fieldValue = new ExternalCredentialInfo();
                            return false;
                        }
                        
                        fieldValue = this.externalCredentialInfo;
                        return this.externalCredentialInfoFieldSpecified;}
                    if (fieldId == 10648034) { /* "applicationCertificatePassword" */
                        fieldValue = this.applicationCertificatePassword;
                        return this.applicationCertificatePasswordFieldSpecified;}
                    if (fieldId == 3348464) { /* "authParamName" */
                        fieldValue = this.authParamName;
                        return this.authParamNameFieldSpecified;}
                    if (fieldId == 10328664) { /* "accountName" */
                        fieldValue = this.accountName;
                        return this.accountNameFieldSpecified;}
                    if (fieldId == 9598784) { /* "security" */
                        // A null security yields a new Security that is not kept by the message,
                        // and false; a non-null one is returned by reference with its flag.
                        if(this.security == null){
                            fieldValue = new Security();
                            return false;
                        }
                        
                        fieldValue = this.security;
                        return this.securityFieldSpecified;}
                    if (fieldId == 5833614) { /* "certificateThumbprint" */
                        fieldValue = this.certificateThumbprint;
                        return this.certificateThumbprintFieldSpecified;}
                    if (fieldId == 1768694) { /* "userName" */
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;}
                    if (fieldId == 2977244) { /* "privateKey" */
                        fieldValue = this.privateKey;
                        return this.privateKeyFieldSpecified;}
                    return false;
                // Four IDs end in 5, covering the int id, two strings and one bool.
                case 5: /* fieldId % 100 = x5 */
                    // id is boxed as an int, so a never-set id comes back as a boxed 0 with false;
                    // callers must unbox with (int).
                    if (fieldId == 3355) { /* "id" */
                        fieldValue = this.id;
                        return this.idFieldSpecified;}
                    if (fieldId == 12262795) { /* "secretAccessKey" */
                        fieldValue = this.secretAccessKey;
                        return this.secretAccessKeyFieldSpecified;}
                    if (fieldId == 13997705) { /* "consumerKey" */
                        fieldValue = this.consumerKey;
                        return this.consumerKeyFieldSpecified;}
                    if (fieldId == 6530695) { /* "isUseHdbStoreKey" */
                        fieldValue = this.isUseHdbStoreKey;
                        return this.isUseHdbStoreKeyFieldSpecified;}
                    return false;
                // Thirteen IDs end in 6, the largest branch, all strings, so a case-6 miss costs
                // up to 13 comparisons.
                case 6: /* fieldId % 100 = x6 */
                    if (fieldId == 9073546) { /* "sslCa" */
                        fieldValue = this.sslCa;
                        return this.sslCaFieldSpecified;}
                    if (fieldId == 14443986) { /* "privateKeysPassword" */
                        fieldValue = this.privateKeysPassword;
                        return this.privateKeysPasswordFieldSpecified;}
                    if (fieldId == 12481966) { /* "organizationId" */
                        fieldValue = this.organizationId;
                        return this.organizationIdFieldSpecified;}
                    if (fieldId == 1054726) { /* "sslCAFile" */
                        fieldValue = this.sslCAFile;
                        return this.sslCAFileFieldSpecified;}
                    if (fieldId == 1768506) { /* "userOCID" */
                        fieldValue = this.userOCID;
                        return this.userOCIDFieldSpecified;}
                    if (fieldId == 13986786) { /* "userAccount" */
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;}
                    if (fieldId == 11137556) { /* "projectId" */
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;}
                    if (fieldId == 6472866) { /* "vendorType" */
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;}
                    if (fieldId == 3507196) { /* "description" */
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;}
                    if (fieldId == 6212866) { /* "authType" */
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;}
                    if (fieldId == 2438726) { /* "clientId" */
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;}
                    if (fieldId == 11511366) { /* "externalId" */
                        fieldValue = this.externalId;
                        return this.externalIdFieldSpecified;}
                    if (fieldId == 5395896) { /* "serviceAccount" */
                        fieldValue = this.serviceAccount;
                        return this.serviceAccountFieldSpecified;}
                    return false;
                // Twelve IDs end in 7, all strings.
                case 7: /* fieldId % 100 = x7 */
                    if (fieldId == 3050537) { /* "dbName" */
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;}
                    if (fieldId == 1123847) { /* "roleArn" */
                        fieldValue = this.roleArn;
                        return this.roleArnFieldSpecified;}
                    if (fieldId == 12850777) { /* "caCertificate" */
                        fieldValue = this.caCertificate;
                        return this.caCertificateFieldSpecified;}
                    if (fieldId == 10530567) { /* "accountType" */
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;}
                    if (fieldId == 3550367) { /* "authParamType" */
                        fieldValue = this.authParamType;
                        return this.authParamTypeFieldSpecified;}
                    if (fieldId == 14275317) { /* "accessToken" */
                        fieldValue = this.accessToken;
                        return this.accessTokenFieldSpecified;}
                    if (fieldId == 5883497) { /* "arraySecret" */
                        fieldValue = this.arraySecret;
                        return this.arraySecretFieldSpecified;}
                    if (fieldId == 14400367) { /* "sslPEMKeyFile" */
                        fieldValue = this.sslPEMKeyFile;
                        return this.sslPEMKeyFileFieldSpecified;}
                    if (fieldId == 3373707) { /* "name" */
                        fieldValue = this.name;
                        return this.nameFieldSpecified;}
                    if (fieldId == 12057227) { /* "applicationId" */
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;}
                    if (fieldId == 3253207) { /* "sslClientCertFile" */
                        fieldValue = this.sslClientCertFile;
                        return this.sslClientCertFileFieldSpecified;}
                    if (fieldId == 10672857) { /* "restAPIKey" */
                        fieldValue = this.restAPIKey;
                        return this.restAPIKeyFieldSpecified;}
                    return false;
                // Five IDs end in 8, including the object-valued endpoints.
                case 8: /* fieldId % 100 = x8 */
                    if (fieldId == 16209658) { /* "autoLogin" */
                        fieldValue = this.autoLogin;
                        return this.autoLoginFieldSpecified;}
                    if (fieldId == 16580278) { /* "accountIdentifier" */
                        fieldValue = this.accountIdentifier;
                        return this.accountIdentifierFieldSpecified;}
                    if (fieldId == 1535558) { /* "consumerSecret" */
                        fieldValue = this.consumerSecret;
                        return this.consumerSecretFieldSpecified;}
                    if (fieldId == 1873278) { /* "endpoints" */
                        // A null endpoints yields a new AzureEndpoints that is not stored, and
                        // false; the flag is consulted only when the value is non-null.
                        if(this.endpoints == null){
                            fieldValue = new AzureEndpoints();
                            return false;
                        }
                        
                        fieldValue = this.endpoints;
                        return this.endpointsFieldSpecified;}
                    if (fieldId == 807648) { /* "serviceName" */
                        fieldValue = this.serviceName;
                        return this.serviceNameFieldSpecified;}
                    return false;
                // Five IDs end in 9: one bool followed by four strings.
                case 9: /* fieldId % 100 = x9 */
                    if (fieldId == 2800389) { /* "useSSL" */
                        fieldValue = this.useSSL;
                        return this.useSSLFieldSpecified;}
                    if (fieldId == 2705269) { /* "sharedSecret" */
                        fieldValue = this.sharedSecret;
                        return this.sharedSecretFieldSpecified;}
                    if (fieldId == 10865659) { /* "applicationName" */
                        fieldValue = this.applicationName;
                        return this.applicationNameFieldSpecified;}
                    if (fieldId == 14758419) { /* "environment" */
                        fieldValue = this.environment;
                        return this.environmentFieldSpecified;}
                    if (fieldId == 12733239) { /* "sshKey" */
                        fieldValue = this.sshKey;
                        return this.sshKeyFieldSpecified;}
                    return false;
                // Unreachable for non-negative IDs, whose remainder is always 0 to 9; only
                // negative IDs land here.
                default: return false;
            }
        }
                
        /// <summary>
        /// Writes one value by numeric ID through the property setter, so a match both stores the
        /// value and raises that property's flag. Dispatch mirrors getFieldValue: last decimal
        /// digit, then an else-if chain on the full ID. An unmatched ID, including 0 and any
        /// negative ID, changes nothing and raises no error. The value is cast, not converted: a
        /// wrong runtime type throws InvalidCastException, and null throws for the bool and int
        /// properties but is stored for strings and object-valued members.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            // There is no default branch, so remainders outside 0 to 9, which only negative IDs
            // produce, skip the switch and the method returns without effect.
            switch(fieldId % 10){
                case 0: /* fieldId % 100 = x0 */
                    if (fieldId == 10026910) { /* "useSSHKey" */
                        // The (bool) unboxing requires a boxed bool. The property setter then
                        // runs, so useSSHKeyFieldSpecified becomes true even when the value
                        // written is false.
                        this.useSSHKey = (bool) fieldValue; /* default */ }
                    else if (fieldId == 14216260) { /* "serviceToken" */
                        this.serviceToken = (string) fieldValue; /* default */ }
                    else if (fieldId == 11276940) { /* "databaseCredentialType" */
                        this.databaseCredentialType = (string) fieldValue; /* default */ }
                    else if (fieldId == 10485540) { /* "chapSecret" */
                        this.chapSecret = (string) fieldValue; /* default */ }
                    else if (fieldId == 789840) { /* "configurationType" */
                        this.configurationType = (string) fieldValue; /* default */ }
                    else if (fieldId == 12733340) { /* "email" */
                        this.email = (string) fieldValue; /* default */ }
                    else if (fieldId == 1242490) { /* "certificateP12" */
                        this.certificateP12 = (string) fieldValue; /* default */ }
                    else if (fieldId == 6440330) { /* "keyName" */
                        this.keyName = (string) fieldValue; /* default */ }
                    // The else-if chain plus break means at most one property changes per call,
                    // even if a caller passes an ID that looks close to another.
                    break;
                case 1: /* fieldId % 100 = x1 */
                    if (fieldId == 72961) { /* "externalVaultType" */
                        this.externalVaultType = (string) fieldValue; /* default */ }
                    else if (fieldId == 16750831) { /* "tenancyOCID" */
                        this.tenancyOCID = (string) fieldValue; /* default */ }
                    else if (fieldId == 13758531) { /* "xuser" */
                        this.xuser = (bool) fieldValue; /* default */ }
                    else if (fieldId == 4064551) { /* "externalVault" */
                        this.externalVault = (bool) fieldValue; /* default */ }
                    else if (fieldId == 8143311) { /* "apiEndpoint" */
                        this.apiEndpoint = (string) fieldValue; /* default */ }
                    else if (fieldId == 6242711) { /* "certificate" */
                        this.certificate = (string) fieldValue; /* default */ }
                    else if (fieldId == 1929061) { /* "tenantId" */
                        this.tenantId = (string) fieldValue; /* default */ }
                    break;
                case 2: /* fieldId % 100 = x2 */
                    if (fieldId == 9046282) { /* "MICred" */
                        // A null fieldValue passes this reference cast, so it stores null and
                        // raises MICredFieldSpecified. getFieldValue will still report false for
                        // this ID afterwards because of its null check.
                        this.MICred = (ManagedIdentityCredential) fieldValue; /* default */ }
                    else if (fieldId == 4901582) { /* "k8namespace" */
                        this.k8namespace = (string) fieldValue; /* default */ }
                    else if (fieldId == 5711442) { /* "keyValue" */
                        this.keyValue = (string) fieldValue; /* default */ }
                    else if (fieldId == 16574692) { /* "fingerprint" */
                        this.fingerprint = (string) fieldValue; /* default */ }
                    else if (fieldId == 13641972) { /* "tokenId" */
                        this.tokenId = (string) fieldValue; /* default */ }
                    else if (fieldId == 1077052) { /* "organizationUrl" */
                        this.organizationUrl = (string) fieldValue; /* default */ }
                    else if (fieldId == 1662242) { /* "useAdAuthentication" */
                        this.useAdAuthentication = (bool) fieldValue; /* default */ }
                    else if (fieldId == 2032672) { /* "applicationSecret" */
                        this.applicationSecret = (string) fieldValue; /* default */ }
                    else if (fieldId == 948812) { /* "passwordlessAuthentication" */
                        this.passwordlessAuthentication = (bool) fieldValue; /* default */ }
                    else if (fieldId == 6609082) { /* "objectId" */
                        this.objectId = (string) fieldValue; /* default */ }
                    break;
                case 3: /* fieldId % 100 = x3 */
                    if (fieldId == 9026203) { /* "password" */
                        this.password = (string) fieldValue; /* default */ }
                    else if (fieldId == 12708443) { /* "clientSecret" */
                        this.clientSecret = (string) fieldValue; /* default */ }
                    else if (fieldId == 11028623) { /* "hdbuserstorekey" */
                        this.hdbuserstorekey = (string) fieldValue; /* default */ }
                    else if (fieldId == 16304203) { /* "newName" */
                        this.newName = (string) fieldValue; /* default */ }
                    else if (fieldId == 12852403) { /* "sslKey" */
                        this.sslKey = (string) fieldValue; /* default */ }
                    break;
                case 4: /* fieldId % 100 = x4 */
                    if (fieldId == 5678294) { /* "accessKeyId" */
                        this.accessKeyId = (string) fieldValue; /* default */ }
                    else if (fieldId == 4058934) { /* "publicKey" */
                        this.publicKey = (string) fieldValue; /* default */ }
                    else if (fieldId == 9142044) { /* "appId" */
                        this.appId = (string) fieldValue; /* default */ }
                    else if (fieldId == 6548554) { /* "chapUsername" */
                        this.chapUsername = (string) fieldValue; /* default */ }
                    else if (fieldId == 1109584) { /* "externalCredentialInfo" */
                        // Same cast rule as MICred: a null object is stored as null with the flag
                        // raised, and an object of any other type throws InvalidCastException.
                        this.externalCredentialInfo = (ExternalCredentialInfo) fieldValue; /* default */ }
                    else if (fieldId == 10648034) { /* "applicationCertificatePassword" */
                        this.applicationCertificatePassword = (string) fieldValue; /* default */ }
                    else if (fieldId == 3348464) { /* "authParamName" */
                        this.authParamName = (string) fieldValue; /* default */ }
                    else if (fieldId == 10328664) { /* "accountName" */
                        this.accountName = (string) fieldValue; /* default */ }
                    else if (fieldId == 9598784) { /* "security" */
                        // Stores the given Security by reference, without copying it in this
                        // class, so later changes the caller makes to that object are visible
                        // through security.
                        this.security = (Security) fieldValue; /* default */ }
                    else if (fieldId == 5833614) { /* "certificateThumbprint" */
                        this.certificateThumbprint = (string) fieldValue; /* default */ }
                    else if (fieldId == 1768694) { /* "userName" */
                        this.userName = (string) fieldValue; /* default */ }
                    else if (fieldId == 2977244) { /* "privateKey" */
                        this.privateKey = (string) fieldValue; /* default */ }
                    break;
                case 5: /* fieldId % 100 = x5 */
                    if (fieldId == 3355) { /* "id" */
                        // Unboxing to int accepts only a boxed int. For example, (int)(object)5L
                        // throws, and so does null, so callers must box exactly an int.
                        this.id = (int) fieldValue; /* default */ }
                    else if (fieldId == 12262795) { /* "secretAccessKey" */
                        this.secretAccessKey = (string) fieldValue; /* default */ }
                    else if (fieldId == 13997705) { /* "consumerKey" */
                        this.consumerKey = (string) fieldValue; /* default */ }
                    else if (fieldId == 6530695) { /* "isUseHdbStoreKey" */
                        this.isUseHdbStoreKey = (bool) fieldValue; /* default */ }
                    break;
                case 6: /* fieldId % 100 = x6 */
                    if (fieldId == 9073546) { /* "sslCa" */
                        this.sslCa = (string) fieldValue; /* default */ }
                    else if (fieldId == 14443986) { /* "privateKeysPassword" */
                        this.privateKeysPassword = (string) fieldValue; /* default */ }
                    else if (fieldId == 12481966) { /* "organizationId" */
                        this.organizationId = (string) fieldValue; /* default */ }
                    else if (fieldId == 1054726) { /* "sslCAFile" */
                        this.sslCAFile = (string) fieldValue; /* default */ }
                    else if (fieldId == 1768506) { /* "userOCID" */
                        this.userOCID = (string) fieldValue; /* default */ }
                    else if (fieldId == 13986786) { /* "userAccount" */
                        this.userAccount = (string) fieldValue; /* default */ }
                    else if (fieldId == 11137556) { /* "projectId" */
                        this.projectId = (string) fieldValue; /* default */ }
                    else if (fieldId == 6472866) { /* "vendorType" */
                        this.vendorType = (string) fieldValue; /* default */ }
                    else if (fieldId == 3507196) { /* "description" */
                        this.description = (string) fieldValue; /* default */ }
                    else if (fieldId == 6212866) { /* "authType" */
                        this.authType = (string) fieldValue; /* default */ }
                    else if (fieldId == 2438726) { /* "clientId" */
                        this.clientId = (string) fieldValue; /* default */ }
                    else if (fieldId == 11511366) { /* "externalId" */
                        this.externalId = (string) fieldValue; /* default */ }
                    else if (fieldId == 5395896) { /* "serviceAccount" */
                        this.serviceAccount = (string) fieldValue; /* default */ }
                    break;
                case 7: /* fieldId % 100 = x7 */
                    if (fieldId == 3050537) { /* "dbName" */
                        this.dbName = (string) fieldValue; /* default */ }
                    else if (fieldId == 1123847) { /* "roleArn" */
                        this.roleArn = (string) fieldValue; /* default */ }
                    else if (fieldId == 12850777) { /* "caCertificate" */
                        this.caCertificate = (string) fieldValue; /* default */ }
                    else if (fieldId == 10530567) { /* "accountType" */
                        this.accountType = (string) fieldValue; /* default */ }
                    else if (fieldId == 3550367) { /* "authParamType" */
                        this.authParamType = (string) fieldValue; /* default */ }
                    else if (fieldId == 14275317) { /* "accessToken" */
                        this.accessToken = (string) fieldValue; /* default */ }
                    else if (fieldId == 5883497) { /* "arraySecret" */
                        this.arraySecret = (string) fieldValue; /* default */ }
                    else if (fieldId == 14400367) { /* "sslPEMKeyFile" */
                        this.sslPEMKeyFile = (string) fieldValue; /* default */ }
                    else if (fieldId == 3373707) { /* "name" */
                        this.name = (string) fieldValue; /* default */ }
                    else if (fieldId == 12057227) { /* "applicationId" */
                        this.applicationId = (string) fieldValue; /* default */ }
                    else if (fieldId == 3253207) { /* "sslClientCertFile" */
                        this.sslClientCertFile = (string) fieldValue; /* default */ }
                    else if (fieldId == 10672857) { /* "restAPIKey" */
                        this.restAPIKey = (string) fieldValue; /* default */ }
                    break;
                case 8: /* fieldId % 100 = x8 */
                    if (fieldId == 16209658) { /* "autoLogin" */
                        this.autoLogin = (bool) fieldValue; /* default */ }
                    else if (fieldId == 16580278) { /* "accountIdentifier" */
                        this.accountIdentifier = (string) fieldValue; /* default */ }
                    else if (fieldId == 1535558) { /* "consumerSecret" */
                        this.consumerSecret = (string) fieldValue; /* default */ }
                    else if (fieldId == 1873278) { /* "endpoints" */
                        // A null cast succeeds here, leaving endpoints null with
                        // endpointsFieldSpecified true.
                        this.endpoints = (AzureEndpoints) fieldValue; /* default */ }
                    else if (fieldId == 807648) { /* "serviceName" */
                        this.serviceName = (string) fieldValue; /* default */ }
                    break;
                case 9: /* fieldId % 100 = x9 */
                    if (fieldId == 2800389) { /* "useSSL" */
                        this.useSSL = (bool) fieldValue; /* default */ }
                    else if (fieldId == 2705269) { /* "sharedSecret" */
                        this.sharedSecret = (string) fieldValue; /* default */ }
                    else if (fieldId == 10865659) { /* "applicationName" */
                        this.applicationName = (string) fieldValue; /* default */ }
                    else if (fieldId == 14758419) { /* "environment" */
                        this.environment = (string) fieldValue; /* default */ }
                    else if (fieldId == 12733239) { /* "sshKey" */
                        this.sshKey = (string) fieldValue; /* default */ }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every fieldId. The switch on fieldMod has only a default branch, so no
        /// field of this class yields an element instance here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldMod = fieldId%10;
            switch(fieldMod){
                default: return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the ID the numeric methods expect. The C# string switch compares
        /// ordinally and case-sensitively, so "Name" or " name" fall to default. Unknown names and
        /// null both return 0. An ID of 0 matches no field in any ID-based method here, so passing
        /// that result on yields false, null or no change rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "externalVaultType": return 72961;
                case "sslCa": return 9073546;
                case "MICred": return 9046282;
                case "accessKeyId": return 5678294;
                case "k8namespace": return 4901582;
                case "keyValue": return 5711442;
                case "useSSHKey": return 10026910;
                case "dbName": return 3050537;
                case "publicKey": return 4058934;
                case "autoLogin": return 16209658;
                case "privateKeysPassword": return 14443986;
                case "tenancyOCID": return 16750831;
                case "organizationId": return 12481966;
                case "xuser": return 13758531;
                case "password": return 9026203;
                case "roleArn": return 1123847;
                case "sslCAFile": return 1054726;
                case "appId": return 9142044;
                case "fingerprint": return 16574692;
                case "externalVault": return 4064551;
                case "clientSecret": return 12708443;
                case "id": return 3355;
                case "serviceToken": return 14216260;
                case "caCertificate": return 12850777;
                case "userOCID": return 1768506;
                case "databaseCredentialType": return 11276940;
                case "tokenId": return 13641972;
                case "hdbuserstorekey": return 11028623;
                case "accountType": return 10530567;
                case "authParamType": return 3550367;
                case "chapUsername": return 6548554;
                case "accessToken": return 14275317;
                case "organizationUrl": return 1077052;
                case "useSSL": return 2800389;
                case "secretAccessKey": return 12262795;
                case "arraySecret": return 5883497;
                case "apiEndpoint": return 8143311;
                case "newName": return 16304203;
                case "sslPEMKeyFile": return 14400367;
                case "userAccount": return 13986786;
                case "name": return 3373707;
                case "useAdAuthentication": return 1662242;
                case "chapSecret": return 10485540;
                case "applicationId": return 12057227;
                case "projectId": return 11137556;
                case "applicationSecret": return 2032672;
                case "externalCredentialInfo": return 1109584;
                case "applicationCertificatePassword": return 10648034;
                case "vendorType": return 6472866;
                case "passwordlessAuthentication": return 948812;
                case "authParamName": return 3348464;
                case "accountName": return 10328664;
                case "certificate": return 6242711;
                case "description": return 3507196;
                case "accountIdentifier": return 16580278;
                case "consumerSecret": return 1535558;
                case "security": return 9598784;
                case "certificateThumbprint": return 5833614;
                case "authType": return 6212866;
                case "sharedSecret": return 2705269;
                case "consumerKey": return 13997705;
                case "configurationType": return 789840;
                case "email": return 12733340;
                case "objectId": return 6609082;
                case "applicationName": return 10865659;
                case "endpoints": return 1873278;
                case "clientId": return 2438726;
                case "isUseHdbStoreKey": return 6530695;
                case "sslClientCertFile": return 3253207;
                case "certificateP12": return 1242490;
                case "keyName": return 6440330;
                case "externalId": return 11511366;
                case "serviceAccount": return 5395896;
                case "serviceName": return 807648;
                case "userName": return 1768694;
                case "privateKey": return 2977244;
                case "environment": return 14758419;
                case "sshKey": return 12733239;
                case "sslKey": return 12852403;
                case "tenantId": return 1929061;
                case "restAPIKey": return 10672857;
                // 0 is the not-found value; it is safe to pass on because no field here has ID 0.
                default: return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by ID with a new Fdef carrying its name, a type code, the ID and two
        /// flags that are false for every field here. Dispatch works as in getFieldValue, and an
        /// unmatched ID returns null. The type codes follow the property types: 8 for every string,
        /// 11 for every bool, 1 for the int id and 13 for the four object-valued members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10){
                case 0: /* fieldId % 100 = x0 */
                    if (fieldId == 10026910) { /* "useSSHKey" */
                        // The Fdef takes the fieldId parameter rather than a literal. Inside this
                        // branch the two are equal, so the result carries the same name, code and
                        // ID as the useSSHKey entry in getAllFields.
                        return new XmlManagedMsg.Fdef("useSSHKey", (XmlManagedMsg.PrimitiveType) 11, fieldId, false, false); }
                    if (fieldId == 14216260) { /* "serviceToken" */
                        return new XmlManagedMsg.Fdef("serviceToken", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 11276940) { /* "databaseCredentialType" */
                        return new XmlManagedMsg.Fdef("databaseCredentialType", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 10485540) { /* "chapSecret" */
                        return new XmlManagedMsg.Fdef("chapSecret", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 789840) { /* "configurationType" */
                        return new XmlManagedMsg.Fdef("configurationType", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 12733340) { /* "email" */
                        return new XmlManagedMsg.Fdef("email", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 1242490) { /* "certificateP12" */
                        return new XmlManagedMsg.Fdef("certificateP12", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 6440330) { /* "keyName" */
                        return new XmlManagedMsg.Fdef("keyName", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    return null;
                case 1: /* fieldId % 100 = x1 */
                    if (fieldId == 72961) { /* "externalVaultType" */
                        return new XmlManagedMsg.Fdef("externalVaultType", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 16750831) { /* "tenancyOCID" */
                        return new XmlManagedMsg.Fdef("tenancyOCID", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 13758531) { /* "xuser" */
                        return new XmlManagedMsg.Fdef("xuser", (XmlManagedMsg.PrimitiveType) 11, fieldId, false, false); }
                    if (fieldId == 4064551) { /* "externalVault" */
                        return new XmlManagedMsg.Fdef("externalVault", (XmlManagedMsg.PrimitiveType) 11, fieldId, false, false); }
                    if (fieldId == 8143311) { /* "apiEndpoint" */
                        return new XmlManagedMsg.Fdef("apiEndpoint", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 6242711) { /* "certificate" */
                        return new XmlManagedMsg.Fdef("certificate", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 1929061) { /* "tenantId" */
                        return new XmlManagedMsg.Fdef("tenantId", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    return null;
                case 2: /* fieldId % 100 = x2 */
                    if (fieldId == 9046282) { /* "MICred" */
                        // Code 13 marks MICred as object-valued, consistent with the three other
                        // members that getFieldValue null-checks.
                        return new XmlManagedMsg.Fdef("MICred", (XmlManagedMsg.PrimitiveType) 13, fieldId, false, false); }
                    if (fieldId == 4901582) { /* "k8namespace" */
                        return new XmlManagedMsg.Fdef("k8namespace", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 5711442) { /* "keyValue" */
                        return new XmlManagedMsg.Fdef("keyValue", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 16574692) { /* "fingerprint" */
                        return new XmlManagedMsg.Fdef("fingerprint", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 13641972) { /* "tokenId" */
                        return new XmlManagedMsg.Fdef("tokenId", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 1077052) { /* "organizationUrl" */
                        return new XmlManagedMsg.Fdef("organizationUrl", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 1662242) { /* "useAdAuthentication" */
                        return new XmlManagedMsg.Fdef("useAdAuthentication", (XmlManagedMsg.PrimitiveType) 11, fieldId, false, false); }
                    if (fieldId == 2032672) { /* "applicationSecret" */
                        return new XmlManagedMsg.Fdef("applicationSecret", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 948812) { /* "passwordlessAuthentication" */
                        return new XmlManagedMsg.Fdef("passwordlessAuthentication", (XmlManagedMsg.PrimitiveType) 11, fieldId, false, false); }
                    if (fieldId == 6609082) { /* "objectId" */
                        return new XmlManagedMsg.Fdef("objectId", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    return null;
                case 3: /* fieldId % 100 = x3 */
                    if (fieldId == 9026203) { /* "password" */
                        return new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 12708443) { /* "clientSecret" */
                        return new XmlManagedMsg.Fdef("clientSecret", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 11028623) { /* "hdbuserstorekey" */
                        return new XmlManagedMsg.Fdef("hdbuserstorekey", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 16304203) { /* "newName" */
                        return new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 12852403) { /* "sslKey" */
                        return new XmlManagedMsg.Fdef("sslKey", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    return null;
                case 4: /* fieldId % 100 = x4 */
                    if (fieldId == 5678294) { /* "accessKeyId" */
                        return new XmlManagedMsg.Fdef("accessKeyId", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 4058934) { /* "publicKey" */
                        return new XmlManagedMsg.Fdef("publicKey", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 9142044) { /* "appId" */
                        return new XmlManagedMsg.Fdef("appId", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 6548554) { /* "chapUsername" */
                        return new XmlManagedMsg.Fdef("chapUsername", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 1109584) { /* "externalCredentialInfo" */
                        return new XmlManagedMsg.Fdef("externalCredentialInfo", (XmlManagedMsg.PrimitiveType) 13, fieldId, false, false); }
                    if (fieldId == 10648034) { /* "applicationCertificatePassword" */
                        return new XmlManagedMsg.Fdef("applicationCertificatePassword", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 3348464) { /* "authParamName" */
                        return new XmlManagedMsg.Fdef("authParamName", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 10328664) { /* "accountName" */
                        return new XmlManagedMsg.Fdef("accountName", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 9598784) { /* "security" */
                        return new XmlManagedMsg.Fdef("security", (XmlManagedMsg.PrimitiveType) 13, fieldId, false, false); }
                    if (fieldId == 5833614) { /* "certificateThumbprint" */
                        return new XmlManagedMsg.Fdef("certificateThumbprint", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 1768694) { /* "userName" */
                        return new XmlManagedMsg.Fdef("userName", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 2977244) { /* "privateKey" */
                        return new XmlManagedMsg.Fdef("privateKey", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    return null;
                case 5: /* fieldId % 100 = x5 */
                    if (fieldId == 3355) { /* "id" */
                        // The only code-1 field, matching id being the class's only int.
                        return new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType) 1, fieldId, false, false); }
                    if (fieldId == 12262795) { /* "secretAccessKey" */
                        return new XmlManagedMsg.Fdef("secretAccessKey", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 13997705) { /* "consumerKey" */
                        return new XmlManagedMsg.Fdef("consumerKey", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 6530695) { /* "isUseHdbStoreKey" */
                        return new XmlManagedMsg.Fdef("isUseHdbStoreKey", (XmlManagedMsg.PrimitiveType) 11, fieldId, false, false); }
                    return null;
                case 6: /* fieldId % 100 = x6 */
                    if (fieldId == 9073546) { /* "sslCa" */
                        return new XmlManagedMsg.Fdef("sslCa", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 14443986) { /* "privateKeysPassword" */
                        return new XmlManagedMsg.Fdef("privateKeysPassword", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 12481966) { /* "organizationId" */
                        return new XmlManagedMsg.Fdef("organizationId", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 1054726) { /* "sslCAFile" */
                        return new XmlManagedMsg.Fdef("sslCAFile", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 1768506) { /* "userOCID" */
                        return new XmlManagedMsg.Fdef("userOCID", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 13986786) { /* "userAccount" */
                        return new XmlManagedMsg.Fdef("userAccount", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 11137556) { /* "projectId" */
                        return new XmlManagedMsg.Fdef("projectId", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 6472866) { /* "vendorType" */
                        return new XmlManagedMsg.Fdef("vendorType", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 3507196) { /* "description" */
                        return new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 6212866) { /* "authType" */
                        return new XmlManagedMsg.Fdef("authType", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 2438726) { /* "clientId" */
                        return new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 11511366) { /* "externalId" */
                        return new XmlManagedMsg.Fdef("externalId", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 5395896) { /* "serviceAccount" */
                        return new XmlManagedMsg.Fdef("serviceAccount", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    return null;
                case 7: /* fieldId % 100 = x7 */
                    if (fieldId == 3050537) { /* "dbName" */
                        return new XmlManagedMsg.Fdef("dbName", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 1123847) { /* "roleArn" */
                        return new XmlManagedMsg.Fdef("roleArn", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 12850777) { /* "caCertificate" */
                        return new XmlManagedMsg.Fdef("caCertificate", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 10530567) { /* "accountType" */
                        return new XmlManagedMsg.Fdef("accountType", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 3550367) { /* "authParamType" */
                        return new XmlManagedMsg.Fdef("authParamType", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 14275317) { /* "accessToken" */
                        return new XmlManagedMsg.Fdef("accessToken", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 5883497) { /* "arraySecret" */
                        return new XmlManagedMsg.Fdef("arraySecret", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 14400367) { /* "sslPEMKeyFile" */
                        return new XmlManagedMsg.Fdef("sslPEMKeyFile", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 3373707) { /* "name" */
                        return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 12057227) { /* "applicationId" */
                        return new XmlManagedMsg.Fdef("applicationId", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 3253207) { /* "sslClientCertFile" */
                        return new XmlManagedMsg.Fdef("sslClientCertFile", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 10672857) { /* "restAPIKey" */
                        return new XmlManagedMsg.Fdef("restAPIKey", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    return null;
                case 8: /* fieldId % 100 = x8 */
                    if (fieldId == 16209658) { /* "autoLogin" */
                        return new XmlManagedMsg.Fdef("autoLogin", (XmlManagedMsg.PrimitiveType) 11, fieldId, false, false); }
                    if (fieldId == 16580278) { /* "accountIdentifier" */
                        return new XmlManagedMsg.Fdef("accountIdentifier", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 1535558) { /* "consumerSecret" */
                        return new XmlManagedMsg.Fdef("consumerSecret", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 1873278) { /* "endpoints" */
                        return new XmlManagedMsg.Fdef("endpoints", (XmlManagedMsg.PrimitiveType) 13, fieldId, false, false); }
                    if (fieldId == 807648) { /* "serviceName" */
                        return new XmlManagedMsg.Fdef("serviceName", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    return null;
                case 9: /* fieldId % 100 = x9 */
                    if (fieldId == 2800389) { /* "useSSL" */
                        return new XmlManagedMsg.Fdef("useSSL", (XmlManagedMsg.PrimitiveType) 11, fieldId, false, false); }
                    if (fieldId == 2705269) { /* "sharedSecret" */
                        return new XmlManagedMsg.Fdef("sharedSecret", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 10865659) { /* "applicationName" */
                        return new XmlManagedMsg.Fdef("applicationName", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 14758419) { /* "environment" */
                        return new XmlManagedMsg.Fdef("environment", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    if (fieldId == 12733239) { /* "sshKey" */
                        return new XmlManagedMsg.Fdef("sshKey", (XmlManagedMsg.PrimitiveType) 8, fieldId, false, false); }
                    return null;
                // Reached only for negative IDs; the null result matches what an unmatched
                // non-negative ID gets inside its case.
                default: return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of 81 Fdefs, one per property, each with the same name, type code and
        /// ID that getFieldDef gives for that ID. Scalar properties come first, in declaration
        /// order. MICred, externalCredentialInfo, security and endpoints are appended last, so list
        /// position differs from declaration position for every member declared after MICred.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so a caller can modify the result without
            // affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                            result.Add(new XmlManagedMsg.Fdef("externalVaultType", (XmlManagedMsg.PrimitiveType) 8, 72961, false, false));
                            result.Add(new XmlManagedMsg.Fdef("sslCa", (XmlManagedMsg.PrimitiveType) 8, 9073546, false, false));
                            result.Add(new XmlManagedMsg.Fdef("accessKeyId", (XmlManagedMsg.PrimitiveType) 8, 5678294, false, false));
                            result.Add(new XmlManagedMsg.Fdef("k8namespace", (XmlManagedMsg.PrimitiveType) 8, 4901582, false, false));
                            result.Add(new XmlManagedMsg.Fdef("keyValue", (XmlManagedMsg.PrimitiveType) 8, 5711442, false, false));
                            result.Add(new XmlManagedMsg.Fdef("useSSHKey", (XmlManagedMsg.PrimitiveType) 11, 10026910, false, false));
                            result.Add(new XmlManagedMsg.Fdef("dbName", (XmlManagedMsg.PrimitiveType) 8, 3050537, false, false));
                            result.Add(new XmlManagedMsg.Fdef("publicKey", (XmlManagedMsg.PrimitiveType) 8, 4058934, false, false));
                            result.Add(new XmlManagedMsg.Fdef("autoLogin", (XmlManagedMsg.PrimitiveType) 11, 16209658, false, false));
                            result.Add(new XmlManagedMsg.Fdef("privateKeysPassword", (XmlManagedMsg.PrimitiveType) 8, 14443986, false, false));
                            result.Add(new XmlManagedMsg.Fdef("tenancyOCID", (XmlManagedMsg.PrimitiveType) 8, 16750831, false, false));
                            result.Add(new XmlManagedMsg.Fdef("organizationId", (XmlManagedMsg.PrimitiveType) 8, 12481966, false, false));
                            result.Add(new XmlManagedMsg.Fdef("xuser", (XmlManagedMsg.PrimitiveType) 11, 13758531, false, false));
                            result.Add(new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType) 8, 9026203, false, false));
                            result.Add(new XmlManagedMsg.Fdef("roleArn", (XmlManagedMsg.PrimitiveType) 8, 1123847, false, false));
                            result.Add(new XmlManagedMsg.Fdef("sslCAFile", (XmlManagedMsg.PrimitiveType) 8, 1054726, false, false));
                            result.Add(new XmlManagedMsg.Fdef("appId", (XmlManagedMsg.PrimitiveType) 8, 9142044, false, false));
                            result.Add(new XmlManagedMsg.Fdef("fingerprint", (XmlManagedMsg.PrimitiveType) 8, 16574692, false, false));
                            result.Add(new XmlManagedMsg.Fdef("externalVault", (XmlManagedMsg.PrimitiveType) 11, 4064551, false, false));
                            result.Add(new XmlManagedMsg.Fdef("clientSecret", (XmlManagedMsg.PrimitiveType) 8, 12708443, false, false));
                            // The only entry with type code 1, and the ID with the fewest digits.
                            result.Add(new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType) 1, 3355, false, false));
                            result.Add(new XmlManagedMsg.Fdef("serviceToken", (XmlManagedMsg.PrimitiveType) 8, 14216260, false, false));
                            result.Add(new XmlManagedMsg.Fdef("caCertificate", (XmlManagedMsg.PrimitiveType) 8, 12850777, false, false));
                            result.Add(new XmlManagedMsg.Fdef("userOCID", (XmlManagedMsg.PrimitiveType) 8, 1768506, false, false));
                            result.Add(new XmlManagedMsg.Fdef("databaseCredentialType", (XmlManagedMsg.PrimitiveType) 8, 11276940, false, false));
                            result.Add(new XmlManagedMsg.Fdef("tokenId", (XmlManagedMsg.PrimitiveType) 8, 13641972, false, false));
                            result.Add(new XmlManagedMsg.Fdef("hdbuserstorekey", (XmlManagedMsg.PrimitiveType) 8, 11028623, false, false));
                            result.Add(new XmlManagedMsg.Fdef("accountType", (XmlManagedMsg.PrimitiveType) 8, 10530567, false, false));
                            result.Add(new XmlManagedMsg.Fdef("authParamType", (XmlManagedMsg.PrimitiveType) 8, 3550367, false, false));
                            result.Add(new XmlManagedMsg.Fdef("chapUsername", (XmlManagedMsg.PrimitiveType) 8, 6548554, false, false));
                            result.Add(new XmlManagedMsg.Fdef("accessToken", (XmlManagedMsg.PrimitiveType) 8, 14275317, false, false));
                            result.Add(new XmlManagedMsg.Fdef("organizationUrl", (XmlManagedMsg.PrimitiveType) 8, 1077052, false, false));
                            result.Add(new XmlManagedMsg.Fdef("useSSL", (XmlManagedMsg.PrimitiveType) 11, 2800389, false, false));
                            result.Add(new XmlManagedMsg.Fdef("secretAccessKey", (XmlManagedMsg.PrimitiveType) 8, 12262795, false, false));
                            result.Add(new XmlManagedMsg.Fdef("arraySecret", (XmlManagedMsg.PrimitiveType) 8, 5883497, false, false));
                            result.Add(new XmlManagedMsg.Fdef("apiEndpoint", (XmlManagedMsg.PrimitiveType) 8, 8143311, false, false));
                            result.Add(new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType) 8, 16304203, false, false));
                            result.Add(new XmlManagedMsg.Fdef("sslPEMKeyFile", (XmlManagedMsg.PrimitiveType) 8, 14400367, false, false));
                            result.Add(new XmlManagedMsg.Fdef("userAccount", (XmlManagedMsg.PrimitiveType) 8, 13986786, false, false));
                            result.Add(new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType) 8, 3373707, false, false));
                            result.Add(new XmlManagedMsg.Fdef("useAdAuthentication", (XmlManagedMsg.PrimitiveType) 11, 1662242, false, false));
                            result.Add(new XmlManagedMsg.Fdef("chapSecret", (XmlManagedMsg.PrimitiveType) 8, 10485540, false, false));
                            result.Add(new XmlManagedMsg.Fdef("applicationId", (XmlManagedMsg.PrimitiveType) 8, 12057227, false, false));
                            result.Add(new XmlManagedMsg.Fdef("projectId", (XmlManagedMsg.PrimitiveType) 8, 11137556, false, false));
                            result.Add(new XmlManagedMsg.Fdef("applicationSecret", (XmlManagedMsg.PrimitiveType) 8, 2032672, false, false));
                            result.Add(new XmlManagedMsg.Fdef("applicationCertificatePassword", (XmlManagedMsg.PrimitiveType) 8, 10648034, false, false));
                            result.Add(new XmlManagedMsg.Fdef("vendorType", (XmlManagedMsg.PrimitiveType) 8, 6472866, false, false));
                            result.Add(new XmlManagedMsg.Fdef("passwordlessAuthentication", (XmlManagedMsg.PrimitiveType) 11, 948812, false, false));
                            result.Add(new XmlManagedMsg.Fdef("authParamName", (XmlManagedMsg.PrimitiveType) 8, 3348464, false, false));
                            result.Add(new XmlManagedMsg.Fdef("accountName", (XmlManagedMsg.PrimitiveType) 8, 10328664, false, false));
                            result.Add(new XmlManagedMsg.Fdef("certificate", (XmlManagedMsg.PrimitiveType) 8, 6242711, false, false));
                            result.Add(new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType) 8, 3507196, false, false));
                            result.Add(new XmlManagedMsg.Fdef("accountIdentifier", (XmlManagedMsg.PrimitiveType) 8, 16580278, false, false));
                            result.Add(new XmlManagedMsg.Fdef("consumerSecret", (XmlManagedMsg.PrimitiveType) 8, 1535558, false, false));
                            result.Add(new XmlManagedMsg.Fdef("certificateThumbprint", (XmlManagedMsg.PrimitiveType) 8, 5833614, false, false));
                            result.Add(new XmlManagedMsg.Fdef("authType", (XmlManagedMsg.PrimitiveType) 8, 6212866, false, false));
                            result.Add(new XmlManagedMsg.Fdef("sharedSecret", (XmlManagedMsg.PrimitiveType) 8, 2705269, false, false));
                            result.Add(new XmlManagedMsg.Fdef("consumerKey", (XmlManagedMsg.PrimitiveType) 8, 13997705, false, false));
                            result.Add(new XmlManagedMsg.Fdef("configurationType", (XmlManagedMsg.PrimitiveType) 8, 789840, false, false));
                            result.Add(new XmlManagedMsg.Fdef("email", (XmlManagedMsg.PrimitiveType) 8, 12733340, false, false));
                            result.Add(new XmlManagedMsg.Fdef("objectId", (XmlManagedMsg.PrimitiveType) 8, 6609082, false, false));
                            result.Add(new XmlManagedMsg.Fdef("applicationName", (XmlManagedMsg.PrimitiveType) 8, 10865659, false, false));
                            result.Add(new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType) 8, 2438726, false, false));
                            result.Add(new XmlManagedMsg.Fdef("isUseHdbStoreKey", (XmlManagedMsg.PrimitiveType) 11, 6530695, false, false));
                            result.Add(new XmlManagedMsg.Fdef("sslClientCertFile", (XmlManagedMsg.PrimitiveType) 8, 3253207, false, false));
                            result.Add(new XmlManagedMsg.Fdef("certificateP12", (XmlManagedMsg.PrimitiveType) 8, 1242490, false, false));
                            result.Add(new XmlManagedMsg.Fdef("keyName", (XmlManagedMsg.PrimitiveType) 8, 6440330, false, false));
                            result.Add(new XmlManagedMsg.Fdef("externalId", (XmlManagedMsg.PrimitiveType) 8, 11511366, false, false));
                            result.Add(new XmlManagedMsg.Fdef("serviceAccount", (XmlManagedMsg.PrimitiveType) 8, 5395896, false, false));
                            result.Add(new XmlManagedMsg.Fdef("serviceName", (XmlManagedMsg.PrimitiveType) 8, 807648, false, false));
                            result.Add(new XmlManagedMsg.Fdef("userName", (XmlManagedMsg.PrimitiveType) 8, 1768694, false, false));
                            result.Add(new XmlManagedMsg.Fdef("privateKey", (XmlManagedMsg.PrimitiveType) 8, 2977244, false, false));
                            result.Add(new XmlManagedMsg.Fdef("environment", (XmlManagedMsg.PrimitiveType) 8, 14758419, false, false));
                            result.Add(new XmlManagedMsg.Fdef("sshKey", (XmlManagedMsg.PrimitiveType) 8, 12733239, false, false));
                            result.Add(new XmlManagedMsg.Fdef("sslKey", (XmlManagedMsg.PrimitiveType) 8, 12852403, false, false));
                            result.Add(new XmlManagedMsg.Fdef("tenantId", (XmlManagedMsg.PrimitiveType) 8, 1929061, false, false));
                            result.Add(new XmlManagedMsg.Fdef("restAPIKey", (XmlManagedMsg.PrimitiveType) 8, 10672857, false, false));
                            // The four object-valued members, type code 13, kept together as the
                            // last four of the 81 entries.
                            result.Add(new XmlManagedMsg.Fdef("MICred", (XmlManagedMsg.PrimitiveType) 13, 9046282, false, false));
                            result.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", (XmlManagedMsg.PrimitiveType) 13, 1109584, false, false));
                            result.Add(new XmlManagedMsg.Fdef("security", (XmlManagedMsg.PrimitiveType) 13, 9598784, false, false));
                            result.Add(new XmlManagedMsg.Fdef("endpoints", (XmlManagedMsg.PrimitiveType) 13, 1873278, false, false));
            return result;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is annotated, keyed by ID and by
        /// AttributeEnum. Scalar fields answer xmlAttribute with an XmlAttributeAttribute, and the
        /// four object-valued fields answer xmlElement with an unqualified XmlElementAttribute.
        /// Every field answers dataMember with an IMWSDataMember. Any other enum value, or a field
        /// asked for the kind it does not have, returns null, as does an unknown ID through the
        /// break and the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10){
                case 0: /* fieldId % 100 = x0 */
                    if (fieldId == 10026910) { /* "useSSHKey" */
                        switch(attributeName) {
                            // For useSSHKey, asking for xmlElement falls to default and returns
                            // null, since this field is described only as an attribute.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14216260) { /* "serviceToken" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11276940) { /* "databaseCredentialType" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10485540) { /* "chapSecret" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 789840) { /* "configurationType" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12733340) { /* "email" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1242490) { /* "certificateP12" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6440330) { /* "keyName" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // A case-0 ID that matched none of the eight tests breaks out to the shared
                    // null return at the end.
                    break;
                case 1: /* fieldId % 100 = x1 */
                    if (fieldId == 72961) { /* "externalVaultType" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 16750831) { /* "tenancyOCID" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13758531) { /* "xuser" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4064551) { /* "externalVault" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8143311) { /* "apiEndpoint" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6242711) { /* "certificate" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1929061) { /* "tenantId" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2: /* fieldId % 100 = x2 */
                    if (fieldId == 9046282) { /* "MICred" */
                        switch(attributeName) {
                            // MICred answers xmlElement, not xmlAttribute. The object initializer
                            // sets Form to Unqualified, matching the attribute on the MICred
                            // property.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4901582) { /* "k8namespace" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5711442) { /* "keyValue" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 16574692) { /* "fingerprint" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13641972) { /* "tokenId" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1077052) { /* "organizationUrl" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1662242) { /* "useAdAuthentication" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2032672) { /* "applicationSecret" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 948812) { /* "passwordlessAuthentication" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6609082) { /* "objectId" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3: /* fieldId % 100 = x3 */
                    if (fieldId == 9026203) { /* "password" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12708443) { /* "clientSecret" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11028623) { /* "hdbuserstorekey" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 16304203) { /* "newName" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12852403) { /* "sslKey" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4: /* fieldId % 100 = x4 */
                    if (fieldId == 5678294) { /* "accessKeyId" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4058934) { /* "publicKey" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9142044) { /* "appId" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6548554) { /* "chapUsername" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1109584) { /* "externalCredentialInfo" */
                        switch(attributeName) {
                            // Same element form as MICred. Asking externalCredentialInfo for
                            // xmlAttribute reaches default and returns null.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10648034) { /* "applicationCertificatePassword" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3348464) { /* "authParamName" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10328664) { /* "accountName" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9598784) { /* "security" */
                        switch(attributeName) {
                            // security is described as an unqualified element, consistent with its
                            // property attribute and its type code 13.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5833614) { /* "certificateThumbprint" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1768694) { /* "userName" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2977244) { /* "privateKey" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5: /* fieldId % 100 = x5 */
                    if (fieldId == 3355) { /* "id" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12262795) { /* "secretAccessKey" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13997705) { /* "consumerKey" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6530695) { /* "isUseHdbStoreKey" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6: /* fieldId % 100 = x6 */
                    if (fieldId == 9073546) { /* "sslCa" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14443986) { /* "privateKeysPassword" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12481966) { /* "organizationId" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1054726) { /* "sslCAFile" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1768506) { /* "userOCID" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13986786) { /* "userAccount" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11137556) { /* "projectId" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6472866) { /* "vendorType" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3507196) { /* "description" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6212866) { /* "authType" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2438726) { /* "clientId" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11511366) { /* "externalId" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5395896) { /* "serviceAccount" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7: /* fieldId % 100 = x7 */
                    if (fieldId == 3050537) { /* "dbName" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1123847) { /* "roleArn" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12850777) { /* "caCertificate" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10530567) { /* "accountType" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3550367) { /* "authParamType" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14275317) { /* "accessToken" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5883497) { /* "arraySecret" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14400367) { /* "sslPEMKeyFile" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3373707) { /* "name" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12057227) { /* "applicationId" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3253207) { /* "sslClientCertFile" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10672857) { /* "restAPIKey" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8: /* fieldId % 100 = x8 */
                    if (fieldId == 16209658) { /* "autoLogin" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 16580278) { /* "accountIdentifier" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1535558) { /* "consumerSecret" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1873278) { /* "endpoints" */
                        switch(attributeName) {
                            // endpoints, the fourth object-valued member, gets the same
                            // unqualified element description.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 807648) { /* "serviceName" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9: /* fieldId % 100 = x9 */
                    if (fieldId == 2800389) { /* "useSSL" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2705269) { /* "sharedSecret" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10865659) { /* "applicationName" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14758419) { /* "environment" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12733239) { /* "sshKey" */
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            // Shared exit for unmatched IDs in cases 0 to 9 and for negative IDs, which match no
            // case.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for three enum values and null for any other. The
        /// xmlRoot result repeats the root name, empty namespace and IsNullable=false declared on
        /// the class. dataContract yields IMWSDataContract, and serializable yields a
        /// SerializableAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TypedCredentialUpdateMsgForWS") {Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Public presence flags, one per property, all false on a new instance. Property setters
        /// are the only code here that sets them, and only to true. Nothing here lowers one again,
        /// so only a direct write to the public field can unmark a value. getFieldValue returns
        /// these as its result, and the is...Set properties read them.
        /// </summary>
        public bool externalVaultTypeFieldSpecified = false;
        public bool sslCaFieldSpecified = false;
        /// <summary>
        /// Can be true while MICred is null, after a null assignment. getFieldValue checks for null
        /// before consulting it.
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
        /// Distinguishes a stored 0 from the default 0 for id, which a value check alone cannot do.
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
        public bool restAPIKeyFieldSpecified = false;
    }
}
