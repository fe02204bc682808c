/*
 * Holds the settings of one Sybase server instance as a message object, and exposes each setting
 * both as a typed property and through integer field ids that generic message code can read, write
 * and describe. Each of the 22 data-member properties stores into a private backing field and also
 * raises a matching public "Specified" flag. That flag records whether the value was ever
 * assigned, as opposed to merely holding its default. The overrides at the end share one id
 * scheme. getNameToFieldId turns a name into an id, and the get/set/describe methods dispatch on
 * that id. Those methods first switch on the id's last decimal digit and then on the exact id.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The three class attributes here are reported again, as freshly built instances, by
    /// getClassAttribute. The per-member XML and data-member attributes are reported again by
    /// getFieldAttribute. Changing an attribute on the class or on a property therefore needs the
    /// matching case in those methods changed as well, or id-based code will see different metadata
    /// from the serializers.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SybaseInstance : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at the CLR defaults (0, null, false) except
        /// enableAutoDiscoveryField. Reads of an unassigned property return these defaults, and
        /// only the paired Specified flag tells "never set" apart from "set to the default".
        /// </summary>
        private int sybaseServerClassField;
        
        private string sybaseHomeField;
        
        private int sybaseServerMaxPageSizeField;
        
        private string sybaseASEField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue then hands out a new empty StoragePolicyEntity
        /// instead of null, so callers of the id path never see null for this field.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity defaultDatabaseStoragePolicyField;
        
        /// <summary>
        /// Same null handling as defaultDatabaseStoragePolicyField: getFieldValue reports a new
        /// empty UserPassword and false while this is null.
        /// </summary>
        private CommonDataContract.UserPassword saUserField;
        
        private string sybaseServerNetNameField;
        
        private string sybaseInstanceNameField;
        
        /// <summary>
        /// Starts true while its flag starts false. A new instance therefore reads
        /// enableAutoDiscovery as true, yet getFieldValue returns false for it until the property
        /// is assigned. Even assigning true counts as setting it.
        /// </summary>
        private bool enableAutoDiscoveryField = true;
        
        /// <summary>
        /// Raw bytes with no length check. getFieldDef and getAllFields describe this field as
        /// Blob, and getFieldValue returns the array reference itself.
        /// </summary>
        private byte[] masterKeyPwdField;
        
        /// <summary>
        /// Has no Specified flag, no field id and no entry in getAllFields, so none of the id-based
        /// methods below can read, write or describe it. It is reachable only through
        /// masterKeyPwdEncryptionType, and writing it leaves masterKeyPwdFieldSpecified untouched.
        /// </summary>
        private int masterKeyPwdFieldEncryptionType = 0;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty UserPassword and returns
        /// false in that case.
        /// </summary>
        private CommonDataContract.UserPassword localAdministratorField;
        
        /// <summary>
        /// No list is created up front, so this is null on a new instance. Code that appends to
        /// backupServers directly must assign a list first. getFieldValue reports a new empty list
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<SybaseBackupServer> backupServersField;
        
        private string sharedMemoryDirectoryField;
        
        private int sybaseServerStatusField;
        
        private string sybaseServerVersionField;
        
        private string sybaseOCSField;
        
        private string backupServerField;
        
        private int sybaseServerIdField;
        
        /// <summary>
        /// The only long-typed setting. setFieldValue unboxes it with a long cast, and getFieldDef
        /// describes it as PrimitiveType.Long.
        /// </summary>
        private long sybaseBlockSizeField;
        
        private string configFileField;
        
        private int sybaseServerPageSizeField;
        
        private bool backupEncrKeysField;
        
        /// <summary>
        /// Each flag starts false and becomes true whenever the matching property setter runs,
        /// whatever value is written, including null or the type's default. No code here ever sets
        /// a flag back to false. Because the flags are public fields, outside code can clear them
        /// directly, and that is the only way to do so, since the is...Set properties ignore
        /// writes.
        /// </summary>
        public bool sybaseServerClassFieldSpecified = false;
        
        public bool sybaseHomeFieldSpecified = false;
        
        public bool sybaseServerMaxPageSizeFieldSpecified = false;
        
        public bool sybaseASEFieldSpecified = false;
        
        public bool defaultDatabaseStoragePolicyFieldSpecified = false;
        
        public bool saUserFieldSpecified = false;
        
        public bool sybaseServerNetNameFieldSpecified = false;
        
        public bool sybaseInstanceNameFieldSpecified = false;
        
        /// <summary>
        /// Kept separate from enableAutoDiscoveryField's default of true. A fresh object reports
        /// this setting as unspecified even though its value reads true.
        /// </summary>
        public bool enableAutoDiscoveryFieldSpecified = false;
        
        /// <summary>
        /// Raised only by the masterKeyPwd setter. Assigning masterKeyPwdEncryptionType does not
        /// touch it.
        /// </summary>
        public bool masterKeyPwdFieldSpecified = false;
        
        public bool localAdministratorFieldSpecified = false;
        
        public bool backupServersFieldSpecified = false;
        
        public bool sharedMemoryDirectoryFieldSpecified = false;
        
        public bool sybaseServerStatusFieldSpecified = false;
        
        public bool sybaseServerVersionFieldSpecified = false;
        
        public bool sybaseOCSFieldSpecified = false;
        
        public bool backupServerFieldSpecified = false;
        
        public bool sybaseServerIdFieldSpecified = false;
        
        public bool sybaseBlockSizeFieldSpecified = false;
        
        public bool configFileFieldSpecified = false;
        
        public bool sybaseServerPageSizeFieldSpecified = false;
        
        public bool backupEncrKeysFieldSpecified = false;

        /// <summary>
        /// Scalar settings like this one are written as XML attributes, whereas the object-typed
        /// settings further down use unqualified XML elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sybaseServerClass {
            get {
                return this.sybaseServerClassField;
            }
            // Writing the property both stores the value and marks it specified. Assigning 0 still
            // makes issybaseServerClassSet true and makes getFieldValue return true for id
            // 14620990.
            set {
                this.sybaseServerClassField = value;
                this.sybaseServerClassFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors the public flag, and the empty setter below
        /// silently discards any assignment.
        /// </summary>
        public bool issybaseServerClassSet {
            get {
                return this.sybaseServerClassFieldSpecified;
            }
            // Deliberately does nothing, so issybaseServerClassSet = false leaves the flag as it
            // was. To clear it, write sybaseServerClassFieldSpecified directly.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sybaseHome {
            get {
                return this.sybaseHomeField;
            }
            // Null is accepted and still marks the setting as specified. getFieldValue then
            // returns true with a null fieldValue.
            set {
                this.sybaseHomeField = value;
                this.sybaseHomeFieldSpecified = true;
            }
        }

        public bool issybaseHomeSet {
            get {
                return this.sybaseHomeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sybaseServerMaxPageSize {
            get {
                return this.sybaseServerMaxPageSizeField;
            }
            set {
                this.sybaseServerMaxPageSizeField = value;
                this.sybaseServerMaxPageSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property in this class, this has a getter that returns the flag and
        /// a setter that discards assignments.
        /// </summary>
        public bool issybaseServerMaxPageSizeSet {
            get {
                return this.sybaseServerMaxPageSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sybaseASE {
            get {
                return this.sybaseASEField;
            }
            // Stores the string as given, with no trimming or validation, and raises
            // sybaseASEFieldSpecified.
            set {
                this.sybaseASEField = value;
                this.sybaseASEFieldSpecified = true;
            }
        }

        public bool issybaseASESet {
            get {
                return this.sybaseASEFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a nested unqualified element rather than an attribute, because the value is a
        /// complex object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity defaultDatabaseStoragePolicy {
            get {
                return this.defaultDatabaseStoragePolicyField;
            }
            // Assigning null here still raises the flag. getFieldValue nevertheless returns false
            // with an empty entity while the field is null, so the id path and issdefault-style
            // checks can disagree. isdefaultDatabaseStoragePolicySet can be true while
            // getFieldValue reports unspecified.
            set {
                this.defaultDatabaseStoragePolicyField = value;
                this.defaultDatabaseStoragePolicyFieldSpecified = true;
            }
        }

        public bool isdefaultDatabaseStoragePolicySet {
            get {
                return this.defaultDatabaseStoragePolicyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword saUser {
            get {
                return this.saUserField;
            }
            // As with the storage policy, a null assignment raises the flag, but getFieldValue
            // still reports false for this field while it is null.
            set {
                this.saUserField = value;
                this.saUserFieldSpecified = true;
            }
        }

        public bool issaUserSet {
            get {
                return this.saUserFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sybaseServerNetName {
            get {
                return this.sybaseServerNetNameField;
            }
            // Stores the network name string unchanged and raises
            // sybaseServerNetNameFieldSpecified.
            set {
                this.sybaseServerNetNameField = value;
                this.sybaseServerNetNameFieldSpecified = true;
            }
        }

        public bool issybaseServerNetNameSet {
            get {
                return this.sybaseServerNetNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sybaseInstanceName {
            get {
                return this.sybaseInstanceNameField;
            }
            // Stores the instance name unchanged and raises sybaseInstanceNameFieldSpecified, even
            // for null or an empty string.
            set {
                this.sybaseInstanceNameField = value;
                this.sybaseInstanceNameFieldSpecified = true;
            }
        }

        public bool issybaseInstanceNameSet {
            get {
                return this.sybaseInstanceNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAutoDiscovery {
            get {
                return this.enableAutoDiscoveryField;
            }
            // The first assignment of any value, including the existing default of true, is what
            // moves this setting from unspecified to specified.
            set {
                this.enableAutoDiscoveryField = value;
                this.enableAutoDiscoveryFieldSpecified = true;
            }
        }

        public bool isenableAutoDiscoverySet {
            get {
                return this.enableAutoDiscoveryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A byte array marked as an XML attribute, so the XML form carries the bytes as encoded
        /// text inside an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] masterKeyPwd {
            get {
                return this.masterKeyPwdField;
            }
            // The array reference is kept as passed, so later changes the caller makes to that
            // array show through this property.
            set {
                this.masterKeyPwdField = value;
                this.masterKeyPwdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unlike the data-member properties, this setter does not touch any Specified flag. It has
        /// no is...Set companion and carries no serialization attribute.
        /// </summary>
        public int masterKeyPwdEncryptionType {
            get {
                return this.masterKeyPwdFieldEncryptionType;
            }
            set {
                this.masterKeyPwdFieldEncryptionType = value;
            }
        }

        public bool ismasterKeyPwdSet {
            get {
                return this.masterKeyPwdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another object-valued setting written as a nested unqualified element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword localAdministrator {
            get {
                return this.localAdministratorField;
            }
            // Raises the flag even for null. getFieldValue reports a new empty UserPassword and
            // false while the field is null.
            set {
                this.localAdministratorField = value;
                this.localAdministratorFieldSpecified = true;
            }
        }

        public bool islocalAdministratorSet {
            get {
                return this.localAdministratorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item becomes its own repeated "backupServers" element. The ListAttribute names
        /// the item type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SybaseBackupServer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SybaseBackupServer> backupServers {
            get {
                return this.backupServersField;
            }
            // Replaces the whole list reference rather than merging items. Adding items to the
            // existing list through the getter does not go through this setter and does not raise
            // the flag.
            set {
                this.backupServersField = value;
                this.backupServersFieldSpecified = true;
            }
        }

        public bool isbackupServersSet {
            get {
                return this.backupServersFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sharedMemoryDirectory {
            get {
                return this.sharedMemoryDirectoryField;
            }
            // Stores the directory string as given and raises sharedMemoryDirectoryFieldSpecified.
            set {
                this.sharedMemoryDirectoryField = value;
                this.sharedMemoryDirectoryFieldSpecified = true;
            }
        }

        public bool issharedMemoryDirectorySet {
            get {
                return this.sharedMemoryDirectoryFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sybaseServerStatus {
            get {
                return this.sybaseServerStatusField;
            }
            // Stores the integer unchanged, with no range check, and raises
            // sybaseServerStatusFieldSpecified.
            set {
                this.sybaseServerStatusField = value;
                this.sybaseServerStatusFieldSpecified = true;
            }
        }

        public bool issybaseServerStatusSet {
            get {
                return this.sybaseServerStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sybaseServerVersion {
            get {
                return this.sybaseServerVersionField;
            }
            // Stores the version text unchanged and raises sybaseServerVersionFieldSpecified.
            set {
                this.sybaseServerVersionField = value;
                this.sybaseServerVersionFieldSpecified = true;
            }
        }

        public bool issybaseServerVersionSet {
            get {
                return this.sybaseServerVersionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sybaseOCS {
            get {
                return this.sybaseOCSField;
            }
            // Stores the string unchanged and raises sybaseOCSFieldSpecified.
            set {
                this.sybaseOCSField = value;
                this.sybaseOCSFieldSpecified = true;
            }
        }

        public bool issybaseOCSSet {
            get {
                return this.sybaseOCSFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A single string value, separate from the backupServers list. Setting one does not affect
        /// the other or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupServer {
            get {
                return this.backupServerField;
            }
            set {
                this.backupServerField = value;
                this.backupServerFieldSpecified = true;
            }
        }

        public bool isbackupServerSet {
            get {
                return this.backupServerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sybaseServerId {
            get {
                return this.sybaseServerIdField;
            }
            // Stores the id unchanged and raises sybaseServerIdFieldSpecified.
            set {
                this.sybaseServerIdField = value;
                this.sybaseServerIdFieldSpecified = true;
            }
        }

        public bool issybaseServerIdSet {
            get {
                return this.sybaseServerIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sybaseBlockSize {
            get {
                return this.sybaseBlockSizeField;
            }
            // Accepts any long, including zero or negative values, and raises
            // sybaseBlockSizeFieldSpecified.
            set {
                this.sybaseBlockSizeField = value;
                this.sybaseBlockSizeFieldSpecified = true;
            }
        }

        public bool issybaseBlockSizeSet {
            get {
                return this.sybaseBlockSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string configFile {
            get {
                return this.configFileField;
            }
            // Stores the path string unchanged and raises configFileFieldSpecified.
            set {
                this.configFileField = value;
                this.configFileFieldSpecified = true;
            }
        }

        public bool isconfigFileSet {
            get {
                return this.configFileFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sybaseServerPageSize {
            get {
                return this.sybaseServerPageSizeField;
            }
            // Stores the page size unchanged. No check against sybaseServerMaxPageSize is made
            // here.
            set {
                this.sybaseServerPageSizeField = value;
                this.sybaseServerPageSizeFieldSpecified = true;
            }
        }

        public bool issybaseServerPageSizeSet {
            get {
                return this.sybaseServerPageSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupEncrKeys {
            get {
                return this.backupEncrKeysField;
            }
            // Assigning false still counts as specifying the setting.
            set {
                this.backupEncrKeysField = value;
                this.backupEncrKeysFieldSpecified = true;
            }
        }

        public bool isbackupEncrKeysSet {
            get {
                return this.backupEncrKeysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this class to the message layer by class name, namespace and a fixed integer.
        /// A new Cdef object is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SybaseInstance",
             "AppDataContract",
             510529548);
        }

        /// <summary>
        /// Reads one setting by id. The value goes out through the ref parameter, and the return
        /// value is that setting's Specified flag. An unknown id returns false and leaves
        /// fieldValue exactly as the caller passed it. Scalars come back boxed, and strings or byte
        /// arrays come back as-is, possibly null. For the four object-typed settings, a null field
        /// yields a new empty instance and false instead.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked example: for id 14620990, 14620990 % 10 is 0, so case 0 is entered and the
            // inner switch matches exactly. No id here ends in 5, so remainder 5 goes straight to
            // default. A negative id gives a remainder of zero or below and never matches an inner
            // case.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 14620990:
                            // The int is boxed into fieldValue. The return value is the flag, not
                            // whether the value differs from 0.
                            fieldValue = this.sybaseServerClass;
                            return sybaseServerClassFieldSpecified; 
                        case 9977850:
                            fieldValue = this.sybaseServerMaxPageSize;
                            return sybaseServerMaxPageSizeFieldSpecified; 
                        case 7018510:
                            fieldValue = this.sybaseServerNetName;
                            return sybaseServerNetNameFieldSpecified; 
                        // An id with the right last digit but no exact match ends here, and
                        // fieldValue is left untouched.
                        default:
                            return false;
                        }
 
                case 1:
                    switch (fieldId) {
                        case 12359481:
                            // A null saUser is reported as a new empty UserPassword with false.
                            // Callers therefore get a usable object but must use the return value
                            // to know nothing was set. The substitute is not stored back into the
                            // field.
                            if (this.saUser == null) {
                              fieldValue = new CommonDataContract.UserPassword();
                              return false;
                            }
                            fieldValue = this.saUser;
                            return saUserFieldSpecified; 
                        default:
                            return false;
                        }
 
                case 2:
                    switch (fieldId) {
                        case 5786812:
                            fieldValue = this.sybaseASE;
                            return sybaseASEFieldSpecified; 
                        case 5510142:
                            // On a fresh object this yields a boxed true with a return value of
                            // false, because the field default and the flag start out different.
                            fieldValue = this.enableAutoDiscovery;
                            return enableAutoDiscoveryFieldSpecified; 
                        case 14826862:
                            // The empty list handed out here is a new object that is not kept.
                            // Adding items to it does not change backupServers.
                            if (this.backupServers == null) {
                              fieldValue = new System.Collections.Generic.List<AppDataContract.SybaseBackupServer>();
                              return false;
                            }
                            // Returns the stored list reference itself, so a caller that changes
                            // the list changes this object's backupServers.
                            fieldValue = this.backupServers;
                            return backupServersFieldSpecified; 
                        case 9010142:
                            fieldValue = this.configFile;
                            return configFileFieldSpecified; 
                        case 3148202:
                            fieldValue = this.sybaseServerPageSize;
                            return sybaseServerPageSizeFieldSpecified; 
                        default:
                            return false;
                        }
 
                case 3:
                    switch (fieldId) {
                        case 15752343:
                            fieldValue = this.sybaseInstanceName;
                            return sybaseInstanceNameFieldSpecified; 
                        case 11843493:
                            fieldValue = this.backupServer;
                            return backupServerFieldSpecified; 
                        default:
                            return false;
                        }
 
                case 4:
                    switch (fieldId) {
                        case 7033184:
                            // A null array is passed through as null here. Unlike the object-typed
                            // settings, no empty substitute is made.
                            fieldValue = this.masterKeyPwd;
                            return masterKeyPwdFieldSpecified; 
                        case 9548574:
                            fieldValue = this.sybaseServerVersion;
                            return sybaseServerVersionFieldSpecified; 
                        case 5799784:
                            fieldValue = this.sybaseOCS;
                            return sybaseOCSFieldSpecified; 
                        default:
                            return false;
                        }
 
                // Only one setting has an id ending in 6.
                case 6:
                    switch (fieldId) {
                        case 5243086:
                            fieldValue = this.backupEncrKeys;
                            return backupEncrKeysFieldSpecified; 
                        default:
                            return false;
                        }
 
                case 7:
                    switch (fieldId) {
                        case 9766417:
                            // Same pattern as saUser: a null entity becomes a fresh, unstored
                            // empty StoragePolicyEntity with a return value of false.
                            if (this.defaultDatabaseStoragePolicy == null) {
                              fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                              return false;
                            }
                            fieldValue = this.defaultDatabaseStoragePolicy;
                            return defaultDatabaseStoragePolicyFieldSpecified; 
                        case 15378247:
                            fieldValue = this.sharedMemoryDirectory;
                            return sharedMemoryDirectoryFieldSpecified; 
                        case 345527:
                            // The value is boxed as a long, so a caller unboxing it must cast to
                            // long, not int.
                            fieldValue = this.sybaseBlockSize;
                            return sybaseBlockSizeFieldSpecified; 
                        default:
                            return false;
                        }
 
                case 8:
                    switch (fieldId) {
                        case 11855798:
                            fieldValue = this.sybaseHome;
                            return sybaseHomeFieldSpecified; 
                        case 964898:
                            // Same substitution as for saUser: a new empty UserPassword and false
                            // while localAdministrator is null.
                            if (this.localAdministrator == null) {
                              fieldValue = new CommonDataContract.UserPassword();
                              return false;
                            }
                            fieldValue = this.localAdministrator;
                            return localAdministratorFieldSpecified; 
                        case 12736748:
                            fieldValue = this.sybaseServerStatus;
                            return sybaseServerStatusFieldSpecified; 
                        default:
                            return false;
                        }
 
                case 9:
                    switch (fieldId) {
                        case 4465429:
                            fieldValue = this.sybaseServerId;
                            return sybaseServerIdFieldSpecified; 
                        default:
                            return false;
                        }
 
                // Reached for remainder 5 and for negative remainders. The method returns false
                // without writing fieldValue.
                default:
                    return false;
                }
        }

        /// <summary>
        /// Writes one setting by id through its property setter, so a successful write also raises
        /// that setting's Specified flag. An unknown id is ignored without any signal to the
        /// caller. The boxed value must have the exact target type. For example, a boxed long
        /// passed for the int id 14620990 throws InvalidCastException, and a null passed for any
        /// int, long or bool setting throws NullReferenceException during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 14620990:
                            // Unboxing needs a boxed int exactly. A boxed short or long for this
                            // id throws rather than converting.
                            this.sybaseServerClass = ((int)(fieldValue));
                            break;
                        case 9977850:
                            this.sybaseServerMaxPageSize = ((int)(fieldValue));
                            break;
                        case 7018510:
                            this.sybaseServerNetName = ((string)(fieldValue));
                            break;
                        } 
                    break;
                case 1:
                    switch (fieldId) {
                        case 12359481:
                            // A null fieldValue casts cleanly to a reference type, so this stores
                            // null and still marks saUser as specified.
                            this.saUser = ((CommonDataContract.UserPassword)(fieldValue));
                            break;
                        } 
                    break;
                case 2:
                    switch (fieldId) {
                        case 5786812:
                            this.sybaseASE = ((string)(fieldValue));
                            break;
                        case 5510142:
                            this.enableAutoDiscovery = ((bool)(fieldValue));
                            break;
                        case 14826862:
                            // The caller's list reference is stored directly, and no items are
                            // copied. A value of any other list type throws InvalidCastException.
                            this.backupServers = ((System.Collections.Generic.List<AppDataContract.SybaseBackupServer>)(fieldValue));
                            break;
                        case 9010142:
                            this.configFile = ((string)(fieldValue));
                            break;
                        case 3148202:
                            this.sybaseServerPageSize = ((int)(fieldValue));
                            break;
                        } 
                    break;
                case 3:
                    switch (fieldId) {
                        case 15752343:
                            this.sybaseInstanceName = ((string)(fieldValue));
                            break;
                        case 11843493:
                            this.backupServer = ((string)(fieldValue));
                            break;
                        } 
                    break;
                case 4:
                    switch (fieldId) {
                        case 7033184:
                            // The array reference is stored as passed, and
                            // masterKeyPwdFieldSpecified is raised. masterKeyPwdEncryptionType
                            // cannot be written through this method because it has no id.
                            this.masterKeyPwd = ((byte[])(fieldValue));
                            break;
                        case 9548574:
                            this.sybaseServerVersion = ((string)(fieldValue));
                            break;
                        case 5799784:
                            this.sybaseOCS = ((string)(fieldValue));
                            break;
                        } 
                    break;
                case 6:
                    switch (fieldId) {
                        case 5243086:
                            // Needs a boxed bool. Strings such as "true" are not parsed and throw
                            // InvalidCastException.
                            this.backupEncrKeys = ((bool)(fieldValue));
                            break;
                        } 
                    break;
                case 7:
                    switch (fieldId) {
                        case 9766417:
                            this.defaultDatabaseStoragePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                            break;
                        case 15378247:
                            this.sharedMemoryDirectory = ((string)(fieldValue));
                            break;
                        case 345527:
                            // This id needs a boxed long. A boxed int, such as the literal 4096
                            // passed as object, throws InvalidCastException even though the number
                            // would fit.
                            this.sybaseBlockSize = ((long)(fieldValue));
                            break;
                        } 
                    break;
                case 8:
                    switch (fieldId) {
                        case 11855798:
                            this.sybaseHome = ((string)(fieldValue));
                            break;
                        case 964898:
                            this.localAdministrator = ((CommonDataContract.UserPassword)(fieldValue));
                            break;
                        case 12736748:
                            this.sybaseServerStatus = ((int)(fieldValue));
                            break;
                        } 
                    break;
                // Only one setting has an id ending in 9. Remainder 5, negative ids and any other
                // unmatched id leave the object unchanged.
                case 9:
                    switch (fieldId) {
                        case 4465429:
                            this.sybaseServerId = ((int)(fieldValue));
                            break;
                        } 
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty item object for a list-valued setting, so generic code can build
        /// list items before filling them. Only the backupServers id yields an instance. Every
        /// other id, including valid scalar ids, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
  
                case 2:
                    switch(fieldId) {
                        case 14826862:
                            // A new SybaseBackupServer is created on every call. Nothing is added
                            // to backupServers here, so the caller must append the item itself.
                            return new AppDataContract.SybaseBackupServer();
                     default:
                        return null;
                    }
          
                // Covers every remainder other than 2, including all object-typed but non-list
                // settings such as saUser.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id, which is the key the get/set/describe methods
        /// switch on. Matching is exact and case-sensitive, so "SybaseHome" returns 0. The returned
        /// ids are the same constants used in the other switches, so adding a setting means adding
        /// its id consistently in every method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sybaseServerClass": 
                    return 14620990;
                case "sybaseHome": 
                    return 11855798;
                case "sybaseServerMaxPageSize": 
                    return 9977850;
                case "sybaseASE": 
                    return 5786812;
                case "defaultDatabaseStoragePolicy": 
                    return 9766417;
                case "saUser": 
                    return 12359481;
                case "sybaseServerNetName": 
                    return 7018510;
                case "sybaseInstanceName": 
                    return 15752343;
                case "enableAutoDiscovery": 
                    return 5510142;
                case "masterKeyPwd": 
                    return 7033184;
                case "localAdministrator": 
                    return 964898;
                case "backupServers": 
                    return 14826862;
                case "sharedMemoryDirectory": 
                    return 15378247;
                case "sybaseServerStatus": 
                    return 12736748;
                case "sybaseServerVersion": 
                    return 9548574;
                case "sybaseOCS": 
                    return 5799784;
                case "backupServer": 
                    return 11843493;
                case "sybaseServerId": 
                    return 4465429;
                case "sybaseBlockSize": 
                    return 345527;
                case "configFile": 
                    return 9010142;
                case "sybaseServerPageSize": 
                    return 3148202;
                case "backupEncrKeys": 
                    return 5243086;
                // An unknown name gives 0. Zero lands in bucket 0 of the other methods but matches
                // no case there, so it reads as false or null and writes are ignored.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef describing one setting: its name, primitive type and id, plus two
        /// flags. The fifth argument is false for every setting, and the fourth is true only for
        /// the backupServers list. An unknown id returns null, so callers must check for that
        /// before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 14620990:
                            // The id passed to Fdef repeats the case label. Both must change
                            // together, and both must match getNameToFieldId, getAllFields and the
                            // value switches.
                            return new XmlManagedMsg.Fdef("sybaseServerClass",
                                            XmlManagedMsg.PrimitiveType.Int,
                                            14620990,
                                            false, false);
                        case 9977850:
                            return new XmlManagedMsg.Fdef("sybaseServerMaxPageSize",
                                            XmlManagedMsg.PrimitiveType.Int,
                                            9977850,
                                            false, false);
                        case 7018510:
                            return new XmlManagedMsg.Fdef("sybaseServerNetName",
                                            XmlManagedMsg.PrimitiveType.String,
                                            7018510,
                                            false, false);
                        default:
                            return null;
                        }
 
                case 1:
                    switch (fieldId) {
                        case 12359481:
                            return new XmlManagedMsg.Fdef("saUser",
                                            XmlManagedMsg.PrimitiveType.Object,
                                            12359481,
                                            false, false);
                        default:
                            return null;
                        }
 
                case 2:
                    switch (fieldId) {
                        case 5786812:
                            return new XmlManagedMsg.Fdef("sybaseASE",
                                            XmlManagedMsg.PrimitiveType.String,
                                            5786812,
                                            false, false);
                        case 5510142:
                            return new XmlManagedMsg.Fdef("enableAutoDiscovery",
                                            XmlManagedMsg.PrimitiveType.Boolean,
                                            5510142,
                                            false, false);
                        // The only descriptor whose fourth argument is true, matching the only
                        // List-typed setting and the only id getElementInstance answers.
                        case 14826862:
                            return new XmlManagedMsg.Fdef("backupServers",
                                            XmlManagedMsg.PrimitiveType.Object,
                                            14826862,
                                            true, false);
                        case 9010142:
                            return new XmlManagedMsg.Fdef("configFile",
                                            XmlManagedMsg.PrimitiveType.String,
                                            9010142,
                                            false, false);
                        case 3148202:
                            return new XmlManagedMsg.Fdef("sybaseServerPageSize",
                                            XmlManagedMsg.PrimitiveType.Int,
                                            3148202,
                                            false, false);
                        default:
                            return null;
                        }
 
                case 3:
                    switch (fieldId) {
                        case 15752343:
                            return new XmlManagedMsg.Fdef("sybaseInstanceName",
                                            XmlManagedMsg.PrimitiveType.String,
                                            15752343,
                                            false, false);
                        case 11843493:
                            return new XmlManagedMsg.Fdef("backupServer",
                                            XmlManagedMsg.PrimitiveType.String,
                                            11843493,
                                            false, false);
                        default:
                            return null;
                        }
 
                case 4:
                    switch (fieldId) {
                        case 7033184:
                            // Described as Blob, which matches the byte array that getFieldValue
                            // returns and setFieldValue expects.
                            return new XmlManagedMsg.Fdef("masterKeyPwd",
                                            XmlManagedMsg.PrimitiveType.Blob,
                                            7033184,
                                            false, false);
                        case 9548574:
                            return new XmlManagedMsg.Fdef("sybaseServerVersion",
                                            XmlManagedMsg.PrimitiveType.String,
                                            9548574,
                                            false, false);
                        case 5799784:
                            return new XmlManagedMsg.Fdef("sybaseOCS",
                                            XmlManagedMsg.PrimitiveType.String,
                                            5799784,
                                            false, false);
                        default:
                            return null;
                        }
 
                case 6:
                    switch (fieldId) {
                        case 5243086:
                            return new XmlManagedMsg.Fdef("backupEncrKeys",
                                            XmlManagedMsg.PrimitiveType.Boolean,
                                            5243086,
                                            false, false);
                        default:
                            return null;
                        }
 
                case 7:
                    switch (fieldId) {
                        case 9766417:
                            return new XmlManagedMsg.Fdef("defaultDatabaseStoragePolicy",
                                            XmlManagedMsg.PrimitiveType.Object,
                                            9766417,
                                            false, false);
                        case 15378247:
                            return new XmlManagedMsg.Fdef("sharedMemoryDirectory",
                                            XmlManagedMsg.PrimitiveType.String,
                                            15378247,
                                            false, false);
                        case 345527:
                            // Described as Long, which matches the long unboxing in setFieldValue.
                            // An int-typed description here would not match the value that is
                            // actually stored.
                            return new XmlManagedMsg.Fdef("sybaseBlockSize",
                                            XmlManagedMsg.PrimitiveType.Long,
                                            345527,
                                            false, false);
                        default:
                            return null;
                        }
 
                case 8:
                    switch (fieldId) {
                        case 11855798:
                            return new XmlManagedMsg.Fdef("sybaseHome",
                                            XmlManagedMsg.PrimitiveType.String,
                                            11855798,
                                            false, false);
                        case 964898:
                            return new XmlManagedMsg.Fdef("localAdministrator",
                                            XmlManagedMsg.PrimitiveType.Object,
                                            964898,
                                            false, false);
                        case 12736748:
                            return new XmlManagedMsg.Fdef("sybaseServerStatus",
                                            XmlManagedMsg.PrimitiveType.Int,
                                            12736748,
                                            false, false);
                        default:
                            return null;
                        }
 
                case 9:
                    switch (fieldId) {
                        case 4465429:
                            return new XmlManagedMsg.Fdef("sybaseServerId",
                                            XmlManagedMsg.PrimitiveType.Int,
                                            4465429,
                                            false, false);
                        default:
                            return null;
                        }
 
                // Reached for remainder 5, negative remainders and any unmatched id.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list holding one Fdef for each of the 22 id-addressable settings, with the
        /// same names, types, ids and flags that getFieldDef gives. The order is not the field
        /// declaration order. All scalar and string settings come first, then the four object-typed
        /// ones with the backupServers list last. Callers get their own list and can change it
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret
             = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            ret.Add(new XmlManagedMsg.Fdef("sybaseServerClass", 
                            XmlManagedMsg.PrimitiveType.Int,
                            14620990,
                            false, false));
                  
            ret.Add(new XmlManagedMsg.Fdef("sybaseHome", 
                            XmlManagedMsg.PrimitiveType.String,
                            11855798,
                            false, false));
                  
            ret.Add(new XmlManagedMsg.Fdef("sybaseServerMaxPageSize", 
                            XmlManagedMsg.PrimitiveType.Int,
                            9977850,
                            false, false));
                  
            ret.Add(new XmlManagedMsg.Fdef("sybaseASE", 
                            XmlManagedMsg.PrimitiveType.String,
                            5786812,
                            false, false));
                  
            ret.Add(new XmlManagedMsg.Fdef("sybaseServerNetName", 
                            XmlManagedMsg.PrimitiveType.String,
                            7018510,
                            false, false));
                  
            ret.Add(new XmlManagedMsg.Fdef("sybaseInstanceName", 
                            XmlManagedMsg.PrimitiveType.String,
                            15752343,
                            false, false));
                  
            ret.Add(new XmlManagedMsg.Fdef("enableAutoDiscovery", 
                            XmlManagedMsg.PrimitiveType.Boolean,
                            5510142,
                            false, false));
                  
            // The same Blob descriptor as in getFieldDef. Field ids and types here must be kept
            // identical to that method.
            ret.Add(new XmlManagedMsg.Fdef("masterKeyPwd", 
                            XmlManagedMsg.PrimitiveType.Blob,
                            7033184,
                            false, false));
                  
            ret.Add(new XmlManagedMsg.Fdef("sharedMemoryDirectory", 
                            XmlManagedMsg.PrimitiveType.String,
                            15378247,
                            false, false));
                  
            ret.Add(new XmlManagedMsg.Fdef("sybaseServerStatus", 
                            XmlManagedMsg.PrimitiveType.Int,
                            12736748,
                            false, false));
                  
            ret.Add(new XmlManagedMsg.Fdef("sybaseServerVersion", 
                            XmlManagedMsg.PrimitiveType.String,
                            9548574,
                            false, false));
                  
            ret.Add(new XmlManagedMsg.Fdef("sybaseOCS", 
                            XmlManagedMsg.PrimitiveType.String,
                            5799784,
                            false, false));
                  
            ret.Add(new XmlManagedMsg.Fdef("backupServer", 
                            XmlManagedMsg.PrimitiveType.String,
                            11843493,
                            false, false));
                  
            ret.Add(new XmlManagedMsg.Fdef("sybaseServerId", 
                            XmlManagedMsg.PrimitiveType.Int,
                            4465429,
                            false, false));
                  
            ret.Add(new XmlManagedMsg.Fdef("sybaseBlockSize", 
                            XmlManagedMsg.PrimitiveType.Long,
                            345527,
                            false, false));
                  
            ret.Add(new XmlManagedMsg.Fdef("configFile", 
                            XmlManagedMsg.PrimitiveType.String,
                            9010142,
                            false, false));
                  
            ret.Add(new XmlManagedMsg.Fdef("sybaseServerPageSize", 
                            XmlManagedMsg.PrimitiveType.Int,
                            3148202,
                            false, false));
                  
            ret.Add(new XmlManagedMsg.Fdef("backupEncrKeys", 
                            XmlManagedMsg.PrimitiveType.Boolean,
                            5243086,
                            false, false));
                  
            // The object-typed settings start here. saUser, localAdministrator and this one are
            // plain objects, and backupServers follows as the list.
            ret.Add(new XmlManagedMsg.Fdef("defaultDatabaseStoragePolicy", 
                            XmlManagedMsg.PrimitiveType.Object,
                            9766417,
                            false, false));
                  
            ret.Add(new XmlManagedMsg.Fdef("saUser", 
                            XmlManagedMsg.PrimitiveType.Object,
                            12359481,
                            false, false));
                  
            ret.Add(new XmlManagedMsg.Fdef("localAdministrator", 
                            XmlManagedMsg.PrimitiveType.Object,
                            964898,
                            false, false));
                  
            // Added last, with the fourth argument true as in getFieldDef.
            // masterKeyPwdEncryptionType has no entry, so code that enumerates fields through this
            // list never sees it.
            ret.Add(new XmlManagedMsg.Fdef("backupServers", 
                            XmlManagedMsg.PrimitiveType.Object,
                            14826862,
                            true, false));
                  

            // The list always holds exactly 22 entries, one for each id that getNameToFieldId
            // returns.
            return ret;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute kind for one setting, mirroring the
        /// attributes on its property. Scalars answer xmlAttribute, and object-typed settings
        /// answer xmlElement with unqualified form. Every known id answers imwsDataMember, and
        /// backupServers also answers listAttribute. Asking for a kind the setting does not carry,
        /// such as xmlElement for a scalar, returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 14620990:
                            // The outer two switches find the setting by last digit and then exact
                            // id. This third switch picks the attribute kind, and any kind other
                            // than the two listed gives null.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    // A new attribute object is built on each call, so callers may
                                    // change it without affecting later calls.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
 
                        case 9977850:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
 
                        case 7018510:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
 
                        default:
                            return null;
                        }
 
                case 1:
                    switch (fieldId) {
                        case 12359481:
                            switch (attributeName) {
                                // Object-typed settings answer xmlElement instead of xmlAttribute.
                                // Asking this id for xmlAttribute returns null.
                                case XmlManagedMsg.AttributeEnum.xmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
 
                        default:
                            return null;
                        }
 
                case 2:
                    switch (fieldId) {
                        case 5786812:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
 
                        case 5510142:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
 
                        case 14826862:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement: 
                                    // Carries the explicit element name "backupServers", like the
                                    // property's own XmlElement attribute. The other element-typed
                                    // settings pass no name.
                                    return new System.Xml.Serialization.XmlElementAttribute("backupServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // Only this setting answers listAttribute. For every other id,
                                // that kind falls to the null default.
                                case XmlManagedMsg.AttributeEnum.listAttribute: 
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SybaseBackupServer");
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
 
                        case 9010142:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
 
                        case 3148202:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
 
                        default:
                            return null;
                        }
 
                case 3:
                    switch (fieldId) {
                        case 15752343:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
 
                        case 11843493:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
 
                        default:
                            return null;
                        }
 
                case 4:
                    switch (fieldId) {
                        case 7033184:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
 
                        case 9548574:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
 
                        case 5799784:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
 
                        default:
                            return null;
                        }
 
                case 6:
                    switch (fieldId) {
                        case 5243086:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
 
                        default:
                            return null;
                        }
 
                case 7:
                    switch (fieldId) {
                        case 9766417:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
 
                        case 15378247:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
 
                        case 345527:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
 
                        default:
                            return null;
                        }
 
                case 8:
                    switch (fieldId) {
                        case 11855798:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
 
                        case 964898:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
 
                        case 12736748:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
 
                        default:
                            return null;
                        }
 
                case 9:
                    switch (fieldId) {
                        case 4465429:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
 
                        default:
                            return null;
                        }
 
                // Unknown ids, remainder 5 and negative ids all end here with null.
                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns a new attribute object describing the class as a whole for the requested kind.
        /// The three supported kinds stand for the class's data-contract, serializable and XML-root
        /// attributes, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Uses the same root name, empty namespace and IsNullable=false as the XmlRoot
                    // attribute on the class. Both must change together to keep the two metadata
                    // paths in agreement.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SybaseInstance") { Namespace = "", IsNullable = false };
                // Any other attribute kind, including the field-level kinds that getFieldAttribute
                // handles, gets null at class level.
                default:
                    return null;
            }
        }
    }
}
