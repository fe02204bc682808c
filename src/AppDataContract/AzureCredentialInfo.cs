/*
 * Holds the settings for an Azure credential and makes them available both to the XML and
 * data-contract serializers and to a field-id based message layer. The settings cover tenant,
 * application and subscription ids, certificate and key bytes, managed-identity data and
 * endpoints. Each data property keeps a backing field plus a public Specified flag that its setter
 * turns on, and the is...Set properties read those flags so a consumer can tell an assigned value
 * from an untouched default. The overrides at the bottom act as a lookup table: getNameToFieldId
 * turns a property name into an integer id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, first by its last decimal digit and then by exact
 * comparison. setFieldValue goes through the property setters, so values written by the message
 * layer are marked as set, and getFieldValue returns that flag as its result.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// The XML serializer reads and writes an instance as a root element named
    /// App_AzureCredentialInfo in no namespace. The data-contract serializer picks up only the
    /// members marked DataMember below. getClassAttribute near the end returns matching attribute
    /// objects, so a change to these attributes needs the same change there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCredentialInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureCredentialInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for endpoints, null until assigned. It is one of three members held as a
        /// nested message rather than a scalar, and getFieldValue returns a fresh empty
        /// AzureEnvironmentEndpoints instead of null while it is unset.
        /// </summary>
        private AzureEnvironmentEndpoints endpointsField;
        
        /// <summary>
        /// Starts at 0 like any int, so the value alone cannot show whether 0 was assigned;
        /// managedIdentityCredentialAssocIdFieldSpecified carries that distinction.
        /// </summary>
        private int managedIdentityCredentialAssocIdField;
        
        private string resourceGroupNameField;
        
        private string certificateIdField;
        
        private CloudEnvironmentInfo environmentInfoField;
        
        private string certificateField;
        
        /// <summary>
        /// Each of the five byte[] members here (certificateP12, privateKey, certPassword,
        /// privateKeyPEM, MIKey) has a companion int EncryptionType property. Those companions sit
        /// outside the field tables, so only the bytes travel through getFieldValue and
        /// setFieldValue.
        /// </summary>
        private byte[] certificateP12Field;
        
        private string storageAccountNameField;
        
        private string resourceNameField;
        
        private byte[] privateKeyField;
        
        private string certificateThumbprintField;
        
        private byte[] certPasswordField;
        
        private string tenantIdField;
        
        private byte[] privateKeyPEMField;
        
        private string applicationIdField;
        
        private string subscriptionIdField;
        
        private byte[] MIKeyField;
        
        /// <summary>
        /// Nested message from CvEntitiesDataContract. Like endpoints and environmentInfo, a null
        /// here is replaced by a new empty CredentialEntity when getFieldValue reads it.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity managedIdentityCredentialField;
        
        private string objectIdField;
        
        private string applicationNameField;
        
        /// <summary>
        /// Complex members are written as child elements with unqualified names, while every
        /// scalar, string and byte[] member below is an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureEnvironmentEndpoints endpoints {
            get {
                return this.endpointsField;
            }
            // Every data setter records the assignment in the matching Specified flag, even when
            // the value is null or equals the default, so endpoints = null still leaves
            // isendpointsSet true.
            set {
                this.endpointsField = value;
                this.endpointsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once endpoints has been assigned through its setter or through setFieldValue, or
        /// after endpointsFieldSpecified is written directly.
        /// </summary>
        public bool isendpointsSet {
            get {
                return this.endpointsFieldSpecified;
            }
            // The setter ignores its value, as does every is...Set setter in this class; a flag
            // can only be cleared by writing the public ...FieldSpecified field.
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; getFieldDef describes it as S_INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int managedIdentityCredentialAssocId {
            get {
                return this.managedIdentityCredentialAssocIdField;
            }
            set {
                this.managedIdentityCredentialAssocIdField = value;
                this.managedIdentityCredentialAssocIdFieldSpecified = true;
            }
        }
        
        public bool ismanagedIdentityCredentialAssocIdSet {
            get {
                return this.managedIdentityCredentialAssocIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourceGroupName {
            get {
                return this.resourceGroupNameField;
            }
            set {
                this.resourceGroupNameField = value;
                this.resourceGroupNameFieldSpecified = true;
            }
        }
        
        public bool isresourceGroupNameSet {
            get {
                return this.resourceGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificateId {
            get {
                return this.certificateIdField;
            }
            set {
                this.certificateIdField = value;
                this.certificateIdFieldSpecified = true;
            }
        }
        
        public bool iscertificateIdSet {
            get {
                return this.certificateIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second nested-message member, written as an unqualified child element rather than an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudEnvironmentInfo environmentInfo {
            get {
                return this.environmentInfoField;
            }
            set {
                this.environmentInfoField = value;
                this.environmentInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once environmentInfo has been assigned, even if the assigned value was null.
        /// </summary>
        public bool isenvironmentInfoSet {
            get {
                return this.environmentInfoFieldSpecified;
            }
            set {
            }
        }
        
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
        /// A byte[] marked as an XML attribute; the XML serializer writes such arrays as base64
        /// text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] certificateP12 {
            // Returns the stored array itself, not a copy, so a caller that edits its bytes
            // changes this object's data without touching the Specified flag.
            get {
                return this.certificateP12Field;
            }
            set {
                this.certificateP12Field = value;
                this.certificateP12FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads and writes the encryption-type integer paired with certificateP12. It has no
        /// serializer attributes, no field id and no Specified flag, and assigning certificateP12
        /// does not change it, so the two stay in step only through whatever code sets both.
        /// </summary>
        public int certificateP12EncryptionType
        {
            get {
                return this.certificateP12FieldEncryptionType;
            }
            set {
                this.certificateP12FieldEncryptionType = value;
            }
        }
        
        public bool iscertificateP12Set {
            get {
                return this.certificateP12FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageAccountName {
            get {
                return this.storageAccountNameField;
            }
            set {
                this.storageAccountNameField = value;
                this.storageAccountNameFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountNameSet {
            get {
                return this.storageAccountNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourceName {
            get {
                return this.resourceNameField;
            }
            set {
                this.resourceNameField = value;
                this.resourceNameFieldSpecified = true;
            }
        }
        
        public bool isresourceNameSet {
            get {
                return this.resourceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another byte[] attribute; its getter likewise returns the same array instance it holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] privateKey {
            get {
                return this.privateKeyField;
            }
            set {
                this.privateKeyField = value;
                this.privateKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Encryption-type companion for privateKey. It starts at 0 and is absent from every field
        /// table.
        /// </summary>
        public int privateKeyEncryptionType
        {
            get {
                return this.privateKeyFieldEncryptionType;
            }
            set {
                this.privateKeyFieldEncryptionType = value;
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
        /// Starts as "AzureCloud" while environmentFieldSpecified stays false, because a field
        /// initializer bypasses the setter. Until something assigns environment, getFieldValue for
        /// this id therefore returns "AzureCloud" together with false.
        /// </summary>
        private string environmentField = "AzureCloud";
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string environment {
            get {
                return this.environmentField;
            }
            // Assigning null replaces the default value and still marks the field as set.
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
        /// Kept as bytes rather than a string; getFieldDef reports it as BINARY.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] certPassword {
            get {
                return this.certPasswordField;
            }
            set {
                this.certPasswordField = value;
                this.certPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Companion encryption type for certPassword. It starts at 0 and is not carried by
        /// setFieldValue or getFieldValue.
        /// </summary>
        public int certPasswordEncryptionType
        {
            get {
                return this.certPasswordFieldEncryptionType;
            }
            set {
                this.certPasswordFieldEncryptionType = value;
            }
        }
        
        public bool iscertPasswordSet {
            get {
                return this.certPasswordFieldSpecified;
            }
            set {
            }
        }
        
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
        /// byte[] attribute handled like privateKey, with its own flag and encryption-type
        /// companion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] privateKeyPEM {
            get {
                return this.privateKeyPEMField;
            }
            set {
                this.privateKeyPEMField = value;
                this.privateKeyPEMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Companion encryption type for privateKeyPEM, default 0.
        /// </summary>
        public int privateKeyPEMEncryptionType
        {
            get {
                return this.privateKeyPEMFieldEncryptionType;
            }
            set {
                this.privateKeyPEMFieldEncryptionType = value;
            }
        }
        
        public bool isprivateKeyPEMSet {
            get {
                return this.privateKeyPEMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to AZURE_OAUTH_SHARED_SECRET with its flag false. Reading authType alone never
        /// shows whether that value was chosen; isauthTypeSet does.
        /// </summary>
        private AzureAuthenticationType authTypeField = AzureAuthenticationType.AZURE_OAUTH_SHARED_SECRET;
        
        /// <summary>
        /// The only enum-typed member. getFieldDef marks it ENUM and passes true as its last
        /// argument, where every other field passes false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureAuthenticationType authType {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The explicit false initializer leaves isoverrideCredentialsSet false until the setter
        /// runs. A default false and a deliberately assigned false are told apart only by that
        /// flag.
        /// </summary>
        private bool overrideCredentialsField = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideCredentials {
            get {
                return this.overrideCredentialsField;
            }
            set {
                this.overrideCredentialsField = value;
                this.overrideCredentialsFieldSpecified = true;
            }
        }
        
        public bool isoverrideCredentialsSet {
            get {
                return this.overrideCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// byte[] attribute with its own Specified flag and encryption-type companion, following
        /// the same pattern as privateKey.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] MIKey {
            get {
                return this.MIKeyField;
            }
            set {
                this.MIKeyField = value;
                this.MIKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Companion encryption type for MIKey, default 0, outside the field tables.
        /// </summary>
        public int MIKeyEncryptionType
        {
            get {
                return this.MIKeyFieldEncryptionType;
            }
            set {
                this.MIKeyFieldEncryptionType = value;
            }
        }
        
        public bool isMIKeySet {
            get {
                return this.MIKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Third nested message. Its id 13148596 ends in 6, which puts it in the same dispatch
        /// bucket as authType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity managedIdentityCredential {
            get {
                return this.managedIdentityCredentialField;
            }
            set {
                this.managedIdentityCredentialField = value;
                this.managedIdentityCredentialFieldSpecified = true;
            }
        }
        
        public bool ismanagedIdentityCredentialSet {
            get {
                return this.managedIdentityCredentialFieldSpecified;
            }
            set {
            }
        }
        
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
        /// Public set-tracking flags, one per data property, all false at construction. The
        /// data-contract serializer writes only DataMember members, so these flags are not part of
        /// that form. Because they are public fields, they can be read or reset directly, which is
        /// the only way to mark a field unset again.
        /// </summary>
        public bool endpointsFieldSpecified = false;
        
        public bool managedIdentityCredentialAssocIdFieldSpecified = false;
        
        public bool resourceGroupNameFieldSpecified = false;
        
        public bool certificateIdFieldSpecified = false;
        
        public bool environmentInfoFieldSpecified = false;
        
        public bool certificateFieldSpecified = false;
        
        public bool certificateP12FieldSpecified = false;
        
        /// <summary>
        /// Private storage for the encryption-type companions, each starting at 0 and reachable
        /// only through the matching ...EncryptionType property.
        /// </summary>
        private int certificateP12FieldEncryptionType = 0;
        
        public bool storageAccountNameFieldSpecified = false;
        
        public bool resourceNameFieldSpecified = false;
        
        public bool privateKeyFieldSpecified = false;
        
        private int privateKeyFieldEncryptionType = 0;
        
        public bool environmentFieldSpecified = false;
        
        public bool certificateThumbprintFieldSpecified = false;
        
        public bool certPasswordFieldSpecified = false;
        
        private int certPasswordFieldEncryptionType = 0;
        
        public bool tenantIdFieldSpecified = false;
        
        public bool privateKeyPEMFieldSpecified = false;
        
        private int privateKeyPEMFieldEncryptionType = 0;
        
        public bool authTypeFieldSpecified = false;
        
        public bool applicationIdFieldSpecified = false;
        
        public bool subscriptionIdFieldSpecified = false;
        
        public bool overrideCredentialsFieldSpecified = false;
        
        public bool MIKeyFieldSpecified = false;
        
        private int MIKeyFieldEncryptionType = 0;
        
        public bool managedIdentityCredentialFieldSpecified = false;
        
        public bool objectIdFieldSpecified = false;
        
        public bool applicationNameFieldSpecified = false;
        
        /// <summary>
        /// Describes the class to the message layer by name and namespace, with a fixed integer
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
          return new XmlManagedMsg.Cdef ("AzureCredentialInfo", "AppDataContract", 506744308);
        }
        
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns that
        /// field's Specified flag. Value-type members are boxed, and strings and byte[] are handed
        /// over as the same references this object holds.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue)
        {
          // Ids are grouped by their last decimal digit, so each case checks at most four ids. For
          // example, 6242711 % 10 is 1, so it goes to case 1, fails the 2541921 test and matches
          // on the second comparison. A negative id such as -7 gives -7 % 10 = -7 in C#, matches
          // no case and falls through to return false.
          switch (fieldId%10)
          {
            case 0:
              // The value is written before returning, so the caller receives a null array along
              // with false when certificateP12 was never set.
              if( 1242490 == fieldId) { fieldValue = this.certificateP12; return certificateP12FieldSpecified; }
              break;
            case 1:
              // For a null nested message, the caller gets a new empty CloudEnvironmentInfo and
              // false, whatever environmentInfoFieldSpecified says. After environmentInfo = null
              // the flag is true, yet this call still reports false.
              if( 2541921 == fieldId) { if (this.environmentInfo == null) { fieldValue = new CloudEnvironmentInfo(); return false; } fieldValue = this.environmentInfo; return environmentInfoFieldSpecified; }
              else if( 6242711 == fieldId) { fieldValue = this.certificate; return certificateFieldSpecified; }
              else if( 1929061 == fieldId) { fieldValue = this.tenantId; return tenantIdFieldSpecified; }
              break;
            case 2:
              if( 9781522 == fieldId) { fieldValue = this.certificateId; return certificateIdFieldSpecified; }
              else if( 11310992 == fieldId) { fieldValue = this.overrideCredentials; return overrideCredentialsFieldSpecified; }
              else if( 6609082 == fieldId) { fieldValue = this.objectId; return objectIdFieldSpecified; }
              break;
            case 3:
              if( 6252323 == fieldId) { fieldValue = this.MIKey; return MIKeyFieldSpecified; }
              break;
            case 4:
              // The int is boxed into fieldValue; an unset field yields 0 with false.
              if( 16689084 == fieldId) { fieldValue = this.managedIdentityCredentialAssocId; return managedIdentityCredentialAssocIdFieldSpecified; }
              else if( 2977244 == fieldId) { fieldValue = this.privateKey; return privateKeyFieldSpecified; }
              else if( 5833614 == fieldId) { fieldValue = this.certificateThumbprint; return certificateThumbprintFieldSpecified; }
              else if( 10791324 == fieldId) { fieldValue = this.privateKeyPEM; return privateKeyPEMFieldSpecified; }
              break;
            case 5:
              if( 1309625 == fieldId) { fieldValue = this.resourceName; return resourceNameFieldSpecified; }
              break;
            case 6:
              // authType comes back as a boxed AzureAuthenticationType, which is
              // AZURE_OAUTH_SHARED_SECRET with false if never assigned.
              if( 6212866 == fieldId) { fieldValue = this.authType; return authTypeFieldSpecified; }
              else if( 13148596 == fieldId) { if (this.managedIdentityCredential == null) { fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false; } fieldValue = this.managedIdentityCredential; return managedIdentityCredentialFieldSpecified; }
              break;
            case 7:
              if( 5518557 == fieldId) { fieldValue = this.storageAccountName; return storageAccountNameFieldSpecified; }
              else if( 12057227 == fieldId) { fieldValue = this.applicationId; return applicationIdFieldSpecified; }
              break;
            case 8:
              // Same null substitution as environmentInfo: a fresh AzureEnvironmentEndpoints and
              // false when endpoints is null.
              if( 1873278 == fieldId) { if (this.endpoints == null) { fieldValue = new AzureEnvironmentEndpoints(); return false; } fieldValue = this.endpoints; return endpointsFieldSpecified; }
              else if( 6265148 == fieldId) { fieldValue = this.resourceGroupName; return resourceGroupNameFieldSpecified; }
              else if( 2395928 == fieldId) { fieldValue = this.subscriptionId; return subscriptionIdFieldSpecified; }
              break;
            case 9:
              if( 14758419 == fieldId) { fieldValue = this.environment; return environmentFieldSpecified; }
              else if( 541919 == fieldId) { fieldValue = this.certPassword; return certPasswordFieldSpecified; }
              else if( 10865659 == fieldId) { fieldValue = this.applicationName; return applicationNameFieldSpecified; }
              break;
          }
          // Reached for any id not listed above, including the 0 that getNameToFieldId returns for
          // an unknown name; fieldValue then keeps whatever the caller passed in.
          return false;
        }
        
        /// <summary>
        /// Assigns one field by id through its property setter, so the matching Specified flag
        /// turns true as a side effect. An id that matches nothing is ignored without any signal,
        /// since the method returns nothing either way.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue)
        {
          switch (fieldId%10)
          {
            case 0:
              // Each branch casts fieldValue to the field's exact type, and a value of another
              // type throws InvalidCastException. Null is accepted for reference-type fields and
              // marks them set with a null value.
              if( 1242490 == fieldId) { this.certificateP12= (byte[])fieldValue; return ; }
              break;
            case 1:
              if( 2541921 == fieldId) { this.environmentInfo= (CloudEnvironmentInfo)fieldValue; return ; }
              else if( 6242711 == fieldId) { this.certificate= (string)fieldValue; return ; }
              else if( 1929061 == fieldId) { this.tenantId= (string)fieldValue; return ; }
              break;
            case 2:
              if( 9781522 == fieldId) { this.certificateId= (string)fieldValue; return ; }
              else if( 11310992 == fieldId) { this.overrideCredentials= (bool)fieldValue; return ; }
              else if( 6609082 == fieldId) { this.objectId= (string)fieldValue; return ; }
              break;
            case 3:
              if( 6252323 == fieldId) { this.MIKey= (byte[])fieldValue; return ; }
              break;
            case 4:
              // Unboxing needs a boxed int. Null throws NullReferenceException and a boxed long or
              // short throws InvalidCastException, so callers must convert to int first.
              if( 16689084 == fieldId) { this.managedIdentityCredentialAssocId= (int)fieldValue; return ; }
              else if( 2977244 == fieldId) { this.privateKey= (byte[])fieldValue; return ; }
              else if( 5833614 == fieldId) { this.certificateThumbprint= (string)fieldValue; return ; }
              else if( 10791324 == fieldId) { this.privateKeyPEM= (byte[])fieldValue; return ; }
              break;
            case 5:
              if( 1309625 == fieldId) { this.resourceName= (string)fieldValue; return ; }
              break;
            case 6:
              // Expects a boxed AzureAuthenticationType; the same setter path marks authType as
              // set.
              if( 6212866 == fieldId) { this.authType= (AzureAuthenticationType)fieldValue; return ; }
              else if( 13148596 == fieldId) { this.managedIdentityCredential= (CvEntitiesDataContract.CredentialEntity)fieldValue; return ; }
              break;
            case 7:
              if( 5518557 == fieldId) { this.storageAccountName= (string)fieldValue; return ; }
              else if( 12057227 == fieldId) { this.applicationId= (string)fieldValue; return ; }
              break;
            case 8:
              // Stores the passed object itself as endpoints; no copy of the nested message is
              // made.
              if( 1873278 == fieldId) { this.endpoints= (AzureEnvironmentEndpoints)fieldValue; return ; }
              else if( 6265148 == fieldId) { this.resourceGroupName= (string)fieldValue; return ; }
              else if( 2395928 == fieldId) { this.subscriptionId= (string)fieldValue; return ; }
              break;
            case 9:
              // Passing null here clears the "AzureCloud" default and still marks environment as
              // set.
              if( 14758419 == fieldId) { this.environment= (string)fieldValue; return ; }
              else if( 541919 == fieldId) { this.certPassword= (byte[])fieldValue; return ; }
              else if( 10865659 == fieldId) { this.applicationName= (string)fieldValue; return ; }
              break;
          }
        }
        
        /// <summary>
        /// Returns null for every id, so a caller asking for a new element of any field of this
        /// class gets nothing back.
        /// </summary>
        public override System.Object getElementInstance (int fieldId)
        {
           return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id for use with the id-based methods. Matching is
        /// exact and case-sensitive: "endpoints" gives 1873278 but "Endpoints" gives 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
          switch (fieldName)
          {
              case "endpoints":
                return 1873278;
              case "managedIdentityCredentialAssocId":
                return 16689084;
              case "resourceGroupName":
                return 6265148;
              case "certificateId":
                return 9781522;
              case "environmentInfo":
                return 2541921;
              case "certificate":
                return 6242711;
              case "certificateP12":
                return 1242490;
              case "storageAccountName":
                return 5518557;
              case "resourceName":
                return 1309625;
              case "privateKey":
                return 2977244;
              case "environment":
                return 14758419;
              case "certificateThumbprint":
                return 5833614;
              case "certPassword":
                return 541919;
              case "tenantId":
                return 1929061;
              case "privateKeyPEM":
                return 10791324;
              case "authType":
                return 6212866;
              case "applicationId":
                return 12057227;
              case "subscriptionId":
                return 2395928;
              case "overrideCredentials":
                return 11310992;
              case "MIKey":
                return 6252323;
              case "managedIdentityCredential":
                return 13148596;
              case "objectId":
                return 6609082;
              case "applicationName":
                return 10865659;
          }
          // No field here has id 0. getFieldValue(0) lands in case 0, fails the 1242490 test and
          // returns false, while setFieldValue(0, x) does nothing.
          return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on every call, holding the field's name, primitive kind, id and two
        /// flags, and returns null for an id it does not know.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
          switch (fieldId%10)
          {
            case 0:
              // Byte arrays are described as BINARY, strings as STRING, nested objects as MESSAGE,
              // the int as S_INT32, the bool as BOOL and authType as ENUM.
              if( 1242490 == fieldId) return new XmlManagedMsg.Fdef ("certificateP12", XmlManagedMsg.PrimitiveType.BINARY, 1242490, false, false);
              break;
            case 1:
              if( 2541921 == fieldId) return new XmlManagedMsg.Fdef ("environmentInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2541921, false, false);
              else if( 6242711 == fieldId) return new XmlManagedMsg.Fdef ("certificate", XmlManagedMsg.PrimitiveType.STRING, 6242711, false, false);
              else if( 1929061 == fieldId) return new XmlManagedMsg.Fdef ("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061, false, false);
              break;
            case 2:
              if( 9781522 == fieldId) return new XmlManagedMsg.Fdef ("certificateId", XmlManagedMsg.PrimitiveType.STRING, 9781522, false, false);
              else if( 11310992 == fieldId) return new XmlManagedMsg.Fdef ("overrideCredentials", XmlManagedMsg.PrimitiveType.BOOL, 11310992, false, false);
              else if( 6609082 == fieldId) return new XmlManagedMsg.Fdef ("objectId", XmlManagedMsg.PrimitiveType.STRING, 6609082, false, false);
              break;
            case 3:
              if( 6252323 == fieldId) return new XmlManagedMsg.Fdef ("MIKey", XmlManagedMsg.PrimitiveType.BINARY, 6252323, false, false);
              break;
            case 4:
              if( 16689084 == fieldId) return new XmlManagedMsg.Fdef ("managedIdentityCredentialAssocId", XmlManagedMsg.PrimitiveType.S_INT32, 16689084, false, false);
              else if( 2977244 == fieldId) return new XmlManagedMsg.Fdef ("privateKey", XmlManagedMsg.PrimitiveType.BINARY, 2977244, false, false);
              else if( 5833614 == fieldId) return new XmlManagedMsg.Fdef ("certificateThumbprint", XmlManagedMsg.PrimitiveType.STRING, 5833614, false, false);
              else if( 10791324 == fieldId) return new XmlManagedMsg.Fdef ("privateKeyPEM", XmlManagedMsg.PrimitiveType.BINARY, 10791324, false, false);
              break;
            case 5:
              if( 1309625 == fieldId) return new XmlManagedMsg.Fdef ("resourceName", XmlManagedMsg.PrimitiveType.STRING, 1309625, false, false);
              break;
            case 6:
              // authType is the only Fdef built with true as its last argument, both here and in
              // getAllFields.
              if( 6212866 == fieldId) return new XmlManagedMsg.Fdef ("authType", XmlManagedMsg.PrimitiveType.ENUM, 6212866, false, true);
              else if( 13148596 == fieldId) return new XmlManagedMsg.Fdef ("managedIdentityCredential", XmlManagedMsg.PrimitiveType.MESSAGE, 13148596, false, false);
              break;
            case 7:
              if( 5518557 == fieldId) return new XmlManagedMsg.Fdef ("storageAccountName", XmlManagedMsg.PrimitiveType.STRING, 5518557, false, false);
              else if( 12057227 == fieldId) return new XmlManagedMsg.Fdef ("applicationId", XmlManagedMsg.PrimitiveType.STRING, 12057227, false, false);
              break;
            case 8:
              if( 1873278 == fieldId) return new XmlManagedMsg.Fdef ("endpoints", XmlManagedMsg.PrimitiveType.MESSAGE, 1873278, false, false);
              else if( 6265148 == fieldId) return new XmlManagedMsg.Fdef ("resourceGroupName", XmlManagedMsg.PrimitiveType.STRING, 6265148, false, false);
              else if( 2395928 == fieldId) return new XmlManagedMsg.Fdef ("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false);
              break;
            case 9:
              if( 14758419 == fieldId) return new XmlManagedMsg.Fdef ("environment", XmlManagedMsg.PrimitiveType.STRING, 14758419, false, false);
              else if( 541919 == fieldId) return new XmlManagedMsg.Fdef ("certPassword", XmlManagedMsg.PrimitiveType.BINARY, 541919, false, false);
              else if( 10865659 == fieldId) return new XmlManagedMsg.Fdef ("applicationName", XmlManagedMsg.PrimitiveType.STRING, 10865659, false, false);
              break;
          }
          // Unknown ids, including negative ones, end here with null.
          return null;
        }
        
        /// <summary>
        /// Returns a new list of all 23 field definitions on each call, so changes a caller makes
        /// to it do not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          // The twenty scalar, string, enum and byte[] fields come first, in the order their
          // properties are declared.
          flist.Add (new XmlManagedMsg.Fdef ("managedIdentityCredentialAssocId", XmlManagedMsg.PrimitiveType.S_INT32, 16689084, false, false));
          flist.Add (new XmlManagedMsg.Fdef ("resourceGroupName", XmlManagedMsg.PrimitiveType.STRING, 6265148, false, false));
          flist.Add (new XmlManagedMsg.Fdef ("certificateId", XmlManagedMsg.PrimitiveType.STRING, 9781522, false, false));
          flist.Add (new XmlManagedMsg.Fdef ("certificate", XmlManagedMsg.PrimitiveType.STRING, 6242711, false, false));
          flist.Add (new XmlManagedMsg.Fdef ("certificateP12", XmlManagedMsg.PrimitiveType.BINARY, 1242490, false, false));
          flist.Add (new XmlManagedMsg.Fdef ("storageAccountName", XmlManagedMsg.PrimitiveType.STRING, 5518557, false, false));
          flist.Add (new XmlManagedMsg.Fdef ("resourceName", XmlManagedMsg.PrimitiveType.STRING, 1309625, false, false));
          flist.Add (new XmlManagedMsg.Fdef ("privateKey", XmlManagedMsg.PrimitiveType.BINARY, 2977244, false, false));
          flist.Add (new XmlManagedMsg.Fdef ("environment", XmlManagedMsg.PrimitiveType.STRING, 14758419, false, false));
          flist.Add (new XmlManagedMsg.Fdef ("certificateThumbprint", XmlManagedMsg.PrimitiveType.STRING, 5833614, false, false));
          flist.Add (new XmlManagedMsg.Fdef ("certPassword", XmlManagedMsg.PrimitiveType.BINARY, 541919, false, false));
          flist.Add (new XmlManagedMsg.Fdef ("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061, false, false));
          flist.Add (new XmlManagedMsg.Fdef ("privateKeyPEM", XmlManagedMsg.PrimitiveType.BINARY, 10791324, false, false));
          // Same arguments as the authType entry in getFieldDef, so a lookup by id and a walk over
          // this list describe the field alike.
          flist.Add (new XmlManagedMsg.Fdef ("authType", XmlManagedMsg.PrimitiveType.ENUM, 6212866, false, true));
          flist.Add (new XmlManagedMsg.Fdef ("applicationId", XmlManagedMsg.PrimitiveType.STRING, 12057227, false, false));
          flist.Add (new XmlManagedMsg.Fdef ("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false));
          flist.Add (new XmlManagedMsg.Fdef ("overrideCredentials", XmlManagedMsg.PrimitiveType.BOOL, 11310992, false, false));
          flist.Add (new XmlManagedMsg.Fdef ("MIKey", XmlManagedMsg.PrimitiveType.BINARY, 6252323, false, false));
          flist.Add (new XmlManagedMsg.Fdef ("objectId", XmlManagedMsg.PrimitiveType.STRING, 6609082, false, false));
          flist.Add (new XmlManagedMsg.Fdef ("applicationName", XmlManagedMsg.PrimitiveType.STRING, 10865659, false, false));
          // The three MESSAGE fields come last, in property order, so anything iterating this list
          // meets nested messages only after every plain field.
          flist.Add (new XmlManagedMsg.Fdef ("endpoints", XmlManagedMsg.PrimitiveType.MESSAGE, 1873278, false, false));
          flist.Add (new XmlManagedMsg.Fdef ("environmentInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2541921, false, false));
          flist.Add (new XmlManagedMsg.Fdef ("managedIdentityCredential", XmlManagedMsg.PrimitiveType.MESSAGE, 13148596, false, false));
          return flist;
        }
        
        /// <summary>
        /// Returns a fresh attribute object that mirrors the attributes on the field's property.
        /// The twenty attribute-mapped fields answer WSDL_XMLATTRIBUTE with an
        /// XmlAttributeAttribute, the three nested messages answer WSDL_XMLELEMENT with an
        /// unqualified XmlElementAttribute, and every field answers WSDL_DATAMEMBER with
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId%10)
          {
            case 0:
              if( 1242490 == fieldId)
              {
                switch (attributeName)
                {
                  // Asking a field for an attribute kind it does not carry, such as
                  // WSDL_XMLELEMENT for certificateP12, leaves the inner switch and reaches break,
                  // so the result is null.
                  case XmlManagedMsg.AttributeEnum.WSDL_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.WSDL_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();
                }
              }
              break;
            case 1:
              if( 2541921 == fieldId)
              {
                switch (attributeName)
                {
                  // Nested-message fields answer WSDL_XMLELEMENT, not WSDL_XMLATTRIBUTE; the
                  // unqualified form matches the property's own attribute.
                  case XmlManagedMsg.AttributeEnum.WSDL_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute (){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.WSDL_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();
                }
              }
              else if( 6242711 == fieldId)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.WSDL_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.WSDL_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();
                }
              }
              else if( 1929061 == fieldId)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.WSDL_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.WSDL_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();
                }
              }
              break;
            case 2:
              if( 9781522 == fieldId)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.WSDL_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.WSDL_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();
                }
              }
              else if( 11310992 == fieldId)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.WSDL_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.WSDL_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();
                }
              }
              else if( 6609082 == fieldId)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.WSDL_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.WSDL_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();
                }
              }
              break;
            case 3:
              if( 6252323 == fieldId)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.WSDL_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.WSDL_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();
                }
              }
              break;
            case 4:
              if( 16689084 == fieldId)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.WSDL_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.WSDL_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();
                }
              }
              else if( 2977244 == fieldId)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.WSDL_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.WSDL_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();
                }
              }
              else if( 5833614 == fieldId)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.WSDL_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.WSDL_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();
                }
              }
              else if( 10791324 == fieldId)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.WSDL_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.WSDL_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();
                }
              }
              break;
            case 5:
              if( 1309625 == fieldId)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.WSDL_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.WSDL_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();
                }
              }
              break;
            case 6:
              if( 6212866 == fieldId)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.WSDL_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.WSDL_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();
                }
              }
              else if( 13148596 == fieldId)
              {
                switch (attributeName)
                {
                  // Same element-style answer as environmentInfo, here for
                  // managedIdentityCredential.
                  case XmlManagedMsg.AttributeEnum.WSDL_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute (){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.WSDL_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();
                }
              }
              break;
            case 7:
              if( 5518557 == fieldId)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.WSDL_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.WSDL_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();
                }
              }
              else if( 12057227 == fieldId)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.WSDL_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.WSDL_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();
                }
              }
              break;
            case 8:
              if( 1873278 == fieldId)
              {
                switch (attributeName)
                {
                  // endpoints, the third nested message, likewise answers only WSDL_XMLELEMENT and
                  // WSDL_DATAMEMBER.
                  case XmlManagedMsg.AttributeEnum.WSDL_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute (){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.WSDL_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();
                }
              }
              else if( 6265148 == fieldId)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.WSDL_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.WSDL_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();
                }
              }
              else if( 2395928 == fieldId)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.WSDL_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.WSDL_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();
                }
              }
              break;
            case 9:
              if( 14758419 == fieldId)
              {
                switch (attributeName)
                {
                  // environment is reported as an XML attribute, matching its property, regardless
                  // of its "AzureCloud" default.
                  case XmlManagedMsg.AttributeEnum.WSDL_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.WSDL_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();
                }
              }
              else if( 541919 == fieldId)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.WSDL_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.WSDL_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();
                }
              }
              else if( 10865659 == fieldId)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.WSDL_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.WSDL_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();
                }
              }
              break;
          }
          // Null covers unknown ids and attribute kinds the field does not use.
          return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute; it answers for the three attributes placed
        /// on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            // Answered with IMWSDataContract rather than the System.Runtime.Serialization
            // attribute that sits on the class itself.
            case XmlManagedMsg.AttributeEnum.WSDL_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract ();
            case XmlManagedMsg.AttributeEnum.WSDL_SERIALIZABLE: return new System.SerializableAttribute ();
            // The root name, empty namespace and IsNullable = false repeat the XmlRootAttribute on
            // the class, and the two must be changed together.
            case XmlManagedMsg.AttributeEnum.WSDL_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute ("App_AzureCredentialInfo"){Namespace = "", IsNullable = false};
          }
          // Any other attribute kind gives null.
          return null;
        }
    }
}
