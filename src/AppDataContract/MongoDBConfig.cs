/*
 * Holds one MongoDB configuration message, with authentication, TLS/SSL options, a master node and
 * a server list, and lets generic message code read and write it by numeric field id instead of by
 * property name. Each data property's setter also raises a public companion flag, and
 * getFieldValue returns that flag as its result, so a value counts as present only once something
 * has assigned it. getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute then branch first on the id's last decimal
 * digit and then on the full id. getAllFields and the two attribute methods restate the 23 fields
 * and the class attributes that the declarations carry, so the tables and the declarations have to
 * change together.
 */
namespace AppDataContract {
    using System;
    
    /// <summary>
    /// Message type for one MongoDB configuration, serialized under the root element
    /// App_MongoDBConfig with an empty namespace. It overrides the CSMessageBase hooks with
    /// hand-written tables keyed by field id. Each of the 23 data members has the same shape: a
    /// private backing field, a public property whose setter stores the value and sets a public
    /// ...FieldSpecified flag, and an is...Set property that reads the flag. Nothing in the class
    /// ever sets a flag back to false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MongoDBConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MongoDBConfig : CSMessageBase{
        /// <summary>
        /// Private backing value. A direct write to it would leave the specified flag untouched, so
        /// every assignment in this class, setFieldValue included, goes through the property
        /// instead.
        /// </summary>
        private bool sslAllowInvalidCertificatesField;

        /// <summary>
        /// Bool written as an XML attribute, field id 9888118. The id ends in 8, so every id-based
        /// method finds it under case 8. The setter marks the value as specified even when false is
        /// assigned, which keeps false-and-set apart from false-and-unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sslAllowInvalidCertificates {
         get { return sslAllowInvalidCertificatesField; }
         set { sslAllowInvalidCertificatesField = value; sslAllowInvalidCertificatesFieldSpecified = true; }
        }
        
        /// <summary>
        /// Public, so outside code can read it or reset it to false to mark the value absent again.
        /// It has no DataMember attribute, so under the DataContract attribute it is not part of
        /// the data contract; only the value is.
        /// </summary>
        public bool sslAllowInvalidCertificatesFieldSpecified = false; 
        /// <summary>
        /// Read-only view of the flag. The empty setter discards whatever is assigned, so the flag
        /// is raised only by the data property's setter (directly or through setFieldValue) or by a
        /// write to the public field.
        /// </summary>
        public bool issslAllowInvalidCertificatesSet { 
         get  { return sslAllowInvalidCertificatesFieldSpecified; }
         set { }
        }

        private string sslAllowInvalidHostnamesField;

        /// <summary>
        /// String attribute, id 4646182, found under case 2. It is text rather than a bool, so
        /// nothing here checks its content. Assigning null still sets the flag, and getFieldValue
        /// then returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslAllowInvalidHostnames {
         get { return sslAllowInvalidHostnamesField; }
         set { sslAllowInvalidHostnamesField = value; sslAllowInvalidHostnamesFieldSpecified = true; }
        }
        
        public bool sslAllowInvalidHostnamesFieldSpecified = false; 
        public bool issslAllowInvalidHostnamesSet { 
         get  { return sslAllowInvalidHostnamesFieldSpecified; }
         set { }
        }

        /// <summary>
        /// Holds the enum's default value until assigned, while isclusterAuthModeSet stays false,
        /// so callers must test the flag rather than the value.
        /// </summary>
        private MongoDBClusterAuthMode clusterAuthModeField;

        /// <summary>
        /// Enum attribute, id 6574981, found under case 1. The field tables describe it as
        /// PrimitiveType.ENUM with the enum flag set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MongoDBClusterAuthMode clusterAuthMode {
         get { return clusterAuthModeField; }
         set { clusterAuthModeField = value; clusterAuthModeFieldSpecified = true; }
        }
        
        public bool clusterAuthModeFieldSpecified = false; 
        public bool isclusterAuthModeSet { 
         get  { return clusterAuthModeFieldSpecified; }
         set { }
        }

        private bool authEnabledField;

        /// <summary>
        /// Bool attribute, id 16586873, found under case 3. It reads false both when it is unset
        /// and when false was assigned; isauthEnabledSet tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool authEnabled {
         get { return authEnabledField; }
         set { authEnabledField = value; authEnabledFieldSpecified = true; }
        }
        
        public bool authEnabledFieldSpecified = false; 
        public bool isauthEnabledSet { 
         get  { return authEnabledFieldSpecified; }
         set { }
        }

        private byte[] sslPEMKeyPasswordField;

        /// <summary>
        /// Byte-array attribute, id 2838286, found under case 6 and typed BYTEARRAY in the field
        /// tables. XmlSerializer writes byte arrays as base64 text. The setter keeps the caller's
        /// array reference, so later changes to that array show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] sslPEMKeyPassword {
         get { return sslPEMKeyPasswordField; }
         set { sslPEMKeyPasswordField = value; sslPEMKeyPasswordFieldSpecified = true; }
        }
        
        public bool sslPEMKeyPasswordFieldSpecified = false; 
        /// <summary>
        /// Companion int that starts at 0. It has no field id, no Fdef and no DataMember attribute,
        /// so setFieldValue, getFieldValue and getAllFields never reach it; only direct property
        /// access reads or changes it. Its setter sets no specified flag.
        /// </summary>
        private int sslPEMKeyPasswordFieldEncryptionType = 0; 
        public int sslPEMKeyPasswordEncryptionType {
         get { return sslPEMKeyPasswordFieldEncryptionType; }
         set { sslPEMKeyPasswordFieldEncryptionType = value; }
        }
        public bool issslPEMKeyPasswordSet { 
         get  { return sslPEMKeyPasswordFieldSpecified; }
         set { }
        }

        private string sslCertificateSelectorField;

        /// <summary>
        /// String attribute, id 9398506, found under case 6. It is null until assigned, and
        /// issslCertificateSelectorSet reports whether it was assigned, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslCertificateSelector {
         get { return sslCertificateSelectorField; }
         set { sslCertificateSelectorField = value; sslCertificateSelectorFieldSpecified = true; }
        }
        
        public bool sslCertificateSelectorFieldSpecified = false; 
        public bool issslCertificateSelectorSet { 
         get  { return sslCertificateSelectorFieldSpecified; }
         set { }
        }

        private string authDbField;

        /// <summary>
        /// String attribute, id 2956358, found under case 8 beside sslAllowInvalidCertificates.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authDb {
         get { return authDbField; }
         set { authDbField = value; authDbFieldSpecified = true; }
        }
        
        public bool authDbFieldSpecified = false; 
        public bool isauthDbSet { 
         get  { return authDbFieldSpecified; }
         set { }
        }

        private bool isAdminUserSetupField;

        /// <summary>
        /// Bool attribute, id 14807725. It is the only id ending in 5, so it is alone in case 5 of
        /// every id-based method. The flag reader's name is this member's name prefixed with "is",
        /// hence isisAdminUserSetupSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAdminUserSetup {
         get { return isAdminUserSetupField; }
         set { isAdminUserSetupField = value; isAdminUserSetupFieldSpecified = true; }
        }
        
        public bool isAdminUserSetupFieldSpecified = false; 
        public bool isisAdminUserSetupSet { 
         get  { return isAdminUserSetupFieldSpecified; }
         set { }
        }

        private string otherOptionsField;

        /// <summary>
        /// String attribute, id 8555886, found under case 6. It is passed through as free text with
        /// no parsing in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string otherOptions {
         get { return otherOptionsField; }
         set { otherOptionsField = value; otherOptionsFieldSpecified = true; }
        }
        
        public bool otherOptionsFieldSpecified = false; 
        public bool isotherOptionsSet { 
         get  { return otherOptionsFieldSpecified; }
         set { }
        }

        private bool isAdminPasswordSetupField;

        /// <summary>
        /// Bool attribute, id 1101917, found under case 7. The reader isisAdminPasswordSetupSet
        /// follows the same "is" plus member name rule.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAdminPasswordSetup {
         get { return isAdminPasswordSetupField; }
         set { isAdminPasswordSetupField = value; isAdminPasswordSetupFieldSpecified = true; }
        }
        
        public bool isAdminPasswordSetupFieldSpecified = false; 
        public bool isisAdminPasswordSetupSet { 
         get  { return isAdminPasswordSetupFieldSpecified; }
         set { }
        }

        private string sslModeField;

        /// <summary>
        /// String attribute, id 12617167, found under case 7. It is held as a string rather than an
        /// enum, so any text is accepted and the tables type it STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslMode {
         get { return sslModeField; }
         set { sslModeField = value; sslModeFieldSpecified = true; }
        }
        
        public bool sslModeFieldSpecified = false; 
        public bool issslModeSet { 
         get  { return sslModeFieldSpecified; }
         set { }
        }

        private CommonDataContract.UserPassword adminUserField;

        /// <summary>
        /// Child element with unqualified form, id 5120954, found under case 4 and typed OBJECT.
        /// When it is null, getFieldValue hands back a new empty UserPassword and false, even if
        /// the flag was set by assigning null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword adminUser {
         get { return adminUserField; }
         set { adminUserField = value; adminUserFieldSpecified = true; }
        }
        
        public bool adminUserFieldSpecified = false; 
        public bool isadminUserSet { 
         get  { return adminUserFieldSpecified; }
         set { }
        }

        private string sslPEMKeyFileField;

        /// <summary>
        /// String attribute, id 14400367, found under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslPEMKeyFile {
         get { return sslPEMKeyFileField; }
         set { sslPEMKeyFileField = value; sslPEMKeyFileFieldSpecified = true; }
        }
        
        public bool sslPEMKeyFileFieldSpecified = false; 
        public bool issslPEMKeyFileSet { 
         get  { return sslPEMKeyFileFieldSpecified; }
         set { }
        }

        private string sslCRLFileField;

        /// <summary>
        /// String attribute, id 3794253, found under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslCRLFile {
         get { return sslCRLFileField; }
         set { sslCRLFileField = value; sslCRLFileFieldSpecified = true; }
        }
        
        public bool sslCRLFileFieldSpecified = false; 
        public bool issslCRLFileSet { 
         get  { return sslCRLFileFieldSpecified; }
         set { }
        }

        private MongoDBAuthMechanism authMechanismField;

        /// <summary>
        /// Enum attribute, id 12878481, found under case 1. The tables mark it as ENUM with the
        /// enum flag, like clusterAuthMode and mdbServerType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MongoDBAuthMechanism authMechanism {
         get { return authMechanismField; }
         set { authMechanismField = value; authMechanismFieldSpecified = true; }
        }
        
        public bool authMechanismFieldSpecified = false; 
        public bool isauthMechanismSet { 
         get  { return authMechanismFieldSpecified; }
         set { }
        }

        private MongoDBServer masterNodeField;

        /// <summary>
        /// Child element, id 7490436, found under case 6. It has the same type as the mdbServerList
        /// items but is a single object, so getElementInstance returns null for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MongoDBServer masterNode {
         get { return masterNodeField; }
         set { masterNodeField = value; masterNodeFieldSpecified = true; }
        }
        
        public bool masterNodeFieldSpecified = false; 
        public bool ismasterNodeSet { 
         get  { return masterNodeFieldSpecified; }
         set { }
        }

        private string sslCAFileField;

        /// <summary>
        /// String attribute, id 1054726, found under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslCAFile {
         get { return sslCAFileField; }
         set { sslCAFileField = value; sslCAFileFieldSpecified = true; }
        }
        
        public bool sslCAFileFieldSpecified = false; 
        public bool issslCAFileSet { 
         get  { return sslCAFileFieldSpecified; }
         set { }
        }

        private bool sslEnabledField;

        /// <summary>
        /// Bool attribute, id 180117, found under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sslEnabled {
         get { return sslEnabledField; }
         set { sslEnabledField = value; sslEnabledFieldSpecified = true; }
        }
        
        public bool sslEnabledFieldSpecified = false; 
        public bool issslEnabledSet { 
         get  { return sslEnabledFieldSpecified; }
         set { }
        }

        private CvEntitiesDataContract.CredentialEntity sslCMCredInfoField;

        /// <summary>
        /// Child element holding a CredentialEntity, id 6634674, found under case 4. When it is
        /// null, getFieldValue returns a fresh empty CredentialEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity sslCMCredInfo {
         get { return sslCMCredInfoField; }
         set { sslCMCredInfoField = value; sslCMCredInfoFieldSpecified = true; }
        }
        
        public bool sslCMCredInfoFieldSpecified = false; 
        public bool issslCMCredInfoSet { 
         get  { return sslCMCredInfoFieldSpecified; }
         set { }
        }

        private bool sslFIPSModeField;

        /// <summary>
        /// Bool attribute, id 793301, found under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sslFIPSMode {
         get { return sslFIPSModeField; }
         set { sslFIPSModeField = value; sslFIPSModeFieldSpecified = true; }
        }
        
        public bool sslFIPSModeFieldSpecified = false; 
        public bool issslFIPSModeSet { 
         get  { return sslFIPSModeFieldSpecified; }
         set { }
        }

        private CvEntitiesDataContract.CredentialEntity authCMCredInfoField;

        /// <summary>
        /// Second CredentialEntity element, id 9668942, found under case 2. It has the same type as
        /// sslCMCredInfo but its own id and flag, so setting one leaves the other unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity authCMCredInfo {
         get { return authCMCredInfoField; }
         set { authCMCredInfoField = value; authCMCredInfoFieldSpecified = true; }
        }
        
        public bool authCMCredInfoFieldSpecified = false; 
        public bool isauthCMCredInfoSet { 
         get  { return authCMCredInfoFieldSpecified; }
         set { }
        }

        private MongoDBServerType mdbServerTypeField;

        /// <summary>
        /// Enum attribute, id 12026152, found under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MongoDBServerType mdbServerType {
         get { return mdbServerTypeField; }
         set { mdbServerTypeField = value; mdbServerTypeFieldSpecified = true; }
        }
        
        public bool mdbServerTypeFieldSpecified = false; 
        public bool ismdbServerTypeSet { 
         get  { return mdbServerTypeFieldSpecified; }
         set { }
        }

        private System.Collections.Generic.List<MongoDBServer> mdbServerListField;

        /// <summary>
        /// The only list field, id 11772556, found under case 6. With XmlElement on a List,
        /// XmlSerializer writes each item as a sibling mdbServerList element with no wrapper. The
        /// setter stores the list reference, so items added later appear without another
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mdbServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MongoDBServer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MongoDBServer> mdbServerList {
         get { return mdbServerListField; }
         set { mdbServerListField = value; mdbServerListFieldSpecified = true; }
        }
        
        public bool mdbServerListFieldSpecified = false; 
        public bool ismdbServerListSet { 
         get  { return mdbServerListFieldSpecified; }
         set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed integer
        /// that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MongoDBConfig", "AppDataContract",
                                      515685940);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value was
        /// specified. The switch on fieldId % 10 narrows the search to the ids that share a last
        /// digit. For example, 6574981 % 10 is 1, so case 1 compares it first and returns
        /// clusterAuthMode with clusterAuthModeFieldSpecified. An unknown id returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

          switch(fieldId % 10) {
            case 1:
              // Value-type fields are boxed into fieldValue. An unset bool or enum still yields
              // its default value, so the return value, not fieldValue, tells a caller whether the
              // field is present.
              if (fieldId == 6574981) {
                fieldValue = this.clusterAuthMode;
                return this.clusterAuthModeFieldSpecified;
              }
              if (fieldId == 12878481) {
                fieldValue = this.authMechanism;
                return this.authMechanismFieldSpecified;
              }
              if (fieldId == 793301) {
                fieldValue = this.sslFIPSMode;
                return this.sslFIPSModeFieldSpecified;
              }
              return false;
            
            case 2:
              if (fieldId == 4646182) {
                fieldValue = this.sslAllowInvalidHostnames;
                return this.sslAllowInvalidHostnamesFieldSpecified;
              }
              if (fieldId == 9668942) {
                // Object fields never hand back null. A null field yields a new empty
                // CredentialEntity and false, even when the flag is true because null was
                // assigned. The new instance is not stored, so filling it in does not change this
                // message.
                if (this.authCMCredInfo == null) {
                  fieldValue = new CvEntitiesDataContract.CredentialEntity();
                  return false;
                }
                fieldValue = this.authCMCredInfo;
                return this.authCMCredInfoFieldSpecified;
              }
              if (fieldId == 12026152) {
                fieldValue = this.mdbServerType;
                return this.mdbServerTypeFieldSpecified;
              }
              return false;
            
            case 3:
              if (fieldId == 16586873) {
                fieldValue = this.authEnabled;
                return this.authEnabledFieldSpecified;
              }
              if (fieldId == 3794253) {
                fieldValue = this.sslCRLFile;
                return this.sslCRLFileFieldSpecified;
              }
              return false;

            case 4:
              if (fieldId == 5120954) {
                // Same null rule as authCMCredInfo: a missing adminUser yields a new empty
                // UserPassword and false.
                if (this.adminUser == null) {
                  fieldValue = new CommonDataContract.UserPassword();
                  return false;
                }
                fieldValue = this.adminUser;
                return this.adminUserFieldSpecified;
              }
              if (fieldId == 6634674) {
                if (this.sslCMCredInfo == null) {
                  fieldValue = new CvEntitiesDataContract.CredentialEntity();
                  return false;
                }
                fieldValue = this.sslCMCredInfo;
                return this.sslCMCredInfoFieldSpecified;
              }
              return false;
            
            case 5:
              if (fieldId == 14807725) {
                fieldValue = this.isAdminUserSetup;
                return this.isAdminUserSetupFieldSpecified;
              }
              return false;
            
            // Case 6 holds six ids, the most of any digit. Adding a field means choosing an id,
            // placing it under its last digit in every id-based method, and listing it in
            // getNameToFieldId and getAllFields.
            case 6:
              if (fieldId == 2838286) {
                // Returns the stored array itself, so changes made through fieldValue reach this
                // message.
                fieldValue = this.sslPEMKeyPassword;
                return this.sslPEMKeyPasswordFieldSpecified;
              }
              if (fieldId == 9398506) {
                fieldValue = this.sslCertificateSelector;
                return this.sslCertificateSelectorFieldSpecified;
              }
              if (fieldId == 8555886) {
                fieldValue = this.otherOptions;
                return this.otherOptionsFieldSpecified;
              }
              if (fieldId == 7490436) {
                // A missing masterNode yields a new empty MongoDBServer and false. The instance is
                // not kept.
                if (this.masterNode == null) {
                  fieldValue = new MongoDBServer();
                  return false;
                }
                fieldValue = this.masterNode;
                return this.masterNodeFieldSpecified;
              }
              if (fieldId == 1054726) {
                fieldValue = this.sslCAFile;
                return this.sslCAFileFieldSpecified;
              }
              if (fieldId == 11772556) {
                // An unset list yields a new empty list and false rather than null. Items added to
                // that list are lost unless the list is passed back through setFieldValue.
                if (this.mdbServerList == null) {
                  fieldValue = new System.Collections.Generic.List<MongoDBServer>();
                  return false;
                }
                fieldValue = this.mdbServerList;
                return this.mdbServerListFieldSpecified;
              }
              return false;
            
            case 7:
              if (fieldId == 1101917) {
                fieldValue = this.isAdminPasswordSetup;
                return this.isAdminPasswordSetupFieldSpecified;
              }
              if (fieldId == 12617167) {
                fieldValue = this.sslMode;
                return this.sslModeFieldSpecified;
              }
              if (fieldId == 14400367) {
                fieldValue = this.sslPEMKeyFile;
                return this.sslPEMKeyFileFieldSpecified;
              }
              if (fieldId == 180117) {
                fieldValue = this.sslEnabled;
                return this.sslEnabledFieldSpecified;
              }
              return false;
            
            case 8:
              if (fieldId == 9888118) {
                fieldValue = this.sslAllowInvalidCertificates;
                return this.sslAllowInvalidCertificatesFieldSpecified;
              }
              if (fieldId == 2956358) {
                fieldValue = this.authDb;
                return this.authDbFieldSpecified;
              }
              return false;
          }
          // Reached when no case matches. No field id ends in 0 or 9, so an id of 0 from a failed
          // name lookup lands here. So does a negative id, whose C# remainder is negative.
          return false;
        }

        /// <summary>
        /// Assigns fieldValue through the property for the given id, so each successful call also
        /// sets that field's flag. Dispatch works as in getFieldValue, and unknown, zero or
        /// negative ids change nothing. The casts are direct: null for a bool or enum field throws
        /// NullReferenceException when unboxed, and a value of another type throws
        /// InvalidCastException. Null for a string, array, object or list field is stored and still
        /// marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

          switch(fieldId % 10) {
            case 1:
              if (fieldId == 6574981) {
                this.clusterAuthMode = (MongoDBClusterAuthMode) fieldValue;
              } else if (fieldId == 12878481) {
                this.authMechanism = (MongoDBAuthMechanism) fieldValue;
              } else if (fieldId == 793301) {
                this.sslFIPSMode = (bool) fieldValue;
              }
              break;

            case 2:
              if (fieldId == 4646182) {
                this.sslAllowInvalidHostnames = (string) fieldValue;
              } else if (fieldId == 9668942) {
                this.authCMCredInfo = (CvEntitiesDataContract.CredentialEntity) fieldValue;
              } else if (fieldId == 12026152) {
                this.mdbServerType = (MongoDBServerType) fieldValue;
              }
              break;

            case 3:
              if (fieldId == 16586873) {
                this.authEnabled = (bool) fieldValue;
              } else if (fieldId == 3794253) {
                this.sslCRLFile = (string) fieldValue;
              }
              break;

            case 4:
              if (fieldId == 5120954) {
                this.adminUser = (CommonDataContract.UserPassword) fieldValue;
              } else if (fieldId == 6634674) {
                this.sslCMCredInfo = (CvEntitiesDataContract.CredentialEntity) fieldValue;
              }
              break;

            case 5:
              if (fieldId == 14807725) {
                this.isAdminUserSetup = (bool) fieldValue;
              }
              break;

            case 6:
              if (fieldId == 2838286) {
                // Keeps the caller's array reference without copying it.
                this.sslPEMKeyPassword = (byte[]) fieldValue;
              } else if (fieldId == 9398506) {
                this.sslCertificateSelector = (string) fieldValue;
              } else if (fieldId == 8555886) {
                this.otherOptions = (string) fieldValue;
              } else if (fieldId == 7490436) {
                this.masterNode = (MongoDBServer) fieldValue;
              } else if (fieldId == 1054726) {
                this.sslCAFile = (string) fieldValue;
              } else if (fieldId == 11772556) {
                // The cast accepts only a List<MongoDBServer>. An array or a list of another
                // element type throws InvalidCastException.
                this.mdbServerList = (System.Collections.Generic.List<MongoDBServer>) fieldValue;
              }
              break;

            case 7:
              if (fieldId == 1101917) {
                this.isAdminPasswordSetup = (bool) fieldValue;
              } else if (fieldId == 12617167) {
                this.sslMode = (string) fieldValue;
              } else if (fieldId == 14400367) {
                this.sslPEMKeyFile = (string) fieldValue;
              } else if (fieldId == 180117) {
                this.sslEnabled = (bool) fieldValue;
              }
              break;

            case 8:
              if (fieldId == 9888118) {
                this.sslAllowInvalidCertificates = (bool) fieldValue;
              } else if (fieldId == 2956358) {
                this.authDb = (string) fieldValue;
              }
              break;
          }
        }

        /// <summary>
        /// Supplies a new, empty item for a list-typed field. mdbServerList, with id 11772556 under
        /// case 6, is the only list, so it is the only id that gets a MongoDBServer. Every other id
        /// returns null, including the single-object fields adminUser and masterNode.
        /// </summary>
        public override object getElementInstance(int fieldId) {

          switch(fieldId % 10) {
            case 6:
              if (fieldId == 11772556) {
                return new MongoDBServer();
              }
              return null;
          }
          return null;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive string match against the property
        /// names, not the backing field or XML root names. An unknown name, a null name or a
        /// differently cased one such as "SslMode" returns 0. Since 0 % 10 is 0 and no id switch
        /// handles it, a failed lookup passed on reads as unset and writes as a no-op.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch(fieldName) {
            case "sslAllowInvalidCertificates":
              return 9888118;
            case "sslAllowInvalidHostnames":
              return 4646182;
            case "clusterAuthMode":
              return 6574981;
            case "authEnabled":
              return 16586873;
            case "sslPEMKeyPassword":
              return 2838286;
            case "sslCertificateSelector":
              return 9398506;
            case "authDb":
              return 2956358;
            case "isAdminUserSetup":
              return 14807725;
            case "otherOptions":
              return 8555886;
            case "isAdminPasswordSetup":
              return 1101917;
            case "sslMode":
              return 12617167;
            case "adminUser":
              return 5120954;
            case "sslPEMKeyFile":
              return 14400367;
            case "sslCRLFile":
              return 3794253;
            case "authMechanism":
              return 12878481;
            case "masterNode":
              return 7490436;
            case "sslCAFile":
              return 1054726;
            case "sslEnabled":
              return 180117;
            case "sslCMCredInfo":
              return 6634674;
            case "sslFIPSMode":
              return 793301;
            case "authCMCredInfo":
              return 9668942;
            case "mdbServerType":
              return 12026152;
            case "mdbServerList":
              return 11772556;
          }
          return 0; // not found
        }
        
        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive type, id, list flag and enum
        /// flag, in that argument order. The values repeat the entries in getAllFields, which are
        /// written out separately, so the two must be edited together. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId % 10) {
            case 1:
              if (fieldId == 6574981) {
                return new XmlManagedMsg.Fdef("clusterAuthMode", XmlManagedMsg.PrimitiveType.ENUM, 6574981, false, true); // IsEnum = true
              }
              if (fieldId == 12878481) {
                return new XmlManagedMsg.Fdef("authMechanism", XmlManagedMsg.PrimitiveType.ENUM, 12878481, false, true); // IsEnum = true
              }
              if (fieldId == 793301) {
                return new XmlManagedMsg.Fdef("sslFIPSMode", XmlManagedMsg.PrimitiveType.BOOL, 793301, false, false);
              }
              return null;

            case 2:
              if (fieldId == 4646182) {
                return new XmlManagedMsg.Fdef("sslAllowInvalidHostnames", XmlManagedMsg.PrimitiveType.STRING, 4646182, false, false);
              }
              if (fieldId == 9668942) {
                return new XmlManagedMsg.Fdef("authCMCredInfo", XmlManagedMsg.PrimitiveType.OBJECT, 9668942, false, false);
              }
              if (fieldId == 12026152) {
                return new XmlManagedMsg.Fdef("mdbServerType", XmlManagedMsg.PrimitiveType.ENUM, 12026152, false, true); // IsEnum = true
              }
              return null;

            case 3:
              if (fieldId == 16586873) {
                return new XmlManagedMsg.Fdef("authEnabled", XmlManagedMsg.PrimitiveType.BOOL, 16586873, false, false);
              }
              if (fieldId == 3794253) {
                return new XmlManagedMsg.Fdef("sslCRLFile", XmlManagedMsg.PrimitiveType.STRING, 3794253, false, false);
              }
              return null;

            case 4:
              if (fieldId == 5120954) {
                return new XmlManagedMsg.Fdef("adminUser", XmlManagedMsg.PrimitiveType.OBJECT, 5120954, false, false);
              }
              if (fieldId == 6634674) {
                return new XmlManagedMsg.Fdef("sslCMCredInfo", XmlManagedMsg.PrimitiveType.OBJECT, 6634674, false, false);
              }
              return null;

            case 5:
              if (fieldId == 14807725) {
                return new XmlManagedMsg.Fdef("isAdminUserSetup", XmlManagedMsg.PrimitiveType.BOOL, 14807725, false, false);
              }
              return null;

            case 6:
              if (fieldId == 2838286) {
                return new XmlManagedMsg.Fdef("sslPEMKeyPassword", XmlManagedMsg.PrimitiveType.BYTEARRAY, 2838286, false, false);
              }
              if (fieldId == 9398506) {
                return new XmlManagedMsg.Fdef("sslCertificateSelector", XmlManagedMsg.PrimitiveType.STRING, 9398506, false, false);
              }
              if (fieldId == 8555886) {
                return new XmlManagedMsg.Fdef("otherOptions", XmlManagedMsg.PrimitiveType.STRING, 8555886, false, false);
              }
              if (fieldId == 7490436) {
                return new XmlManagedMsg.Fdef("masterNode", XmlManagedMsg.PrimitiveType.OBJECT, 7490436, false, false);
              }
              if (fieldId == 1054726) {
                return new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.STRING, 1054726, false, false);
              }
              if (fieldId == 11772556) {
                // mdbServerList is the only entry whose list flag is true. Its type is OBJECT, the
                // item kind, and the list flag carries the fact that it is a list.
                return new XmlManagedMsg.Fdef("mdbServerList", XmlManagedMsg.PrimitiveType.OBJECT, 11772556, true, false); // isList = true
              }
              return null;

            case 7:
              if (fieldId == 1101917) {
                return new XmlManagedMsg.Fdef("isAdminPasswordSetup", XmlManagedMsg.PrimitiveType.BOOL, 1101917, false, false);
              }
              if (fieldId == 12617167) {
                return new XmlManagedMsg.Fdef("sslMode", XmlManagedMsg.PrimitiveType.STRING, 12617167, false, false);
              }
              if (fieldId == 14400367) {
                return new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.STRING, 14400367, false, false);
              }
              if (fieldId == 180117) {
                return new XmlManagedMsg.Fdef("sslEnabled", XmlManagedMsg.PrimitiveType.BOOL, 180117, false, false);
              }
              return null;

            case 8:
              if (fieldId == 9888118) {
                return new XmlManagedMsg.Fdef("sslAllowInvalidCertificates", XmlManagedMsg.PrimitiveType.BOOL, 9888118, false, false);
              }
              if (fieldId == 2956358) {
                return new XmlManagedMsg.Fdef("authDb", XmlManagedMsg.PrimitiveType.STRING, 2956358, false, false);
              }
              return null;
          }
          return null;
        }

        /// <summary>
        /// Returns a new list of all 23 field definitions on each call, so a caller that changes it
        /// does not affect later calls. The order is not declaration order. The 18 bool, string,
        /// byte-array and enum fields come first, in declaration order, followed by the five OBJECT
        /// fields: adminUser, masterNode, sslCMCredInfo, authCMCredInfo and mdbServerList.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("sslAllowInvalidCertificates", XmlManagedMsg.PrimitiveType.BOOL, 9888118, false, false));
            fl.Add(new XmlManagedMsg.Fdef("sslAllowInvalidHostnames", XmlManagedMsg.PrimitiveType.STRING, 4646182, false, false));
            fl.Add(new XmlManagedMsg.Fdef("clusterAuthMode", XmlManagedMsg.PrimitiveType.ENUM, 6574981, false, true)); // IsEnum
            fl.Add(new XmlManagedMsg.Fdef("authEnabled", XmlManagedMsg.PrimitiveType.BOOL, 16586873, false, false));
            fl.Add(new XmlManagedMsg.Fdef("sslPEMKeyPassword", XmlManagedMsg.PrimitiveType.BYTEARRAY, 2838286, false, false));
            fl.Add(new XmlManagedMsg.Fdef("sslCertificateSelector", XmlManagedMsg.PrimitiveType.STRING, 9398506, false, false));
            fl.Add(new XmlManagedMsg.Fdef("authDb", XmlManagedMsg.PrimitiveType.STRING, 2956358, false, false));
            fl.Add(new XmlManagedMsg.Fdef("isAdminUserSetup", XmlManagedMsg.PrimitiveType.BOOL, 14807725, false, false));
            fl.Add(new XmlManagedMsg.Fdef("otherOptions", XmlManagedMsg.PrimitiveType.STRING, 8555886, false, false));
            fl.Add(new XmlManagedMsg.Fdef("isAdminPasswordSetup", XmlManagedMsg.PrimitiveType.BOOL, 1101917, false, false));
            fl.Add(new XmlManagedMsg.Fdef("sslMode", XmlManagedMsg.PrimitiveType.STRING, 12617167, false, false));
            fl.Add(new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.STRING, 14400367, false, false));
            fl.Add(new XmlManagedMsg.Fdef("sslCRLFile", XmlManagedMsg.PrimitiveType.STRING, 3794253, false, false));
            fl.Add(new XmlManagedMsg.Fdef("authMechanism", XmlManagedMsg.PrimitiveType.ENUM, 12878481, false, true)); // IsEnum
            fl.Add(new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.STRING, 1054726, false, false));
            fl.Add(new XmlManagedMsg.Fdef("sslEnabled", XmlManagedMsg.PrimitiveType.BOOL, 180117, false, false));
            fl.Add(new XmlManagedMsg.Fdef("sslFIPSMode", XmlManagedMsg.PrimitiveType.BOOL, 793301, false, false));
            fl.Add(new XmlManagedMsg.Fdef("mdbServerType", XmlManagedMsg.PrimitiveType.ENUM, 12026152, false, true)); // IsEnum
            fl.Add(new XmlManagedMsg.Fdef("adminUser", XmlManagedMsg.PrimitiveType.OBJECT, 5120954, false, false));
            fl.Add(new XmlManagedMsg.Fdef("masterNode", XmlManagedMsg.PrimitiveType.OBJECT, 7490436, false, false));
            fl.Add(new XmlManagedMsg.Fdef("sslCMCredInfo", XmlManagedMsg.PrimitiveType.OBJECT, 6634674, false, false));
            fl.Add(new XmlManagedMsg.Fdef("authCMCredInfo", XmlManagedMsg.PrimitiveType.OBJECT, 9668942, false, false));
            fl.Add(new XmlManagedMsg.Fdef("mdbServerList", XmlManagedMsg.PrimitiveType.OBJECT, 11772556, true, false)); // isList
            return fl;
        }
        
        /// <summary>
        /// Recreates, on each call, one serialization attribute of a field, chosen by
        /// attributeName. Fields declared as XML attributes answer XmlAttribute_slot, child-element
        /// fields answer XmlElement_slot with unqualified form, and every field answers
        /// IMWSDataMember_slot, as each property also carries DataMember. A slot the field lacks
        /// returns null; for example, 6574981 asked for XmlElement_slot leaves the inner switch and
        /// returns null. Unknown ids break out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
              if (fieldId == 6574981) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute_slot:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember_slot:
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 12878481) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute_slot:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember_slot:
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 793301) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute_slot:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember_slot:
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;

            case 2:
              if (fieldId == 4646182) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute_slot:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember_slot:
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 9668942) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement_slot:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember_slot:
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 12026152) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute_slot:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember_slot:
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;

            case 3:
              if (fieldId == 16586873) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute_slot:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember_slot:
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 3794253) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute_slot:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember_slot:
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;

            case 4:
              if (fieldId == 5120954) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement_slot:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember_slot:
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 6634674) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement_slot:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember_slot:
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;

            case 5:
              if (fieldId == 14807725) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute_slot:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember_slot:
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;

            case 6:
              if (fieldId == 2838286) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute_slot:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember_slot:
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 9398506) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute_slot:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember_slot:
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 8555886) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute_slot:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember_slot:
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 7490436) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement_slot:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember_slot:
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 1054726) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute_slot:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember_slot:
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 11772556) {
                switch(attributeName) {
                // Only this field answers IListAttribute_slot. Its XmlElement keeps the explicit
                // element name mdbServerList from the declaration.
                case XmlManagedMsg.AttributeEnum.XmlElement_slot:
                return new System.Xml.Serialization.XmlElementAttribute("mdbServerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IListAttribute_slot:
                  return new XmlManagedMsg.ListAttribute("AppMsg.MongoDBServer");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember_slot:
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;

            case 7:
              if (fieldId == 1101917) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute_slot:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember_slot:
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 12617167) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute_slot:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember_slot:
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 14400367) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute_slot:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember_slot:
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 180117) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute_slot:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember_slot:
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;

            case 8:
              if (fieldId == 9888118) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute_slot:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember_slot:
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 2956358) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute_slot:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember_slot:
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
          }
          return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request: the data-contract slot, Serializable,
        /// and an XmlRoot with the same name, empty namespace and IsNullable false as the
        /// declaration. Any other slot returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_slot: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_slot: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_slot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_MongoDBConfig") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
